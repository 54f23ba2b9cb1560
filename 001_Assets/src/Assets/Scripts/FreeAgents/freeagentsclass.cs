/*
 * Draws the class icon for one of ten free-agent slots. holdernumber selects which faclass value
 * to read, and gamemodes.gplay selects the "klassico" sprite set for mode 1 or "fpsklassico" for
 * mode 2. The sprite is reloaded every frame, so it follows changes to the shared class values
 * without any refresh call.
 */
using UnityEngine;

public class freeagentsclass : MonoBehaviour 
{
	/// <summary>
	/// Slot number, 1 to 10, set in the inspector. Any other value, or a gplay other than 1 or 2,
	/// matches no branch, and the sprite keeps whatever it had.
	/// </summary>
	public int holdernumber;
	/// <summary>
	/// Each condition pairs one slot with one mode, so at most one of the twenty branches runs per
	/// frame. For example, holdernumber 4 with gplay 2 loads "fpsklassico" followed by
	/// freeagents.faclass4, giving fpsklassico3 when that value is 3.
	/// </summary>
	void Update()
	{
		if (holdernumber == 1 && gamemodes.gplay == 1)
		{
			// Resources.Load returns null when no sprite has that name, and the as cast then sets
			// the renderer's sprite to null, which leaves the slot blank.
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagents.faclass1,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 2 && gamemodes.gplay == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagents.faclass2,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 3 && gamemodes.gplay == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagents.faclass3,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 4 && gamemodes.gplay == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagents.faclass4,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 5 && gamemodes.gplay == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagents.faclass5,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 6 && gamemodes.gplay == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagents.faclass6,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 7 && gamemodes.gplay == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagents.faclass7,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 8 && gamemodes.gplay == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagents.faclass8,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 9 && gamemodes.gplay == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagents.faclass9,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 10 && gamemodes.gplay == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagents.faclass10,typeof(Sprite)) as Sprite;
		}

		//fps
		if (holdernumber == 1 && gamemodes.gplay == 2)
		{
			// This block mirrors the first for mode 2. The names differ only by the "fps" prefix,
			// so the same faclass value indexes both sprite sets.
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagents.faclass1,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 2 && gamemodes.gplay == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagents.faclass2,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 3 && gamemodes.gplay == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagents.faclass3,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 4 && gamemodes.gplay == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagents.faclass4,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 5 && gamemodes.gplay == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagents.faclass5,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 6 && gamemodes.gplay == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagents.faclass6,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 7 && gamemodes.gplay == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagents.faclass7,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 8 && gamemodes.gplay == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagents.faclass8,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 9 && gamemodes.gplay == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagents.faclass9,typeof(Sprite)) as Sprite;
		}
		if (holdernumber == 10 && gamemodes.gplay == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagents.faclass10,typeof(Sprite)) as Sprite;
		}
	}

}
