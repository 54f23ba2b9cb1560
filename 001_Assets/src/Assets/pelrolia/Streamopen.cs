/*
 * On click, hides the news button, disables the menu's collider so the menu stops taking clicks,
 * and shows the stream window.
 */
using UnityEngine;

public class Streamopen : MonoBehaviour
{
	private void OnClick()
	{
		this.newsbutton.SetActive(false);
		this.menuCollider.collider.enabled = false;
		this.StreamWindow.SetActive(true);
	}

	public GameObject StreamWindow;

	public Collider menuCollider;

	public GameObject newsbutton;
}
