/*
 * At scene start, this loads the stored options and applies only the off states: a sound value of
 * 1 pauses and mutes the listener, and a music value of 1 hides Music.
 */
using UnityEngine;
using System.Runtime.Serialization.Formatters.Binary;

public class optionschecker : MonoBehaviour
{
public GameObject Music;

	void Start ()
	{
		PGMOptions.LoadOptions();

		if(saveslotinfo.soundvolume == 1) {
			AudioListener.pause = true;
			AudioListener.volume = 0;
		}
		if(saveslotinfo.musicvolume == 1) {
			Music.SetActive(false);
	    }
	}
}
