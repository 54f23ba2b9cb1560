/*
 * Keeps the options panel's on/off indicators in step with saveslotinfo. OnEnable reloads the
 * stored options and hides all six indicators, then Update shows one of each pair every frame.
 */
using UnityEngine;
using System.Runtime.Serialization.Formatters.Binary;

public class optionstexter : MonoBehaviour
{
	public GameObject autosaveon;
	public GameObject autosaveoff;
	public GameObject soundon;
	public GameObject soundoff;
	public GameObject musicon;
	public GameObject musicoff;
	
	void OnEnable ()
	{
	
		PGMOptions.LoadOptions();
		autosaveoff.SetActive(false);
		autosaveon.SetActive(false);
		soundon.SetActive(false);
		soundoff.SetActive(false);
		musicon.SetActive(false);
		musicoff.SetActive(false);	
		
	}
	
	void Update ()
	{
		// A value of 0 shows the on marker and 1 shows the off marker. Because this is polled
		// every frame, a button change appears by the next frame; any other value leaves both
		// markers as they were.
		if(saveslotinfo.autosavesetup == 0) {
			autosaveon.SetActive(true);
			autosaveoff.SetActive(false);
		}
			if(saveslotinfo.autosavesetup == 1) {
			autosaveoff.SetActive(true);
			autosaveon.SetActive(false);
		}
		
		if(saveslotinfo.soundvolume == 0) {
			soundon.SetActive(true);
			soundoff.SetActive(false);
		}
			if(saveslotinfo.soundvolume == 1) {
			soundoff.SetActive(true);
			soundon.SetActive(false);
		}
		
		
		if(saveslotinfo.musicvolume == 0) {
			musicon.SetActive(true);
			musicoff.SetActive(false);
		}
			if(saveslotinfo.musicvolume == 1) {
			musicoff.SetActive(true);
			musicon.SetActive(false);
		}
	}
}
