/*
 * Every frame, writes slot one's skill value from generateplayers into this object's UILabel as
 * plain digits; Start blanks the label first.
 */
using UnityEngine;

public class showplayer1skill : MonoBehaviour
{
	public static int GetSkill1()
	{
		return (generateplayers.getskillstat1);
	}
	
	public string showSkill1()
	{
		return GetSkill1().ToString();
	}

	void Start ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = string.Empty;
	}
	
	void Update ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = GetComponent<showplayer1skill>().showSkill1();	
	}
}
