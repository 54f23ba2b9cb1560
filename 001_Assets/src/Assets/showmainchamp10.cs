/*
 * Every frame, shows the tenth comfort pick on this object's SpriteRenderer, but only when more
 * than nine champions exist. The sprite name joins a prefix, chosen from the game mode and player
 * class, with comfortchampion10.
 */
using UnityEngine;

public class showmainchamp10 : MonoBehaviour
{
	void Update () {
      
        // In mode 1, player classes 1 to 5 pick a role prefix; any other class leaves the sprite
        // unchanged.
        if(gamemodes.careerplay == 1){
        // If no resource has that name, Load returns null and the sprite is cleared.
        if((gamewalker.playerclass == 1) && (comfortpickmid.totalchampions > 9)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + comfortpickmid.comfortchampion10, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 2) && (comfortpickmid.totalchampions > 9)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + comfortpickmid.comfortchampion10, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 3) && (comfortpickmid.totalchampions > 9)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + comfortpickmid.comfortchampion10, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 4) && (comfortpickmid.totalchampions > 9)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + comfortpickmid.comfortchampion10, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 5) && (comfortpickmid.totalchampions > 9)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + comfortpickmid.comfortchampion10, typeof(Sprite)) as Sprite;}
        }
        // Mode 2 always uses the Weapon prefix, whatever the player class.
        if((gamemodes.careerplay == 2) && (comfortpickmid.totalchampions > 9)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + comfortpickmid.comfortchampion10, typeof(Sprite)) as Sprite;}
        
	
	}
}
