/*
 * Rolls a fresh set of five recruit candidates each time its component is enabled, and publishes
 * them through public static fields, one numbered field per candidate and attribute. Because the
 * fields are static, all instances share one set of values, which any script can read without a
 * reference to the component, and each enable replaces the whole set. Names come from Nicknames
 * and Utils, and every numeric attribute is a uniform random integer.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class generateplayers : MonoBehaviour {
	
	/// <summary>
	/// The suffix 1 to 5 is the candidate slot, and the same suffix across the groups below
	/// describes one candidate.
	/// </summary>
	public static string getnamn1;
	public static string getnamn2;
	public static string getnamn3;
	public static string getnamn4;
	public static string getnamn5;
	
	public static int getclass1;
	public static int getclass2;
	public static int getclass3;
	public static int getclass4;
	public static int getclass5;
	
	public static string getnameage1;
	public static string getnameage2;
	public static string getnameage3;
	public static string getnameage4;
	public static string getnameage5;
	
	public static int getflag1;
	public static int getflag2;
	public static int getflag3;
	public static int getflag4;
	public static int getflag5;
	
	public static int getskillstat1;
	public static int getskillstat2;
	public static int getskillstat3;
	public static int getskillstat4;
	public static int getskillstat5;
	
	public static int getportrait1;
	public static int getportrait2;
	public static int getportrait3;
	public static int getportrait4;
	public static int getportrait5;
	
	public static int getsalary1;
	public static int getsalary2;
	public static int getsalary3;
	public static int getsalary4;
	public static int getsalary5;


	public static int getplayertype1;
	public static int getplayertype2;
	public static int getplayertype3;
	public static int getplayertype4;
	public static int getplayertype5;

	/// <summary>
	/// Generation runs in OnEnable, so disabling and re-enabling the object rerolls all five
	/// candidates and overwrites the previous ones.
	/// </summary>
	void OnEnable () {
		
		generatenewstuff();
			
	}
	
	void generatenewstuff (){
		
		getnamn1 = Nicknames.NickName();
		getnamn2 = Nicknames.NickName();
		getnamn3 = Nicknames.NickName();
		getnamn4 = Nicknames.NickName();
		getnamn5 = Nicknames.NickName();
		
		getnameage1 = Utils.RandomName();
		getnameage2 = Utils.RandomName();
		getnameage3 = Utils.RandomName();
		getnameage4 = Utils.RandomName();
		getnameage5 = Utils.RandomName();
		
		// Random.Range with int arguments excludes its upper bound, so classes fall in 1 to 5. The
		// same rule gives flags 1 to 26, portraits 1 to 38, skill 1 to 29, player types 1 to 7 and
		// salaries 50 to 199.
		getclass1 = UnityEngine.Random.Range(1, 6);
		getclass2 = UnityEngine.Random.Range(1, 6);
		getclass3 = UnityEngine.Random.Range(1, 6);
		getclass4 = UnityEngine.Random.Range(1, 6);
		getclass5 = UnityEngine.Random.Range(1, 6);
		
		getflag1 = UnityEngine.Random.Range(1, 27);
		getflag2 = UnityEngine.Random.Range(1, 27);
		getflag3 = UnityEngine.Random.Range(1, 27);
		getflag4 = UnityEngine.Random.Range(1, 27);
		getflag5 = UnityEngine.Random.Range(1, 27);
		
		// When recruitlocal.onlylocal is 1, the flags just rolled are discarded and all five take
		// gamewalker.nationalityid; any other value keeps the random flags. The random draws above
		// still run first, so they advance Unity's random sequence in both cases.
		if (recruitlocal.onlylocal == 1){
			getflag1 = gamewalker.nationalityid;
			getflag2 = gamewalker.nationalityid;
			getflag3 = gamewalker.nationalityid;
			getflag4 = gamewalker.nationalityid;
			getflag5 = gamewalker.nationalityid;
		}
		
		
		
		getportrait1 = UnityEngine.Random.Range(1, 39);
		getportrait2 = UnityEngine.Random.Range(1, 39);
		getportrait3 = UnityEngine.Random.Range(1, 39);
		getportrait4 = UnityEngine.Random.Range(1, 39);
		getportrait5 = UnityEngine.Random.Range(1, 39);
		
		getskillstat1 = UnityEngine.Random.Range(1, 30);
		getskillstat2 = UnityEngine.Random.Range(1, 30);
		getskillstat3 = UnityEngine.Random.Range(1, 30);
		getskillstat4 = UnityEngine.Random.Range(1, 30);
		getskillstat5 = UnityEngine.Random.Range(1, 30);
		
		getplayertype1 = UnityEngine.Random.Range(1, 8);
		getplayertype2 = UnityEngine.Random.Range(1, 8);
		getplayertype3 = UnityEngine.Random.Range(1, 8);
		getplayertype4 = UnityEngine.Random.Range(1, 8);
		getplayertype5 = UnityEngine.Random.Range(1, 8);
		
		// Salary is rolled independently of skill, so a candidate with skill 29 can still draw a
		// salary of 50.
		getsalary1 = UnityEngine.Random.Range(50, 200);
		getsalary2 = UnityEngine.Random.Range(50, 200);
		getsalary3 = UnityEngine.Random.Range(50, 200);
		getsalary4 = UnityEngine.Random.Range(50, 200);
		getsalary5 = UnityEngine.Random.Range(50, 200);
		
		
	}
}
