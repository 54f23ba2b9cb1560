/*
 * Stores the team roster in static fields, so every instance and every scene reads and writes the
 * same values. Each numbered field covers one team slot: occupancy flags and class types go up to
 * 5, while stats, nationality, role, portrait, salary, nick and name go up to 7. Static getters
 * return the stat and salary of slots 1 to 5, and instance show methods turn those values into
 * strings. Each time the component is enabled, OnEnable gives a class type to occupied slots that
 * lack one and clamps morale.
 */
using UnityEngine;

public class Teammembers : MonoBehaviour 
{
	public static int totalteam;
	public static int recruitplats;
	
	/// <summary>
	/// OnEnable treats a value of 1 here as an occupied slot; any other value skips that slot's
	/// class roll.
	/// </summary>
	public static int plats1;
	public static int plats2;
	public static int plats3;
	public static int plats4;
	public static int plats5;
	
	public static int teamflag;
	public static int teammorale;
	public static int teamsynergy;
	
	public static int gamesplayed;
	
	public static int ctype1;
	public static int ctype2;
	public static int ctype3;
	public static int ctype4;
	public static int ctype5;
	
	public static int ctype6;
	public static int ctype7;
	
	public static int tmst1;
	public static int tmst2;
	public static int tmst3;
	public static int tmst4;
	public static int tmst5;
	public static int tmst6;
	public static int tmst7;
	public static int tmnat1;
	public static int tmnat2;
	public static int tmnat3;
	public static int tmnat4;
	public static int tmnat5;
	public static int tmnat6;
	public static int tmnat7;
	public static int tmrole1;
	public static int tmrole2;
	public static int tmrole3;
	public static int tmrole4;
	public static int tmrole5;
	public static int tmrole6;
	public static int tmrole7;
	
	public static int tmportrait1;
	public static int tmportrait2;
	public static int tmportrait3;
	public static int tmportrait4;
	public static int tmportrait5;
	public static int tmportrait6;
	public static int tmportrait7;
	
	public static int tmsalary1;
	public static int tmsalary2;
	public static int tmsalary3;
	public static int tmsalary4;
	public static int tmsalary5;
	public static int tmsalary6;
	public static int tmsalary7;
	
	public static int tmplayertype1;
	public static int tmplayertype2;
	public static int tmplayertype3;
	public static int tmplayertype4;
	public static int tmplayertype5;
	
	/// <summary>
	/// Filled in by OnEnable with a random value from 1 to 5, once per occupied slot.
	/// </summary>
	public static int tmplayerclasstype1;
	public static int tmplayerclasstype2;
	public static int tmplayerclasstype3;
	public static int tmplayerclasstype4;
	public static int tmplayerclasstype5;
	
	public static int tmplayertype6;
	public static int tmplayertype7;
	
	/// <summary>
	/// A value of 0 means the slot's class type has not been rolled yet; OnEnable sets it to 1
	/// after rolling, so the value stays fixed on later enables. Setting it back to 0 allows a new
	/// roll.
	/// </summary>
	public static int setclasstype1;
	public static int setclasstype2;
	public static int setclasstype3;
	public static int setclasstype4;
	public static int setclasstype5;
	public static string tmnick1;
	public static string tmnick2;
	public static string tmnick3;
	public static string tmnick4;
	public static string tmnick5;
	public static string tmnick6;
	public static string tmnick7;
	public static string tmnameage1;
	public static string tmnameage2;
	public static string tmnameage3;
	public static string tmnameage4;
	public static string tmnameage5;
	public static string tmnameage6;
	public static string tmnameage7;
	
	/// <summary>
	/// Skill and Salary getters exist only for slots 1 to 5; the values numbered 6 and 7 have no
	/// getter here.
	/// </summary>
	public static int Skill1 () 
	{
		return tmst1;
	}
	
	/// <summary>
	/// An instance method that wraps a static getter: it needs a component to call it, but every
	/// instance returns the same shared value.
	/// </summary>
	public string showSkill1()
	{
		return Skill1().ToString();
	}
	
	public static int Skill2 () 
	{
		return tmst2;
	}
	
	public string showSkill2()
	{
		return Skill2().ToString();
	}
	
	public static int Skill3 () 
	{
		return tmst3;
	}
	
	public string showSkill3()
	{
		return Skill3().ToString();
	}
	
	public static int Skill4 () 
	{
		return tmst4;
	}
	
	public string showSkill4()
	{
		return Skill4().ToString();
	}
	
	public static int Skill5 () 
	{
		return tmst5;
	}
	
	public string showSkill5()
	{
		return Skill5().ToString();
	}
	
	
	
	
	
	
	public static int Salary1 () 
	{
		return tmsalary1;
	}
	
	public string showSalary1()
	{
		return Salary1().ToString();
	}
	
	public static int Salary2 () 
	{
		return tmsalary2;
	}
	
	public string showSalary2()
	{
		return Salary2().ToString();
	}
	
	public static int Salary3 () 
	{
		return tmsalary3;
	}
	
	public string showSalary3()
	{
		return Salary3().ToString();
	}
	
	public static int Salary4 () 
	{
		return tmsalary4;
	}
	
	public string showSalary4()
	{
		return Salary4().ToString();
	}
	
	public static int Salary5 () 
	{
		return tmsalary5;
	}
	
	public string showSalary5()
	{
		return Salary5().ToString();
	}
	
	/// <summary>
	/// Returns skillstat from gamewalker2 rather than a field of this class.
	/// </summary>
	public static int GetMyskillstat () 
	{
		return gamewalker2.skillstat;
	}
	
	public string showMyskillstat()
	{
		return GetMyskillstat().ToString();
	}
	

	/// <summary>
	/// Runs each time the component becomes enabled, so the morale clamp is reapplied on every
	/// enable.
	/// </summary>
	void OnEnable() 
	{
		if(setclasstype1 == 0 && plats1 == 1)
		{
			// The integer overload of Random.Range excludes its upper bound, so this yields 1 to
			// 5.
			tmplayerclasstype1 = UnityEngine.Random.Range(1,6);
			setclasstype1 = 1;
		}	
		
		if(setclasstype2 == 0 && plats2 == 1)
		{
			tmplayerclasstype2 = UnityEngine.Random.Range(1,6);
			setclasstype2 = 1;
		}	
		
		if(setclasstype3 == 0 && plats3 == 1)
		{
			tmplayerclasstype3 = UnityEngine.Random.Range(1,6);
			setclasstype3 = 1;
		}	
		
		if(setclasstype4 == 0 && plats4 == 1)
		{
			tmplayerclasstype4 = UnityEngine.Random.Range(1,6);
			setclasstype4 = 1;
		}	
		
		if(setclasstype5 == 0 && plats5 == 1)
		{
			tmplayerclasstype5 = UnityEngine.Random.Range(1,6);
			setclasstype5 = 1;
		}	
		
		// Clamps morale to 0 to 10, so 12 becomes 10 and -3 becomes 0; changes made between
		// enables are not clamped until the next enable.
		if(teammorale < 0){teammorale = 0;}
		if(teammorale > 10){teammorale = 10;}
	}
}
