/*
 * Every frame, shows the second comfortpickmid entry's portrait, gated on totalchampions > 1,
 * meaning at least two entries exist; with fewer, the sprite is left unchanged. In careerplay mode
 * 1, the Resources name is the class prefix chosen by gamewalker.playerclass plus
 * comfortchampion2. In mode 2, it is Weapon plus comfortchampion2.
 */
using UnityEngine;

public class showmainchamp2 : MonoBehaviour
{
	void Update () {
        if(gamemodes.careerplay == 1){
        if((gamewalker.playerclass == 1) && (comfortpickmid.totalchampions > 1)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + comfortpickmid.comfortchampion2, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 2) && (comfortpickmid.totalchampions > 1)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + comfortpickmid.comfortchampion2, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 3) && (comfortpickmid.totalchampions > 1)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + comfortpickmid.comfortchampion2, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 4) && (comfortpickmid.totalchampions > 1)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + comfortpickmid.comfortchampion2, typeof(Sprite)) as Sprite;}
        if((gamewalker.playerclass == 5) && (comfortpickmid.totalchampions > 1)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + comfortpickmid.comfortchampion2, typeof(Sprite)) as Sprite;}
        }
        // Mode 2 ignores playerclass entirely. For example, with comfortchampion2 holding 4, the
        // path is "Weapon4" for every class.
        if((gamemodes.careerplay == 2) && (comfortpickmid.totalchampions > 1)){gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + comfortpickmid.comfortchampion2, typeof(Sprite)) as Sprite;}
	}
}
