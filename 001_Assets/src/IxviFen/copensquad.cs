/*
 * On click, shows the squad list object and hides the career object.
 */
using UnityEngine;

public class copensquad : MonoBehaviour 
{
	public GameObject career;
	public GameObject squadlista;

	void OnClick ()
	{
		squadlista.SetActive (true);
		career.SetActive (false);
	}
}
