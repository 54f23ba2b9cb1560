/*
 * Leaves a random player event on click. It clears playerinteraction.randomeventon, brings back
 * the interactions object, the top-bar objects and the menu collider, and hides the exit panel.
 */
using UnityEngine;


	public class exitplane : MonoBehaviour {

	public GameObject exit;
	public Collider menuCollider;
	public GameObject newsbutton;

	public GameObject Currencys;
	public GameObject Bars;

	public GameObject PlayerInteractions;


	

	void OnClick() {
		playerinteraction.randomeventon = 0;
		PlayerInteractions.SetActive(true);
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		exit.SetActive(false);
	}


}
