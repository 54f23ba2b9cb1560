/*
 * On click, adds one to seasongames.ligaomgang, sets playerinteraction.randomeventon to 0, shows
 * the interaction and news objects, re-enables the menu collider and hides closegamesim.
 */
using UnityEngine;

public class closematcherefter : MonoBehaviour {

	public GameObject closegamesim;
	public Collider menuCollider;
	public GameObject PlayerInteractions;
	public GameObject newsbutton;
	
	void OnClick(){
		seasongames.ligaomgang += 1;
		playerinteraction.randomeventon = 0;
		PlayerInteractions.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		closegamesim.SetActive(false);
	}
	
}
