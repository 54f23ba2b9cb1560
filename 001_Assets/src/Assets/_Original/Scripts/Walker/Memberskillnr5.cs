/*
 * Each frame copies Teammembers.showSkill5() from the same GameObject into its UILabel, which
 * Start blanks first.
 */
using UnityEngine;
public class Memberskillnr5 : MonoBehaviour {

	void Start () {
		UILabel Skilllabel = GetComponent<UILabel>();
		Skilllabel.text = string.Empty;

	}
	
	// Update is called once per frame
	void Update () {
		UILabel Skilllabel = GetComponent<UILabel>();
		Skilllabel.text = GetComponent<Teammembers>().showSkill5();

		}
	
}
