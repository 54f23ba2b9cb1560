/*
 * Every frame, writes slot two's salary from generateplayers into this object's UILabel as plain
 * digits; Start blanks the label first.
 */
using UnityEngine;

public class showplayer2pay : MonoBehaviour
{
	public static int GetSalary2()
	{
		return (generateplayers.getsalary2);
	}

	public string showSalary2()
	{
		return GetSalary2().ToString();
	}

	void Start ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = string.Empty;
	}
	
	void Update ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = GetComponent<showplayer2pay>().showSalary2();	
	}
}
