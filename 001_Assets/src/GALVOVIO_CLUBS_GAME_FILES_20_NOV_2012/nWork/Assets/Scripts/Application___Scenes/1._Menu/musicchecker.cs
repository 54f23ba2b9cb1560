/*
 * At start, a soundvolume of 1 pauses and mutes all audio, and a musicvolume of 1 disables the
 * Music object.
 */
using UnityEngine;

public class musicchecker : MonoBehaviour {
	
	
	public GameObject Music;
	
	
	void Start () {
		if(saveslotinfo.soundvolume == 1){
			AudioListener.pause =true;
			AudioListener.volume = 0 ;
			
		}
		
		if(saveslotinfo.musicvolume ==1){
			Music.SetActive(false);	
		}
		
	}
}
