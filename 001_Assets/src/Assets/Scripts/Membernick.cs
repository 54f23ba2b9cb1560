/*
 * Each frame, copies the nickname of one team member, chosen by memberid from 1 to 5, into a
 * UILabel.
 */
using UnityEngine;

public class Membernick : MonoBehaviour {
	public int memberid;
	public UILabel nickname;
	public string gamernick;

	// Use this for initialization
	void Start () {
	}

		void Update (){
			if (memberid == 1) {

				// Concatenating onto an empty string turns the value into text, and a null
				// nickname becomes empty text.
				nickname.text = "" + Teammembers.tmnick1;
			
			}
			if (memberid == 2) {
				
				nickname.text = "" + Teammembers.tmnick2;
				
			}
			if (memberid == 3) {
				
				nickname.text = "" + Teammembers.tmnick3;
				
			}
			if (memberid == 4) {
				
				nickname.text = "" + Teammembers.tmnick4;
				
			}
			if (memberid == 5) {
				
				nickname.text = "" + Teammembers.tmnick5;
				
			}
			
		}

	}
