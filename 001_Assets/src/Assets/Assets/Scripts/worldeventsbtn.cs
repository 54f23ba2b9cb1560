/*
 * Opens a world events panel on click. It hides player interactions and the currency display,
 * disables the menu collider so the menu takes no clicks, then shows Open.
 */
using UnityEngine;


	public class worldeventsbtn : MonoBehaviour {

	public GameObject PlayerInteractions;
    public GameObject Open;
	public GameObject Currencys;
	public Collider menuCollider;

	


	void OnClick() {
		PlayerInteractions.SetActive(false);
			menuCollider.collider.enabled = false;
			Currencys.SetActive(false);
		Open.SetActive(true);
	}


}
