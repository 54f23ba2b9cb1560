/*
 * Every frame, shows the Resources sprite named "lagsymbol" followed by career.lagsymbol.
 */
using UnityEngine;
 
public class visalagsymbol : MonoBehaviour {

  void Start() {
  }

  void Update() {

		GetComponent<SpriteRenderer>().sprite = Resources.Load("lagsymbol" + career.lagsymbol, typeof(Sprite)) as Sprite;
  }
  
  } 
