/*
 * Each frame shows which of three options is chosen in three pre-game settings: mentality, lane
 * phase and team fights. For each static id, a value of 1–3 shows the matching checker and hides
 * the other two, so one checker per group is visible. A value of 0, the default before anything
 * sets it, or any other value leaves that group as it was.
 */
using UnityEngine;

public class Beforegamecheck : MonoBehaviour {

	/// <summary>
	/// These are static so other scripts can set them and this script can read them on its next
	/// Update. Valid values are 1–3.
	/// </summary>
	public static int mentality1id;
	public static int lanephase2id;
	public static int teamfights3id;

	public GameObject Mentalitychecker1;
	public GameObject Mentalitychecker2;
	public GameObject Mentalitychecker3;
	public GameObject Lanephasechecker1;
	public GameObject Lanephasechecker2;
	public GameObject Lanephasechecker3;
	public GameObject Teamfightschecker1;
	public GameObject Teamfightschecker2;
	public GameObject Teamfightschecker3;

	void Update () {
		//Mentality
		if(mentality1id == 1) {
			Mentalitychecker1.SetActive(true);
			Mentalitychecker2.SetActive(false);
			Mentalitychecker3.SetActive(false);
		}
		// Example: mentality1id == 2 shows Mentalitychecker2 and hides checkers 1 and 3, whatever
		// they showed before.
		if(mentality1id == 2) {
			Mentalitychecker1.SetActive(false);
			Mentalitychecker2.SetActive(true);
			Mentalitychecker3.SetActive(false);
		}
		if(mentality1id == 3) {
			Mentalitychecker1.SetActive(false);
			Mentalitychecker2.SetActive(false);
			Mentalitychecker3.SetActive(true);
		}
		//Lanephase
		if(lanephase2id == 1) {
			Lanephasechecker1.SetActive(true);
			Lanephasechecker2.SetActive(false);
			Lanephasechecker3.SetActive(false);
		}
		if(lanephase2id == 2) {
			Lanephasechecker1.SetActive(false);
			Lanephasechecker2.SetActive(true);
			Lanephasechecker3.SetActive(false);
		}
		if(lanephase2id == 3) {
			Lanephasechecker1.SetActive(false);
			Lanephasechecker2.SetActive(false);
			Lanephasechecker3.SetActive(true);
		}
		//Teamfight
		if(teamfights3id == 1) {
			Teamfightschecker1.SetActive(true);
			Teamfightschecker2.SetActive(false);
			Teamfightschecker3.SetActive(false);
		}
		if(teamfights3id == 2) {
			Teamfightschecker1.SetActive(false);
			Teamfightschecker2.SetActive(true);
			Teamfightschecker3.SetActive(false);
		}
		if(teamfights3id == 3) {
			Teamfightschecker1.SetActive(false);
			Teamfightschecker2.SetActive(false);
			Teamfightschecker3.SetActive(true);
		}
	}
}
