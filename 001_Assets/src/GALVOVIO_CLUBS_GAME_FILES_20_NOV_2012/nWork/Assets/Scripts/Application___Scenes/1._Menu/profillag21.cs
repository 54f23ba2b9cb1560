/*
 * Copies career.clagnamn into the label every frame, so a name change shows at once.
 */
using UnityEngine;

public class profillag21 : MonoBehaviour {
	
	public UILabel profillag;
	void Update () {
		
		profillag.text = career.clagnamn;
		
		
	}
}
