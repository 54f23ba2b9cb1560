/*
 * Every frame, writes slot two's skill value from generateplayers into this object's UILabel as
 * plain digits; Start blanks the label first.
 */
using UnityEngine;

public class showplayer2skill : MonoBehaviour
{
	public static int GetSkill2()
	{
		return (generateplayers.getskillstat2);
	}
	
	public string showSkill2()
	{
		return GetSkill2().ToString();
	}

	void Start ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = string.Empty;
	}
	
	void Update ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = GetComponent<showplayer2skill>().showSkill2();	
	}
}
