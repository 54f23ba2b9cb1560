/*
 * Every frame, shows the fourth comfortpickmid entry's portrait once totalchampions exceeds 3,
 * meaning four or more entries. In careerplay mode 1, the name is the class prefix chosen by
 * gamewalker.playerclass followed by comfortchampion4. In mode 2, the prefix is Weapon.
 */
using UnityEngine;

public class showmainchamp4 : MonoBehaviour
{
	void Update () {
        if(gamemodes.careerplay == 1){
        // Class 1 uses the Adc prefix. If comfortchampion4 held 12, the path would be "Adc12".
        if((gamewalker.playerclass == 1) && (comfortpickmid.totalchampions > 3)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + comfortpickmid.comfortchampion4, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 2) && (comfortpickmid.totalchampions > 3)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + comfortpickmid.comfortchampion4, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 3) && (comfortpickmid.totalchampions > 3)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + comfortpickmid.comfortchampion4, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 4) && (comfortpickmid.totalchampions > 3)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + comfortpickmid.comfortchampion4, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 5) && (comfortpickmid.totalchampions > 3)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + comfortpickmid.comfortchampion4, typeof(Sprite)) as Sprite;}
        }
        if((gamemodes.careerplay == 2) && (comfortpickmid.totalchampions > 3)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + comfortpickmid.comfortchampion4, typeof(Sprite)) as Sprite;}
	}
}
