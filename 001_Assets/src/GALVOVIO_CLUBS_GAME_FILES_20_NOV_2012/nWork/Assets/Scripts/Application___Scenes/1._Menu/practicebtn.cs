/*
 * On click, Currencys and close are hidden and the practice panel for the current mode opens: FOBA
 * for gplay 1, FPS for gplay 2. Any other value changes nothing.
 */
using UnityEngine;

public class practicebtn : MonoBehaviour {

	public GameObject openFobapractice;
	public GameObject openFPSpractice;
	public GameObject close;
	
	public GameObject Currencys;
	
	void OnClick () {
		
		if(gamemodes.gplay == 1){
			Currencys.SetActive(false);
			openFobapractice.SetActive(true);
			close.SetActive(false);
		}
		
		if(gamemodes.gplay == 2){
			Currencys.SetActive(false);
			openFPSpractice.SetActive(true);
			close.SetActive(false);
		}
		
	}
}
