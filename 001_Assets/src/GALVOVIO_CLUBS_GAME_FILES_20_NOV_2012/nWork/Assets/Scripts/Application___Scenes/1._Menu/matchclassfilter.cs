/*
 * Each time this object is enabled, gplay 1 shows fobaklasser and gplay 2 shows fpsklasser, hiding
 * the other one; any other value leaves both as they were.
 */
using UnityEngine;

public class matchclassfilter : MonoBehaviour {
	
	public GameObject fpsklasser;
	public GameObject fobaklasser;
	
	void OnEnable () {
		if(gamemodes.gplay == 1){
			fobaklasser.SetActive(true);
			fpsklasser.SetActive(false);
		}
		
		if(gamemodes.gplay == 2){
			fobaklasser.SetActive(false);
			fpsklasser.SetActive(true);
		}
		
	}

}
