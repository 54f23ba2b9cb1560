/*
 * Shows the role badge of one team member, chosen by memberid from five shared role values in
 * Teammembers. OnEnable hides all five badges first, then each Update switches on the badge
 * matching that member's role number. Because only OnEnable hides badges, enabling the object is
 * the step that clears a previously shown role.
 */
using UnityEngine;

public class Memberclass : MonoBehaviour {
	public GameObject ADCarry;
	public GameObject Support;
	public GameObject Midlane;
	public GameObject Toplane;
	public GameObject Jungler;
	/// <summary>
	/// Selects which of tmrole1 to tmrole5 is read; values other than 1 to 5 show no badge.
	/// </summary>
	public int memberid;


	/// <summary>
	/// Runs each time the object is enabled, before its next Update, so the member's role is drawn
	/// fresh on every showing.
	/// </summary>
	void OnEnable (){
		ADCarry.SetActive (false);
		Support.SetActive (false);
		Midlane.SetActive (false);
		Toplane.SetActive (false);
		Jungler.SetActive (false);
	}

		void Update (){
			if (memberid == 1) {
			
				// Role numbers map as 1 ADCarry, 2 Support, 3 Midlane, 4 Toplane and 5 Jungler. If
				// tmrole1 changes from 2 to 5 while the object stays enabled, Support stays on
				// next to Jungler until the object is re-enabled.
				if (Teammembers.tmrole1 == 1){

					ADCarry.SetActive(true);
				
				}
				if (Teammembers.tmrole1 == 2){
					Support.SetActive(true);

				}
				if (Teammembers.tmrole1 == 3){
				Midlane.SetActive(true);
	
				}
				if (Teammembers.tmrole1 == 4){
				Toplane.SetActive(true);

				}
				if (Teammembers.tmrole1 == 5){
				Jungler.SetActive(true);
			
				}
				
			}
			
			if (memberid == 2) {
				
				if (Teammembers.tmrole2 == 1){
					
					ADCarry.SetActive(true);
					
				}
				if (Teammembers.tmrole2 == 2){
					Support.SetActive(true);
					
				}
				if (Teammembers.tmrole2 == 3){
					Midlane.SetActive(true);
					
				}
				if (Teammembers.tmrole2 == 4){
					Toplane.SetActive(true);
					
				}
				if (Teammembers.tmrole2 == 5){
					Jungler.SetActive(true);
					
				}
				
			}
			if (memberid == 3) {
				
				if (Teammembers.tmrole3 == 1){
					
					ADCarry.SetActive(true);
					
				}
				if (Teammembers.tmrole3 == 2){
					Support.SetActive(true);
					
				}
				if (Teammembers.tmrole3 == 3){
					Midlane.SetActive(true);
					
				}
				if (Teammembers.tmrole3 == 4){
					Toplane.SetActive(true);
					
				}
				if (Teammembers.tmrole3 == 5){
					Jungler.SetActive(true);
					
				}
				
			}
			if (memberid == 4) {
				
				if (Teammembers.tmrole4 == 1){
					
					ADCarry.SetActive(true);
					
				}
				if (Teammembers.tmrole4 == 2){
					Support.SetActive(true);
					
				}
				if (Teammembers.tmrole4 == 3){
					Midlane.SetActive(true);
					
				}
				if (Teammembers.tmrole4 == 4){
					Toplane.SetActive(true);
					
				}
				if (Teammembers.tmrole4 == 5){
					Jungler.SetActive(true);
					
				}
				
			}
			if (memberid == 5) {
				
				if (Teammembers.tmrole5 == 1){
					
					ADCarry.SetActive(true);
					
				}
				if (Teammembers.tmrole5 == 2){
					Support.SetActive(true);
					
				}
				if (Teammembers.tmrole5 == 3){
					Midlane.SetActive(true);
					
				}
				if (Teammembers.tmrole5 == 4){
					Toplane.SetActive(true);
					
				}
				if (Teammembers.tmrole5 == 5){
					Jungler.SetActive(true);
					
				}
				
			}
			
		}

	}
