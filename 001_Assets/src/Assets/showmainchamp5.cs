/*
 * Every frame, shows the fifth comfortpickmid entry's portrait, gated on totalchampions > 4, so
 * five entries are required. Mode 1 of careerplay joins the lane prefix for gamewalker.playerclass
 * with comfortchampion5. Mode 2 joins Weapon with it.
 */
using UnityEngine;

public class showmainchamp5 : MonoBehaviour
{
	void Update () {
        // Any careerplay value other than 1 or 2 matches neither branch, and the sprite is left as
        // it was.
        if(gamemodes.careerplay == 1){
        if((gamewalker.playerclass == 1) && (comfortpickmid.totalchampions > 4)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + comfortpickmid.comfortchampion5, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 2) && (comfortpickmid.totalchampions > 4)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + comfortpickmid.comfortchampion5, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 3) && (comfortpickmid.totalchampions > 4)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + comfortpickmid.comfortchampion5, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 4) && (comfortpickmid.totalchampions > 4)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + comfortpickmid.comfortchampion5, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 5) && (comfortpickmid.totalchampions > 4)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + comfortpickmid.comfortchampion5, typeof(Sprite)) as Sprite;}
        }
        if((gamemodes.careerplay == 2) && (comfortpickmid.totalchampions > 4)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + comfortpickmid.comfortchampion5, typeof(Sprite)) as Sprite;}
	}
}
