/*
 * Plays a 14-second game session at seat 3. When both the static start flag and Teammembers.plats3
 * are 1, Update starts PlayGame once and clears the flag. PlayGame plays the first audio clip and
 * uses ShowPlaying to switch the seat's heads and arms from idle to playing. After the wait it
 * switches them back and stops the sound. AnimPlatser4 reuses PlayGame and ShowPlaying with its
 * own flag.
 */
using System.Collections;
using UnityEngine;

public class AnimPlatser3 : MonoBehaviour 
{
	/// <summary>
	/// Set to 1 from outside to request one session, and Update puts it back to 0. If seat 3 is
	/// empty (Teammembers.plats3 not 1), the request stays pending until the seat is filled.
	/// </summary>
	public static int plats3spela;
	
	public AudioClip[] audioClip;
	
	public GameObject HdPlay1, HdPlay2, HdPlay3, HdPlay4, HdPlay5, HdPlay6, HdPlay7, HdPlay8, HdPlay9, HdPlay10, HdPlay11, HdPlay12, HdPlay13, HdPlay14, HdPlay15, HdPlay16, HdPlay17, HdPlay18, HdPlay19, HdPlay20;
	public GameObject HdIdle1, HdIdle2, HdIdle3, HdIdle4, HdIdle5, HdIdle6, HdIdle7, HdIdle8, HdIdle9, HdIdle10, HdIdle11, HdIdle12, HdIdle13, HdIdle14, HdIdle15, HdIdle16, HdIdle17, HdIdle18, HdIdle19, HdIdle20;
	public GameObject IdleArm1, IdleArm2, IdleArm3, IdleArm4, IdleArm5, IdleArm6, IdleArm7, IdleArm8, IdleArm9, IdleArm10, IdleArm11, IdleArm12, IdleArm13, IdleArm14, IdleArm15, IdleArm16, IdleArm17, IdleArm18, IdleArm19, IdleArm20;
	public GameObject LeftArm1, LeftArm2, LeftArm3, LeftArm4, LeftArm5, LeftArm6, LeftArm7, LeftArm8, LeftArm9, LeftArm10, LeftArm11, LeftArm12, LeftArm13, LeftArm14, LeftArm15, LeftArm16, LeftArm17, LeftArm18, LeftArm19, LeftArm20;
	public GameObject RightArm1, RightArm2, RightArm3, RightArm4, RightArm5, RightArm6, RightArm7, RightArm8, RightArm9, RightArm10, RightArm11, RightArm12, RightArm13, RightArm14, RightArm15, RightArm16, RightArm17, RightArm18, RightArm19, RightArm20;

	void Update () 
	{
		if(plats3spela == 1 && Teammembers.plats3 == 1)
		{
			// The coroutine is started by name, so the method must keep the name PlayGame.
			// Clearing the flag right after means one request gives one session.
			StartCoroutine("PlayGame");
			plats3spela = 0;
		}
	}
		
	public IEnumerator PlayGame()
	{
		// audioClip must hold at least one clip, since only element 0 is ever used.
		audio.clip = audioClip[0];
		audio.Play();
		
		ShowPlaying(true);
		
		// Counted in game time, not frames.
		yield return new WaitForSeconds(14);
		
		ShowPlaying(false);
		
		audio.clip = audioClip[0];
		audio.Stop();
	}

	// the seat's player at the game (heads, arms on the keyboard) or idle, as AnimPlatser1 shows them one by one
	void ShowPlaying(bool playing)
	{
		// Every listed part must be assigned, because a null element throws at SetActive and
		// leaves the switch half done.
		foreach (GameObject part in new GameObject[] { HdPlay1, HdPlay2, HdPlay3, HdPlay4, HdPlay5, HdPlay6, HdPlay7, HdPlay8, HdPlay9, HdPlay10, HdPlay11, HdPlay12, HdPlay13, HdPlay14, HdPlay15, HdPlay16, HdPlay17, HdPlay18, HdPlay19, HdPlay20, LeftArm1, LeftArm2, LeftArm3, LeftArm4, LeftArm5, LeftArm6, LeftArm7, LeftArm8, LeftArm9, LeftArm10, LeftArm11, LeftArm12, LeftArm13, LeftArm14, LeftArm15, LeftArm16, LeftArm17, LeftArm18, LeftArm19, LeftArm20, RightArm1, RightArm2, RightArm3, RightArm4, RightArm5, RightArm6, RightArm7, RightArm8, RightArm9, RightArm10, RightArm11, RightArm12, RightArm13, RightArm14, RightArm15, RightArm16, RightArm17, RightArm18, RightArm19, RightArm20 })
			part.SetActive(playing);
		foreach (GameObject part in new GameObject[] { HdIdle1, HdIdle2, HdIdle3, HdIdle4, HdIdle5, HdIdle6, HdIdle7, HdIdle8, HdIdle9, HdIdle10, HdIdle11, HdIdle12, HdIdle13, HdIdle14, HdIdle15, HdIdle16, HdIdle17, HdIdle18, HdIdle19, HdIdle20, IdleArm1, IdleArm2, IdleArm3, IdleArm4, IdleArm5, IdleArm6, IdleArm7, IdleArm8, IdleArm9, IdleArm10, IdleArm11, IdleArm12, IdleArm13, IdleArm14, IdleArm15, IdleArm16, IdleArm17, IdleArm18, IdleArm19, IdleArm20 })
			part.SetActive(!playing);
	}
}
