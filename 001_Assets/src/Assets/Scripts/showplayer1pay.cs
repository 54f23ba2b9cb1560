/*
 * Every frame, writes slot one's salary from generateplayers into this object's UILabel as plain
 * digits; Start blanks the label first.
 */
using UnityEngine;

public class showplayer1pay : MonoBehaviour
{
	public static int GetSalary1()
	{
		return (generateplayers.getsalary1);
	}

	public string showSalary1()
	{
		return GetSalary1().ToString();
	}

	void Start ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = string.Empty;
	}
	
	void Update ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = GetComponent<showplayer1pay>().showSalary1();	
	}
}
