/*
 * On click, opens the tactics panel for game mode gplay 1 or 2 and hides close; any other mode
 * does nothing.
 */
using UnityEngine;

public class opentacticsfps : MonoBehaviour {

public GameObject openFobatactics;
public GameObject openFPStactics;

public GameObject close;

private void OnClick()
{

	if (gamemodes.gplay == 1) {
	openFobatactics.SetActive(true);
	close.SetActive(false);
	}

	if (gamemodes.gplay == 2) {
	openFPStactics.SetActive(true);
	close.SetActive(false);
	}

}
}
