using UnityEngine;

// seat 4: the same player at the game as seat 3, started by its own flag
public class AnimPlatser4 : AnimPlatser3 
{
	public static int plats4spela;

	void Update () 
	{
		if(plats4spela == 1 && Teammembers.plats4 == 1)
		{
			StartCoroutine("PlayGame");
			plats4spela = 0;
		}
	}
}
