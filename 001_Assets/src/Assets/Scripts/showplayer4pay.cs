/*
 * Every frame, writes slot four's salary from generateplayers into this object's UILabel as plain
 * digits; Start blanks the label first.
 */
using UnityEngine;

public class showplayer4pay : MonoBehaviour
{
	public static int GetSalary4()
	{
		return (generateplayers.getsalary4);
	}

	public string showSalary4()
	{
		return GetSalary4().ToString();
	}

	void Start ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = string.Empty;
	}
	
	void Update ()
	{
		UILabel m_Label = GetComponent<UILabel>();
		m_Label.text = GetComponent<showplayer4pay>().showSalary4();	
	}
}
