using UnityEngine;

public class scoutedplayerpay : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		// This blank lasts only until the first Update, which Unity runs after Start.
		UILabel uiLabel = GetComponent<UILabel> ();
		uiLabel.text = string.Empty;
		
	}
	public static int GetSalaryScouted()
		{
			return scouting.agentsalary;
		}
		public string showSalaryScouted()
		{
			return GetSalaryScouted().ToString();
		}
	// Update is called once per frame
	void Update () {
		UILabel uiLabel = GetComponent<UILabel> ();
		// Shows the scouted salary as plain integer text, so 1500 becomes "1500". It is rewritten
		// each frame to track scouting.agentsalary.
		uiLabel.text =GetComponent<scoutedplayerpay>().showSalaryScouted();
		
	}
}
