/*
 * Each frame, switches on whichever of five assigned objects matches gamewalker.playerclass, 1
 * through 5; any other value switches on none.
 */
using UnityEngine;

public class Showclass : MonoBehaviour {
	public GameObject ADCarry;
	public GameObject Support;
	public GameObject Midlane;
	public GameObject Toplane;
	public GameObject Jungler;

		/// <summary>
		/// Objects are only ever activated here, so an earlier choice stays active if playerclass
		/// later changes.
		/// </summary>
		void Update (){
			if (gamewalker.playerclass == 1){
				ADCarry.SetActive(true);
				
			}
			if (gamewalker.playerclass == 2){
				Support.SetActive(true);
				
			}
			if (gamewalker.playerclass == 3){
				Midlane.SetActive(true);
				
			}
			if (gamewalker.playerclass == 4){
				Toplane.SetActive(true);
				
			}
			if (gamewalker.playerclass == 5){
				Jungler.SetActive(true);
				
			}
			
		}
		
	}
