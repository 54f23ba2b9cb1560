/*
 * Clicking hides the close object, then shows the open object.
 */
using UnityEngine;
public class customteambtn : MonoBehaviour
{
	public GameObject open;
	public GameObject close;
	private void OnClick()
	{
		this.close.SetActive(false);
		this.open.SetActive(true);
	}
}
