/*
 * Every frame, writes slot three's skill value from generateplayers into this object's UILabel as
 * plain digits; Start blanks the label first.
 */
using UnityEngine;

public class showplayer3skill : MonoBehaviour
{
	public static int GetSkill3()
	{
		return (generateplayers.getskillstat3);
	}
	
	public string showSkill3()
	{
		return GetSkill3().ToString();
	}

	void Start ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = string.Empty;
	}
	
	void Update ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = GetComponent<showplayer3skill>().showSkill3();	
	}
}
