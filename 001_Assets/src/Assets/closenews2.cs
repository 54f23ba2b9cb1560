/*
 * On click, re-enables the menu collider and hides the news panel that Newsbutton2 opened.
 */
using UnityEngine;
 
public class closenews2 : MonoBehaviour {
	
	public Collider menuCollider;
	public GameObject news;
	
	void OnClick ()
	{
		menuCollider.collider.enabled = true;
		news.SetActive(false);

	}
	
}
