/*
 * Every frame, writes slot three's salary from generateplayers into this object's UILabel as plain
 * digits; Start blanks the label first.
 */
using UnityEngine;

public class showplayer3pay : MonoBehaviour
{
	public static int GetSalary3()
	{
		return (generateplayers.getsalary3);
	}

	public string showSalary3()
	{
		return GetSalary3().ToString();
	}

	void Start ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = string.Empty;
	}
	
	void Update ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = GetComponent<showplayer3pay>().showSalary3();	
	}
}
