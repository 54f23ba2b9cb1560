/*
 * Every frame, writes slot five's salary from generateplayers into this object's UILabel as plain
 * digits; Start blanks the label first.
 */
using UnityEngine;

public class showplayer5pay : MonoBehaviour
{
	public static int GetSalary5()
	{
		return (generateplayers.getsalary5);
	}

	public string showSalary5()
	{
		return GetSalary5().ToString();
	}

	void Start ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = string.Empty;
	}
	
	void Update ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = GetComponent<showplayer5pay>().showSalary5();	
	}
}
