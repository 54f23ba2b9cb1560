using UnityEngine;

/// <summary>
/// Shows the ninth comfort champion sprite, loaded from Resources by a role prefix plus
/// comfortchampion9. For example, playerclass 1 with value 2 loads "Adc2". The totalchampions &gt;
/// 8 check leaves the sprite unchanged until at least nine champions exist.
/// </summary>
public class showmainchamp9 : MonoBehaviour {

	// Update is called once per frame
	void Update () {
		//Showing the main champs that you excel in (Career Mode)
		if (gamemodes.careerplay == 1) {
			
			//main adc champ
			if (gamewalker.playerclass == 1 && comfortpickmid.totalchampions > 8) {
				gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Adc" + comfortpickmid.comfortchampion9, typeof(Sprite)) as Sprite;
		}
			
			//main support champ
			if (gamewalker.playerclass == 2 && comfortpickmid.totalchampions > 8) {
				gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Support" + comfortpickmid.comfortchampion9, typeof(Sprite)) as Sprite;
		}
			
			//main midlane champ
			if (gamewalker.playerclass == 3 && comfortpickmid.totalchampions > 8){   
				gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Mid" + comfortpickmid.comfortchampion9, typeof(Sprite)) as Sprite;
		}
			
			//main toplaner champ
			if (gamewalker.playerclass == 4 && comfortpickmid.totalchampions > 8){   
				gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Top" + comfortpickmid.comfortchampion9, typeof(Sprite)) as Sprite;
		}
			
			//main jungler champ
			if (gamewalker.playerclass == 5 && comfortpickmid.totalchampions > 8){   
				gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Jungle" + comfortpickmid.comfortchampion9, typeof(Sprite)) as Sprite;
		}
	}
		
		//Showing the main champs that you excel in (Esport - Fight Mode)
		if (gamemodes.careerplay == 2 && comfortpickmid.totalchampions > 8){   
			// Fight mode uses the Weapon prefix whatever the role. A missing resource makes the
			// sprite null.
			gameObject.GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Weapon" + comfortpickmid.comfortchampion9, typeof(Sprite)) as Sprite;
	}
	}
}
