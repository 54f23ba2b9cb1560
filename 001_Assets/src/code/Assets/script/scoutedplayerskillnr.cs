using UnityEngine;

public class scoutedplayerskillnr : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		UILabel uiLabel = GetComponent<UILabel> ();
		// This blank lasts only until the first Update, which Unity runs after Start.
		uiLabel.text = string.Empty;
		
	}
	public static int GetSkillScouted()
		{
			return scouting.agentskillstat;
		}
		public string showSkillScouted()
		{
			return GetSkillScouted().ToString();
		}
	// Update is called once per frame
	void Update () {
		UILabel uiLabel = GetComponent<UILabel> ();
		// Shows the skill value as integer text, rewritten each frame, so a skill of 3 shows "3".
		uiLabel.text =GetComponent<scoutedplayerskillnr>().showSkillScouted();
		
	}
}
