/*
 * Fills the text of a ten-row free-agent table each frame from shared freeagents data: row N shows
 * fanamn N as its name, faskillstat N as its skill and teamsintrest N as its interest figure. Each
 * number passes through a static getter that reads the field, then an instance wrapper that turns
 * it into a decimal string. Update writes all thirty labels in name, skill, interest order.
 * Nothing is cached, so the labels follow the shared values on the next frame.
 */
using UnityEngine;

public class freeagentsholder : MonoBehaviour 
{
	/// <summary>
	/// One name label per row; rows pair with freeagents fields by the trailing number, so the
	/// labels must be assigned in row order.
	/// </summary>
	public UILabel freeagentnamn1;
	public UILabel freeagentnamn2;
	public UILabel freeagentnamn3;
	public UILabel freeagentnamn4;
	public UILabel freeagentnamn5;
	public UILabel freeagentnamn6;
	public UILabel freeagentnamn7;
	public UILabel freeagentnamn8;
	public UILabel freeagentnamn9;
	public UILabel freeagentnamn10;

	/// <summary>
	/// Skill labels, filled from faskillstat with the same number.
	/// </summary>
	public UILabel freeagentskill1;
	public UILabel freeagentskill2;
	public UILabel freeagentskill3;
	public UILabel freeagentskill4;
	public UILabel freeagentskill5;
	public UILabel freeagentskill6;
	public UILabel freeagentskill7;
	public UILabel freeagentskill8;
	public UILabel freeagentskill9;
	public UILabel freeagentskill10;

	/// <summary>
	/// Interest labels, filled from teamsintrest with the same number.
	/// </summary>
	public UILabel freeagentinterest1;
	public UILabel freeagentinterest2;
	public UILabel freeagentinterest3;
	public UILabel freeagentinterest4;
	public UILabel freeagentinterest5;
	public UILabel freeagentinterest6;
	public UILabel freeagentinterest7;
	public UILabel freeagentinterest8;
	public UILabel freeagentinterest9;
	public UILabel freeagentinterest10;

	//show free agent skills in labels
	public static int GetFAskill1()
	{
		// The static getters read the shared field at call time and return it unchanged, so other
		// code can read the value without an instance of this component.
		int GetFAskill1= freeagents.faskillstat1;
		return GetFAskill1;
	}
	/// <summary>
	/// ToString on an int gives its plain decimal form, so a skill of 57 becomes "57".
	/// </summary>
	public string showFA1()
	{
		int showme1 = GetFAskill1();
		return showme1.ToString ();
	}
	/// <summary>
	/// Rows 2 to 10 repeat the row 1 pair with only the field number changed. A new row needs a
	/// getter, a wrapper, three labels and three lines in Update.
	/// </summary>
	public static int GetFAskill2()
	{
		int GetFAskill2= freeagents.faskillstat2;
		return GetFAskill2;
	}
	public string showFA2()
	{
		int showme2 = GetFAskill2();
		return showme2.ToString ();
	}
	public static int GetFAskill3()
	{
		int GetFAskill3= freeagents.faskillstat3;
		return GetFAskill3;
	}
	public string showFA3()
	{
		int showme3 = GetFAskill3();
		return showme3.ToString ();
	}
	public static int GetFAskill4()
	{
		int GetFAskill4= freeagents.faskillstat4;
		return GetFAskill4;
	}
	public string showFA4()
	{
		int showme4 = GetFAskill4();
		return showme4.ToString ();
	}
	public static int GetFAskill5()
	{
		int GetFAskill5= freeagents.faskillstat5;
		return GetFAskill5;
	}
	public string showFA5()
	{
		int showme5 = GetFAskill5();
		return showme5.ToString ();
	}
	public static int GetFAskill6()
	{
		int GetFAskill6= freeagents.faskillstat6;
		return GetFAskill6;
	}
	public string showFA6()
	{
		int showme6 = GetFAskill6();
		return showme6.ToString ();
	}
	public static int GetFAskill7()
	{
		int GetFAskill7= freeagents.faskillstat7;
		return GetFAskill7;
	}
	public string showFA7()
	{
		int showme7 = GetFAskill7();
		return showme7.ToString ();
	}
	public static int GetFAskill8()
	{
		int GetFAskill8= freeagents.faskillstat8;
		return GetFAskill8;
	}
	public string showFA8()
	{
		int showme8 = GetFAskill8();
		return showme8.ToString ();
	}
	public static int GetFAskill9()
	{
		int GetFAskill9= freeagents.faskillstat9;
		return GetFAskill9;
	}
	public string showFA9()
	{
		int showme9 = GetFAskill9();
		return showme9.ToString ();
	}
	public static int GetFAskill10()
	{
		int GetFAskill10= freeagents.faskillstat10;
		return GetFAskill10;
	}
	public string showFA10()
	{
		int showme10 = GetFAskill10();
		return showme10.ToString ();
	}
	
	//send teams intrest of free agent to labels
	public static int GetFAintrest1()
	{
		// The interest getters follow the same pattern over teamsintrest1 to teamsintrest10, and
		// the value appears as a bare number with no unit added here.
		int GetFAintrest1= freeagents.teamsintrest1;
		return GetFAintrest1;
	}
	public string showFA1int()
	{
		int showper1 = GetFAintrest1();
		return showper1.ToString ();
	}
	public static int GetFAintrest2()
	{
		int GetFAintrest2= freeagents.teamsintrest2;
		return GetFAintrest2;
	}
	public string showFA2int()
	{
		int showper2 = GetFAintrest2();
		return showper2.ToString ();
	}
	public static int GetFAintrest3()
	{
		int GetFAintrest3= freeagents.teamsintrest3;
		return GetFAintrest3;
	}
	public string showFA3int()
	{
		int showper3 = GetFAintrest3();
		return showper3.ToString ();
	}
	public static int GetFAintrest4()
	{
		int GetFAintrest4= freeagents.teamsintrest4;
		return GetFAintrest4;
	}
	public string showFA4int()
	{
		int showper4 = GetFAintrest4();
		return showper4.ToString ();
	}
	public static int GetFAintrest5()
	{
		int GetFAintrest5= freeagents.teamsintrest5;
		return GetFAintrest5;
	}
	public string showFA5int()
	{
		int showper5 = GetFAintrest5();
		return showper5.ToString ();
	}
	public static int GetFAintrest6()
	{
		int GetFAintrest6= freeagents.teamsintrest6;
		return GetFAintrest6;
	}
	public string showFA6int()
	{
		int showper6 = GetFAintrest6();
		return showper6.ToString ();
	}
	public static int GetFAintrest7()
	{
		int GetFAintrest7= freeagents.teamsintrest7;
		return GetFAintrest7;
	}
	public string showFA7int()
	{
		int showper7 = GetFAintrest7();
		return showper7.ToString ();
	}
	public static int GetFAintrest8()
	{
		int GetFAintrest8= freeagents.teamsintrest8;
		return GetFAintrest8;
	}
	public string showFA8int()
	{
		int showper8 = GetFAintrest8();
		return showper8.ToString ();
	}
	public static int GetFAintrest9()
	{
		int GetFAintrest9= freeagents.teamsintrest9;
		return GetFAintrest9;
	}
	public string showFA9int()
	{
		int showper9 = GetFAintrest9();
		return showper9.ToString ();
	}
	public static int GetFAintrest10()
	{
		int GetFAintrest10= freeagents.teamsintrest10;
		return GetFAintrest10;
	}
	public string showFA10int()
	{
		int showper10 = GetFAintrest10();
		return showper10.ToString ();
	}
	/// <summary>
	/// Runs every frame while enabled. Every label field must be assigned before play, because the
	/// first unassigned one throws and stops the rest of that frame's assignments.
	/// </summary>
	void Update ()
	{
		//send names to panel
		freeagentnamn1.text = freeagents.fanamn1;
		// Names are assigned directly as strings, unlike skill and interest, which go through the
		// int getters.
		freeagentnamn2.text = freeagents.fanamn2;
		freeagentnamn3.text = freeagents.fanamn3;
		freeagentnamn4.text = freeagents.fanamn4;
		freeagentnamn5.text = freeagents.fanamn5;
		freeagentnamn6.text = freeagents.fanamn6;
		freeagentnamn7.text = freeagents.fanamn7;
		freeagentnamn8.text = freeagents.fanamn8;
		freeagentnamn9.text = freeagents.fanamn9;
		freeagentnamn10.text = freeagents.fanamn10;

		//send skills to panel
		freeagentskill1.text = showFA1()+string.Empty;
		// Appending string.Empty leaves the converted number as it is, so the label shows exactly
		// the wrapper's output.
		freeagentskill2.text = showFA2()+string.Empty;
		freeagentskill3.text = showFA3()+string.Empty;
		freeagentskill4.text = showFA4()+string.Empty;
		freeagentskill5.text = showFA5()+string.Empty;
		freeagentskill6.text = showFA6()+string.Empty;
		freeagentskill7.text = showFA7()+string.Empty;
		freeagentskill8.text = showFA8()+string.Empty;
		freeagentskill9.text = showFA9()+string.Empty;
		freeagentskill10.text = showFA10()+string.Empty;

		//send teams intrest to panel
		freeagentinterest1.text = showFA1int()+string.Empty;
		// Interest row N is filled from its matching wrapper, so a teamsintrest4 of 80 shows as
		// "80" in freeagentinterest4.
		freeagentinterest2.text = showFA2int()+string.Empty;
		freeagentinterest3.text = showFA3int()+string.Empty;
		freeagentinterest4.text = showFA4int()+string.Empty;
		freeagentinterest5.text = showFA5int()+string.Empty;
		freeagentinterest6.text = showFA6int()+string.Empty;
		freeagentinterest7.text = showFA7int()+string.Empty;
		freeagentinterest8.text = showFA8int()+string.Empty;
		freeagentinterest9.text = showFA9int()+string.Empty;
		freeagentinterest10.text = showFA10int()+string.Empty;
	}
}
