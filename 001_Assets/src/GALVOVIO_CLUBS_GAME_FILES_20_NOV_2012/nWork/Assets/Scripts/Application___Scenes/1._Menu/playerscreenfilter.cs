/*
 * Every frame, gplay 1 shows both FOBA screens and gplay 2 shows both FPS screens, hiding the
 * other pair. Any other value leaves all four as they are. Because this runs in Update, a change
 * to gplay shows on the next frame.
 */
using UnityEngine;

public class playerscreenfilter : MonoBehaviour {
	public GameObject fobascreenidle;
	public GameObject fobascreenplay;
	
	public GameObject fpsscreenidle;
	public GameObject fpsscreenplay;

	void Update () {
	
		if(gamemodes.gplay == 1){
			fobascreenidle.SetActive(true);
			fobascreenplay.SetActive(true);
			fpsscreenidle.SetActive(false);
			fpsscreenplay.SetActive(false);
		}
		
		if(gamemodes.gplay == 2){
			fobascreenidle.SetActive(false);
			fobascreenplay.SetActive(false);
			fpsscreenidle.SetActive(true);
			fpsscreenplay.SetActive(true);
		}
	
	}
	
}
