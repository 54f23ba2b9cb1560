/*
 * On enable, switches the five hire slots between two variants by gamemodes.gplay. A value of 1
 * activates every foba object and hides every fps object, and 2 does the reverse. Any other value
 * leaves all ten objects as they were.
 */
using UnityEngine;

public class hireclassfilter : MonoBehaviour {
	public  GameObject hire1foba;
	public  GameObject hire1fps;
	public  GameObject hire2foba;
	public  GameObject hire2fps;
	public  GameObject hire3foba;
	public  GameObject hire3fps;
	public  GameObject hire4foba;
	public  GameObject hire4fps;
	public  GameObject hire5foba;
	public  GameObject hire5fps;

	void OnEnable () {
		if (gamemodes.gplay == 1) {
		hire1foba.SetActive(true);
		hire2foba.SetActive(true);
		hire3foba.SetActive(true);
		hire4foba.SetActive(true);
		hire5foba.SetActive(true);

		hire1fps.SetActive(false);
		hire2fps.SetActive(false);
		hire3fps.SetActive(false);
		hire4fps.SetActive(false);
		hire5fps.SetActive(false);			
		}
	// A separate if rather than else, but the two values exclude each other, so at most one branch
	// runs.
	if (gamemodes.gplay == 2) {
		hire1foba.SetActive(false);
		hire2foba.SetActive(false);
		hire3foba.SetActive(false);
		hire4foba.SetActive(false);
		hire5foba.SetActive(false);

		hire1fps.SetActive(true);
		hire2fps.SetActive(true);
		hire3fps.SetActive(true);
		hire4fps.SetActive(true);
		hire5fps.SetActive(true);
	}
}
}
