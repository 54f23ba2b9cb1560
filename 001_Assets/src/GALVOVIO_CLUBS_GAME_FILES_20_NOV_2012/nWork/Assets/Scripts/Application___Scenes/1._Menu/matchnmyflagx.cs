/*
 * Each time the object is enabled, this sets its SpriteRenderer to a flag sprite loaded from
 * Resources. The sprite name is "rFlag" followed by one of fobaleague's team flag values, and
 * seasongames.ligaomgang picks which team's flag is used.
 */
using UnityEngine;

public class matchnmyflagx : MonoBehaviour {

	void OnEnable ()
	{
		// ligaomgang 1 to 7 maps to fobateam2flag to fobateam8flag, always one number higher; for
		// example, ligaomgang 3 loads "rFlag" plus fobateam4flag. Any other value leaves the
		// sprite unchanged.
		if(seasongames.ligaomgang == 1){
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam2flag, typeof(Sprite))as Sprite;
		}
		
		if(seasongames.ligaomgang == 2){
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam3flag, typeof(Sprite))as Sprite;
		}
		
		if(seasongames.ligaomgang == 3){
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam4flag, typeof(Sprite))as Sprite;
		}
		
		if(seasongames.ligaomgang == 4){
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam5flag, typeof(Sprite))as Sprite;
		}
		
		if(seasongames.ligaomgang == 5){
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam6flag, typeof(Sprite))as Sprite;
		}
		
		if(seasongames.ligaomgang == 6){
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam7flag, typeof(Sprite))as Sprite;
		}
		
		if(seasongames.ligaomgang == 7){
			GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam8flag, typeof(Sprite))as Sprite;
		}
		
	}
}
