using UnityEngine;

public class loadfromgameover : MonoBehaviour {

	void OnClick () {

		SaveLoad.Load ();

		if (gamewalker.activateteam == 1) {
			
			Application.LoadLevel (3);

		} else {
			
			Application.LoadLevel (2);

		}
		
	}

}
