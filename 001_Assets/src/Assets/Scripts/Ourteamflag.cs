using UnityEngine;

public class Ourteamflag : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	}
	
	/// <summary>
	/// Reloads "rFlag" plus Teammembers.teamflag every frame. A missing asset leaves the sprite
	/// null.
	/// </summary>
	void Update (){
		//Setarea imaginii steagului pe text
		GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("rFlag"+Teammembers.teamflag, typeof(Sprite))as Sprite;

	}
}
