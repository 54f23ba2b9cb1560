/*
 * Every frame, writes slot four's skill value from generateplayers into this object's UILabel as
 * plain digits; Start blanks the label first.
 */
using UnityEngine;

public class showplayer4skill : MonoBehaviour
{
	public static int GetSkill4()
	{
		return (generateplayers.getskillstat4);
	}
	
	public string showSkill4()
	{
		return GetSkill4().ToString();
	}

	void Start ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = string.Empty;
	}
	
	void Update ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = GetComponent<showplayer4skill>().showSkill4();	
	}
}
