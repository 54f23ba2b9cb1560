/*
 * Shows a one-to-three star rating for each of five players and five enemies by toggling three
 * prebuilt star GameObjects per slot. OnEnable hides all thirty, and Update then polls the static
 * ratings on gamesim2 every frame and activates the object matching each rating. Update only ever
 * turns objects on, so re-enabling the component is the step that clears the display back to
 * blank.
 */
using UnityEngine;
using UnityEngine.UI;

public class playerbetyg : MonoBehaviour
{
	
	/// <summary>
	/// Each slot has three alternatives named starsNplayerM, where N is the star count shown and M
	/// the slot. All thirty fields must be assigned in the Inspector, because OnEnable and Update
	/// dereference them without checks.
	/// </summary>
	public GameObject stars3player1;
	public GameObject stars2player1;
	public GameObject stars1player1;
	
	public GameObject stars3player2;
	public GameObject stars2player2;
	public GameObject stars1player2;
	
	public GameObject stars3player3;
	public GameObject stars2player3;
	public GameObject stars1player3;
	
	public GameObject stars3player4;
	public GameObject stars2player4;
	public GameObject stars1player4;
	
	public GameObject stars3player5;
	public GameObject stars2player5;
	public GameObject stars1player5;
	
	
	
	/// <summary>
	/// Enemy slots mirror the player slots and are driven by gamesim2.enemy1rating through
	/// enemy5rating.
	/// </summary>
	public GameObject stars3enemy1;
	public GameObject stars2enemy1;
	public GameObject stars1enemy1;
	
	public GameObject stars3enemy2;
	public GameObject stars2enemy2;
	public GameObject stars1enemy2;
	
	public GameObject stars3enemy3;
	public GameObject stars2enemy3;
	public GameObject stars1enemy3;
	
	public GameObject stars3enemy4;
	public GameObject stars2enemy4;
	public GameObject stars1enemy4;
	
	public GameObject stars3enemy5;
	public GameObject stars2enemy5;
	public GameObject stars1enemy5;
   
	
	/// <summary>
	/// Every star object is hidden here to give a blank starting state. An unassigned reference
	/// throws at its line, and the objects after it keep whatever state they had.
	/// </summary>
	void OnEnable () {
    
	
	stars3player1.SetActive(false);
	stars2player1.SetActive(false);
	stars1player1.SetActive(false);
	
	stars3player2.SetActive(false);
	stars2player2.SetActive(false);
	stars1player2.SetActive(false);
	
	stars3player3.SetActive(false);
	stars2player3.SetActive(false);
	stars1player3.SetActive(false);
	
	stars3player4.SetActive(false);
	stars2player4.SetActive(false);
	stars1player4.SetActive(false);
	
	stars3player5.SetActive(false);
	stars2player5.SetActive(false);
	stars1player5.SetActive(false);
	
	
	stars3enemy1.SetActive(false);
	stars2enemy1.SetActive(false);
	stars1enemy1.SetActive(false);
	
	stars3enemy2.SetActive(false);
	stars2enemy2.SetActive(false);
	stars1enemy2.SetActive(false);
	
	stars3enemy3.SetActive(false);
	stars2enemy3.SetActive(false);
	stars1enemy3.SetActive(false);
	
	stars3enemy4.SetActive(false);
	stars2enemy4.SetActive(false);
	stars1enemy4.SetActive(false);
	
	stars3enemy5.SetActive(false);
	stars2enemy5.SetActive(false);
	stars1enemy5.SetActive(false);
}

/// <summary>
/// The ratings are re-applied every frame. A rating of 2 activates only the two-star object, not
/// the one-star or three-star one, and a value other than 1, 2 or 3, such as 0, matches no branch
/// and leaves that slot blank.
/// </summary>
void Update () {
	
	
	// Calling SetActive(true) every frame on an object that is already active changes nothing
	// visible, so polling has no effect on the display while a rating holds steady.
	if (gamesim2.player1rating == 1){
        stars1player1.SetActive(true);
    }
	
	if (gamesim2.player1rating == 2){
        stars2player1.SetActive(true);
    }
	
	if (gamesim2.player1rating == 3){
        stars3player1.SetActive(true);
    }
	
    if (gamesim2.player2rating == 1){
        stars1player2.SetActive(true);
    }
	
	if (gamesim2.player2rating == 2){
        stars2player2.SetActive(true);
    }
	
	if (gamesim2.player2rating == 3){
        stars3player2.SetActive(true);
    }
    
    if (gamesim2.player3rating == 1){
        stars1player3.SetActive(true);
    }
	
	if (gamesim2.player3rating == 2){
        stars2player3.SetActive(true);
    }
	
	if (gamesim2.player3rating == 3){
        stars3player3.SetActive(true);
    }
    
    if (gamesim2.player4rating == 1){
        stars1player4.SetActive(true);
    }
	
	if (gamesim2.player4rating == 2){
        stars2player4.SetActive(true);
    }
	
	if (gamesim2.player4rating == 3){
        stars3player4.SetActive(true);
    }
    
    if (gamesim2.player5rating == 1){
        stars1player5.SetActive(true);
    }
	
	if (gamesim2.player5rating == 2){
        stars2player5.SetActive(true);
    }
	
	if (gamesim2.player5rating == 3){
        stars3player5.SetActive(true);
    }
	
	
	// The enemy checks use the same 1, 2, 3 mapping as the players, read from the enemy ratings.
	if (gamesim2.enemy1rating == 1){
        stars1enemy1.SetActive(true);
    }
	
	if (gamesim2.enemy1rating == 2){
        stars2enemy1.SetActive(true);
    }
	
	if (gamesim2.enemy1rating == 3){
        stars3enemy1.SetActive(true);
    }
	
    if (gamesim2.enemy2rating == 1){
        stars1enemy2.SetActive(true);
    }
	
	if (gamesim2.enemy2rating == 2){
        stars2enemy2.SetActive(true);
    }
	
	if (gamesim2.enemy2rating == 3){
        stars3enemy2.SetActive(true);
    }
    
    if (gamesim2.enemy3rating == 1){
        stars1enemy3.SetActive(true);
    }
	
	if (gamesim2.enemy3rating == 2){
        stars2enemy3.SetActive(true);
    }
	
	if (gamesim2.enemy3rating == 3){
        stars3enemy3.SetActive(true);
    }
    
    if (gamesim2.enemy4rating == 1){
        stars1enemy4.SetActive(true);
    }
	
	if (gamesim2.enemy4rating == 2){
        stars2enemy4.SetActive(true);
    }
	
	if (gamesim2.enemy4rating == 3){
        stars3enemy4.SetActive(true);
    }
    
    if (gamesim2.enemy5rating == 1){
        stars1enemy5.SetActive(true);
    }
	
	if (gamesim2.enemy5rating == 2){
        stars2enemy5.SetActive(true);
    }
	
	if (gamesim2.enemy5rating == 3){
        stars3enemy5.SetActive(true);
    }
    
	
}

}
