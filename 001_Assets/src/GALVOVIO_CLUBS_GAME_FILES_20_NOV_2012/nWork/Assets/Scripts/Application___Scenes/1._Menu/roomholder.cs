/*
 * Shows only room1 on enable. Each frame after that, playerstats.outzoning 22 switches to room2
 * and 33 switches to room3; any other value keeps the current room.
 */
using UnityEngine;

public class roomholder : MonoBehaviour {
	public GameObject room1;
	public GameObject room2;
	public GameObject room3;
	
	void OnEnable () {
		
		room1.SetActive(true);
		room2.SetActive(false);
		room3.SetActive(false);
		
	}
	
	void Update () {
		
		if(playerstats.outzoning == 22){
			room1.SetActive(false);
			room2.SetActive(true);
			room3.SetActive(false);
		}
		
		
		if(playerstats.outzoning == 33){
			room1.SetActive(false);
			room2.SetActive(false);
			room3.SetActive(true);
		}
	}
}
