using UnityEngine;

public class showrankscore : MonoBehaviour {

	// Displays your current rank score numerically
	public static int GetRankscore(){
		return gamewalker.rankscore;
	}
	
	/// <summary>
	/// Returns gamewalker.rankscore as plain digits; for example, 1200 becomes "1200".
	/// </summary>
	public string showRankscore(){
		return GetRankscore ().ToString();
	}
}
