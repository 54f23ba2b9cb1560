using UnityEngine;

public class plevelbutton : MonoBehaviour
{
	public static int lagmemberid;
	public int memberid;
	public GameObject team;
	public GameObject playerprofile;

	//the roster member's button: his profile (level, name, talk, ratings) is about him
	void OnClick ()
	{
		// Set before activating the profile, because its OnEnable handlers run during SetActive.
		lagmemberid = memberid;
		playerprofile.SetActive (true);
		team.SetActive (false);
	}
}
