/*
 * On click, restores the currencies, bars, news button and menu collider. It also hides the
 * comment, rating, bubble window and path background of the after-match view.
 */
using UnityEngine;
 
public class eftermatchenbutton : MonoBehaviour {
		
	
	public GameObject bubblewindow;
	public GameObject commentlabel;
	public GameObject textrating;
	public GameObject pathbackground;
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	
	void OnClick ()
	{
		
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		commentlabel.SetActive(false);
		textrating.SetActive(false);
		bubblewindow.SetActive(false);
		pathbackground.SetActive(false);
		
	}
}
