/*
 * A click hides all five award objects, turns the collider on menuCollider's GameObject back on,
 * and deactivates the Awards object.
 */
using UnityEngine;
public class Backawards : MonoBehaviour {

	public GameObject Awards;
	public GameObject Award1;
	public GameObject Award2;
	public GameObject Award3;
	public GameObject Award4;
	public GameObject Award5;
	public Collider menuCollider;

	void OnClick() {
		Award1.SetActive(false);
		Award2.SetActive(false);
		Award3.SetActive(false);
		Award4.SetActive(false);
		Award5.SetActive(false);
		menuCollider.collider.enabled = true;
		Awards.SetActive(false);
	}
}
