/*
 * Every frame picks a hero number for this slot and loads the sprite named by the player's class
 * prefix plus that number. Slots 1–12 follow tierlistscript's metachamp values; slots 13–23 show
 * their own number.
 */
using UnityEngine;

public class tierlistchamp : MonoBehaviour {
	
	/// <summary>
	/// Set per slot in the inspector; values outside 1–23 leave visakorrekthero at its last value,
	/// which is the inspector value or 0.
	/// </summary>
	public int tierchampnummer;
	public int visakorrekthero;
	
	void Update() {
		if (tierchampnummer == 1)
		{
			visakorrekthero = tierlistscript.metachamp1;
		}
		if (tierchampnummer == 2)
		{
			visakorrekthero = tierlistscript.metachamp2;
		}
		if (tierchampnummer == 3)
		{
			visakorrekthero = tierlistscript.metachamp3;
		}
		if (tierchampnummer == 4)
		{
			visakorrekthero = tierlistscript.metachamp4;
		}
		if (tierchampnummer == 5)
		{
			visakorrekthero = tierlistscript.metachamp5;
		}
		if (tierchampnummer == 6)
		{
			visakorrekthero = tierlistscript.metachamp6;
		}
		if (tierchampnummer == 7)
		{
			visakorrekthero = tierlistscript.metachamp7;
		}
		if (tierchampnummer == 8)
		{
			visakorrekthero = tierlistscript.metachamp8;
		}
		if (tierchampnummer == 9)
		{
			visakorrekthero = tierlistscript.metachamp9;
		}
		if (tierchampnummer == 10)
		{
			visakorrekthero = tierlistscript.metachamp10;
		}
		if (tierchampnummer == 11)
		{
			visakorrekthero = tierlistscript.metachamp11;
		}
		if (tierchampnummer == 12)
		{
			visakorrekthero = tierlistscript.metachamp12;
		}
		// From 13 on, the hero is fixed to the slot number, so slot 15 always shows hero 15
		// whatever tierlistscript holds.
		if (tierchampnummer == 13)
		{
			visakorrekthero = tierchampnummer;
		}
		if (tierchampnummer == 14)
		{
			visakorrekthero = tierchampnummer;
		}
		if (tierchampnummer == 15)
		{
			visakorrekthero = tierchampnummer;
		}
		if (tierchampnummer == 16)
		{
			visakorrekthero = tierchampnummer;
		}
		if (tierchampnummer == 17)
		{
			visakorrekthero = tierchampnummer;
		}
		if (tierchampnummer == 18)
		{
			visakorrekthero = tierchampnummer;
		}
		if (tierchampnummer == 19)
		{
			visakorrekthero = tierchampnummer;
		}
		if (tierchampnummer == 20)
		{
			visakorrekthero = tierchampnummer;
		}
		if (tierchampnummer == 21)
		{
			visakorrekthero = tierchampnummer;
		}
		if (tierchampnummer == 22)
		{
			visakorrekthero = tierchampnummer;
		}
		if (tierchampnummer == 23)
		{
			visakorrekthero = tierchampnummer;
		}
		// The name is prefix plus number, e.g. playerclass 3 with hero 7 loads "Mid7"; classes
		// outside 1–5 leave the sprite unchanged.
		if (gamewalker.playerclass == 1)
		{
			// Resources.Load returns null when no sprite has that name, and the as-cast keeps it
			// null, so a missing asset clears the sprite rather than throwing.
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + visakorrekthero, typeof(Sprite)) as Sprite;
		}
		
		if (gamewalker.playerclass == 2)
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + visakorrekthero, typeof(Sprite)) as Sprite;
		}
		
		if (gamewalker.playerclass == 3)
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + visakorrekthero, typeof(Sprite)) as Sprite;		
		}
		
		if (gamewalker.playerclass == 4)
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + visakorrekthero, typeof(Sprite)) as Sprite;
		}
		
		if (gamewalker.playerclass == 5)
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + visakorrekthero, typeof(Sprite)) as Sprite;
		}
	}
}
