using UnityEngine;

public class metascore : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		
	}
	
	// Update is called once per frame
	void Update () {
	
		// Capping the shared score keeps the sprite name at teamsynergy21 or below.
		if(tactics.metascore>21){
			tactics.metascore=21;
		}

		GetComponent<SpriteRenderer> ().sprite = Resources.Load ("teamsynergy"+tactics.metascore, typeof(Sprite)) as Sprite;
	}
}
