/*
 * Opens the news panel on click and keeps the news icon in step with the shared
 * gamewalker.newsready flag each frame.
 */
using UnityEngine;
 
public class Newsbutton2 : MonoBehaviour {

	public GameObject newsicon;
	public Collider menuCollider;
	public GameObject news;

	void OnClick ()
	{
		menuCollider.collider.enabled = false;
		news.SetActive(true);
		// Clearing the flag makes the next Update hide the icon; values other than 0 or 1 leave
		// the icon as it is.
		gamewalker.newsready=0;
	}
	void Update () 
	{
		if(gamewalker.newsready == 1)
		{
			newsicon.SetActive(true);
		}
		
		if(gamewalker.newsready == 0)
		{
			newsicon.SetActive(false);
		}		
		
	}
}
