/*
 * Every frame, writes slot five's skill value from generateplayers into this object's UILabel as
 * plain digits; Start blanks the label first.
 */
using UnityEngine;

public class showplayer5skill : MonoBehaviour
{
	public static int GetSkill5()
	{
		return (generateplayers.getskillstat5);
	}
	
	public string showSkill5()
	{
		return GetSkill5().ToString();
	}

	void Start ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = string.Empty;
	}
	
	void Update ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = GetComponent<showplayer5skill>().showSkill5();	
	}
}
