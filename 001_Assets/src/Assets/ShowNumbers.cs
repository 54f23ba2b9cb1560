/*
 * On each enable, copies the first five teammate and opponent skill values from GameSimFix into
 * ten labels, one value per label.
 */
using UnityEngine;

public class ShowNumbers : MonoBehaviour {
	
	public UILabel teammate1;
	public UILabel teammate2;
	public UILabel teammate3;
	public UILabel teammate4;
	public UILabel teammate5;
	public UILabel opponent1;
	public UILabel opponent2;
	public UILabel opponent3;
	public UILabel opponent4;
	public UILabel opponent5;
	
	void OnEnable () {
		// Appending an empty string turns the number into label text. Both arrays need at least
		// five elements, and the values are read again every time the object is enabled.
		teammate1.text = GameSimFix.teammateSkills[0]+"";
		teammate2.text = GameSimFix.teammateSkills[1]+"";
		teammate3.text = GameSimFix.teammateSkills[2]+"";
		teammate4.text = GameSimFix.teammateSkills[3]+"";
		teammate5.text = GameSimFix.teammateSkills[4]+"";
		opponent1.text = GameSimFix.opponentSkills[0]+"";
		opponent2.text = GameSimFix.opponentSkills[1]+"";
		opponent3.text = GameSimFix.opponentSkills[2]+"";
		opponent4.text = GameSimFix.opponentSkills[3]+"";
		opponent5.text = GameSimFix.opponentSkills[4]+"";
		
	}
}
