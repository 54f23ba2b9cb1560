/*
 * When OnClick runs, it writes one of six fixed stat profiles, chosen by personalityid, into the
 * static playerstats fields. It then loads scene 6 one second later. The coroutine is started
 * first, but it waits a second before loading, so the assignments later in the same call are done
 * before the scene changes.
 */
using UnityEngine;
using System.Collections;

public class personchooser : MonoBehaviour {
	/// <summary>
	/// Values 1 to 6 pick a profile. Any other value leaves playerstats as it was but still loads
	/// the next scene.
	/// </summary>
	public int personalityid;

	void OnClick () {
// Starting the coroutine by its string name finds Play by name, so renaming Play breaks this call
// without a compile error.
StartCoroutine ("Play");
			if (personalityid == 1) {
				playerstats.communication = 25;
				playerstats.reflexes = 3;
				playerstats.creativity = 3;
				playerstats.adaptability = 15;
				playerstats.anticipation = 2;
				playerstats.bravery = 7;
				playerstats.decision = 5;
				playerstats.teamwork = 20;
			}
			
			if (personalityid == 2) {
				playerstats.communication = 7;
				playerstats.reflexes = 2;
				playerstats.creativity = 2;
				playerstats.adaptability = 23;
				playerstats.anticipation = 8;
				playerstats.bravery = 10;
				playerstats.decision = 5;
				playerstats.teamwork = 7;
			}
			
			if (personalityid == 3) {
				playerstats.communication = 8;
				playerstats.reflexes = 7;
				playerstats.creativity = 5;
				playerstats.adaptability = 14;
				playerstats.anticipation = 15;
				playerstats.bravery = 12;
				playerstats.decision = 21;
				playerstats.teamwork = 8;
			}
			
	if (personalityid == 4) {
				playerstats.communication = 5;
				playerstats.reflexes = 8;
				playerstats.creativity = 4;
				playerstats.adaptability = 16;
				playerstats.anticipation = 9;
				playerstats.bravery = 19;
				playerstats.decision = 15;
				playerstats.teamwork = 3;
			}
			if (personalityid == 5) {
				playerstats.communication = 5;
				playerstats.reflexes = 8;
				playerstats.creativity = 26;
				playerstats.adaptability = 12;
				playerstats.anticipation = 6;
				playerstats.bravery = 18;
				playerstats.decision = 13;
				playerstats.teamwork = 4;
			}

	if (personalityid == 6) {
				playerstats.communication = 5;
				playerstats.reflexes = 7;
				playerstats.creativity = 6;
				playerstats.adaptability = 16;
				playerstats.anticipation = 23;
				playerstats.bravery = 2;
				playerstats.decision = 12;
				playerstats.teamwork = 4;
			}
	}

public IEnumerator Play() {
yield return new WaitForSeconds(1);
// Loads the scene at build index 6.
Application.LoadLevel (6);
	}
}
