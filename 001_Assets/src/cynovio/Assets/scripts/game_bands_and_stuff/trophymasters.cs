/*
 * Shows trophy objects as player stats reach 77 or a world championship is flagged. Start hides
 * all fifteen trophies. Update then checks every frame, turning on trophies 1–12 when the matching
 * playerstats field equals 77, and trophies 13–15 when gamewalker2.worldchampion is 1. Nothing in
 * this class turns a trophy off after Start.
 */
using UnityEngine;

public class trophymasters : MonoBehaviour {

public GameObject trophyprize1;
public GameObject trophyprize2;
public GameObject trophyprize3;
public GameObject trophyprize4;
public GameObject trophyprize5;
public GameObject trophyprize6;
public GameObject trophyprize7;
public GameObject trophyprize8;
public GameObject trophyprize9;
public GameObject trophyprize10;
public GameObject trophyprize11;
public GameObject trophyprize12;
public GameObject trophyprize13;
public GameObject trophyprize14;
public GameObject trophyprize15;

// Use this for initialization
	void Start () {
	trophyprize1.SetActive(false);
	trophyprize2.SetActive(false);
	trophyprize3.SetActive(false);
	trophyprize4.SetActive(false);
	trophyprize5.SetActive(false);
	trophyprize6.SetActive(false);
	trophyprize7.SetActive(false);
	trophyprize8.SetActive(false);
	trophyprize9.SetActive(false);
	trophyprize10.SetActive(false);
	trophyprize11.SetActive(false);
	trophyprize12.SetActive(false);
	trophyprize13.SetActive(false);
	trophyprize14.SetActive(false);
	trophyprize15.SetActive(false);
	}
	
	// Update is called once per frame
	void Update () {

	// The test is equality, so a trophy turns on in a frame where its stat is exactly 77. A
	// rolestat1 of 76 or 78 does nothing. Once turned on, the trophy stays on even if the stat
	// later changes.
	if(playerstats.rolestat1 == 77)
		{
		trophyprize1.SetActive(true);
		}

	if(playerstats.rolestat2 == 77)
		{
		trophyprize2.SetActive(true);
		}

	if(playerstats.communication == 77)
		{
		trophyprize3.SetActive(true);
		}

	if(playerstats.reflexes == 77)
		{
		trophyprize4.SetActive(true);
		}

	if(playerstats.creativity == 77)
		{
		trophyprize5.SetActive(true);
		}

	if(playerstats.adaptability == 77)
		{
		trophyprize6.SetActive(true);
		}

	if(playerstats.anticipation == 77)
		{
		trophyprize7.SetActive(true);
		}

	if(playerstats.bravery == 77)
		{
		trophyprize8.SetActive(true);
		}

	if(playerstats.decision == 77)
		{
		trophyprize9.SetActive(true);
		}

	if(playerstats.teamwork == 77)
		{
		trophyprize10.SetActive(true);
		}

	if(playerstats.mechanics == 77)
		{
		trophyprize11.SetActive(true);
		}

	if(playerstats.positioning == 77)
		{
		trophyprize12.SetActive(true);
		}

	// Resetting the flag to 0 consumes it, so this block runs once each time the flag is set. Any
	// other code that reads worldchampion after this frame sees 0.
	if(gamewalker2.worldchampion == 1)
		{
		trophyprize13.SetActive(true);
		trophyprize14.SetActive(true);
		trophyprize15.SetActive(true);
		gamewalker2.worldchampion = 0;
		}


	}
}
