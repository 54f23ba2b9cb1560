/*
 * Each time the object is enabled, shows fobashit when gamemodes.careerplay is 1, fpsshit when it
 * is 2, and neither otherwise.
 */
using UnityEngine;

public class superstaraddfps : MonoBehaviour {

public GameObject fobashit;
public GameObject fpsshit;

void OnEnable () {
	
fobashit.SetActive(false);
fpsshit.SetActive(false);

if(gamemodes.careerplay == 1)
{
fobashit.SetActive(true);
}
if(gamemodes.careerplay == 2)
{
fpsshit.SetActive(true);
}
}
}
