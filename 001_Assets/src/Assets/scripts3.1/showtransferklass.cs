/*
 * Shows the class icon of one transfer list entry. Every frame it takes the transferholder trclass
 * value of the slot named by holdernumber and loads a Sprite from Resources. The name gets the
 * prefix "klassico" when gamemodes.gplay is 1 and "fpsklassico" when it is 2.
 */
using UnityEngine;

public class showtransferklass : MonoBehaviour {
	/// <summary>
	/// Which of the ten transfer slots, 1 to 10, this icon shows; any other value matches no branch
	/// and leaves the sprite as it was. A gplay value other than 1 or 2 does the same.
	/// </summary>
	public int holdernumber;
	/// <summary>
	/// Reloads every frame rather than on change, so the icon follows a slot as soon as a transfer
	/// tracker overwrites its trclass value.
	/// </summary>
	void Update () {
		if (holdernumber == 1 && gamemodes.gplay == 1)
		{
			// The resource name is the prefix plus the class value as text, so a slot holding
			// class 4 loads "klassico4". Resources.Load returns null when no such asset exists,
			// and the as-cast then clears the sprite.
			GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + transferholder.trclass1, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 2 && gamemodes.gplay == 1)
		{
			GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + transferholder.trclass2, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 3 && gamemodes.gplay == 1)
		{
			GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + transferholder.trclass3, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 4 && gamemodes.gplay == 1)
		{
			GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + transferholder.trclass4, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 5 && gamemodes.gplay == 1)
		{
			GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + transferholder.trclass5, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 6 && gamemodes.gplay == 1)
		{
			GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + transferholder.trclass6, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 7 && gamemodes.gplay == 1)
		{
			GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + transferholder.trclass7, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 8 && gamemodes.gplay == 1)
		{
			GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + transferholder.trclass8, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 9 && gamemodes.gplay == 1)
		{
			GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + transferholder.trclass9, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 10 && gamemodes.gplay == 1)
		{
			GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico" + transferholder.trclass10, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 1 && gamemodes.gplay == 2) {
			// Same mapping for the second game mode; only the prefix differs, so class 4 loads
			// "fpsklassico4".
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass1, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 2 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass2, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 3 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass3, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 4 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass4, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 5 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass5, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 6 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass6, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 7 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass7, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 8 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass8, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 9 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass9, typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 10 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + transferholder.trclass10, typeof(Sprite)) as Sprite;
		}

	}
}
