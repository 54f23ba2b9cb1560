/*
 * Shows the current upgrade choices as checkmarks. The button scripts write the four static ids,
 * and Update turns on the checker matching each id every frame and turns off the others in its
 * group. Because the ids are static, they keep their value across instances and scene loads while
 * the app runs.
 */
using UnityEngine;

public class beforegamefps : MonoBehaviour {

	/// <summary>
	/// Static ints start at 0. An id of 0, or any value without a branch, leaves that group's
	/// checkers in whatever state they already have.
	/// </summary>
	public static int mentalityfps1id;
	public static int combatfps2id;
	public static int tacticalfps3id;
	public static int ecofps4id;
	
	public GameObject mentalitychecker1;
	public GameObject mentalitychecker2;
	public GameObject mentalitychecker3;
	
	public GameObject combatchecker1;
	public GameObject combatchecker2;
	public GameObject combatchecker3;
	
	public GameObject tacticalchecker1;
	public GameObject tacticalchecker2;
	public GameObject tacticalchecker3;
	
	public GameObject ecochecker1;
	public GameObject ecochecker2;	
	
	
	// Update is called once per frame
	void Update () {
		
		
		// Each branch sets all three objects, so exactly one checker of the group is shown once an
		// id from 1 to 3 is set.
		if(mentalityfps1id==1){
			mentalitychecker1.SetActive(true);
			mentalitychecker2.SetActive(false);
			mentalitychecker3.SetActive(false);
		}
		
		if(mentalityfps1id==2){
			mentalitychecker1.SetActive(false);
			mentalitychecker2.SetActive(true);
			mentalitychecker3.SetActive(false);
		}
		
		if(mentalityfps1id==3){
			mentalitychecker1.SetActive(false);
			mentalitychecker2.SetActive(false);
			mentalitychecker3.SetActive(true);
		}
		
		
		
		if(combatfps2id==1){
			combatchecker1.SetActive(true);
			combatchecker2.SetActive(false);
			combatchecker3.SetActive(false);
		}
		
		if(combatfps2id==2){
			combatchecker1.SetActive(false);
			combatchecker2.SetActive(true);
			combatchecker3.SetActive(false);
		}
		
		if(combatfps2id==3){
			combatchecker1.SetActive(false);
			combatchecker2.SetActive(false);
			combatchecker3.SetActive(true);
		}
		
		if(tacticalfps3id==1){
			tacticalchecker1.SetActive(true);
			tacticalchecker2.SetActive(false);
			tacticalchecker3.SetActive(false);
		}
		
		if(tacticalfps3id==2){
			tacticalchecker1.SetActive(false);
			tacticalchecker2.SetActive(true);
			tacticalchecker3.SetActive(false);
		}
		
		if(tacticalfps3id==3){
			tacticalchecker1.SetActive(false);
			tacticalchecker2.SetActive(false);
			tacticalchecker3.SetActive(true);
		}
		
		// The eco group has only two checkers, so only ids 1 and 2 change it.
		if(ecofps4id==1){
			ecochecker1.SetActive(true);
			ecochecker2.SetActive(false);
			
		}
		
		if(ecofps4id==2){
			ecochecker1.SetActive(false);
			ecochecker2.SetActive(true);
			
		}
		
		
		
	}
}
