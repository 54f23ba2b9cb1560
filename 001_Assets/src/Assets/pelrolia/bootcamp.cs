/*
 * On click, shows the Backfrombootcamp object and hides the object assigned as thisOne.
 */
using UnityEngine;

public class bootcamp : MonoBehaviour
{
	private void OnClick()
	{
		this.Backfrombootcamp.SetActive(true);
		this.thisOne.SetActive(false);
	}

	public GameObject thisOne;

	public GameObject Backfrombootcamp;
}
