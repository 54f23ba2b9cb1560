/*
 * Holds static, game-wide counters with no behaviour of their own: one buffer per colour and six
 * stats per colour, shared by the bubble and stats components.
 */
using UnityEngine;

public class mystatcore : MonoBehaviour
{
	/// <summary>
	/// mybubblemaster adds one each time a colour's bubble counter reaches 10, and mystatsholder
	/// shows a colour's plus objects only while this is above 0.
	/// </summary>
	public static int purplebuffer = 0;

	public static int bluebuffer = 0;

	public static int orangebuffer = 0;

	/// <summary>
	/// mystatsholder hides the matching plus object once a stat is 10 or more.
	/// </summary>
	public static int purplestat1 = 0;

	public static int purplestat2 = 0;

	public static int purplestat3 = 0;

	public static int purplestat4 = 0;

	public static int purplestat5 = 0;

	public static int purplestat6 = 0;

	public static int bluestat1 = 0;

	public static int bluestat2 = 0;

	public static int bluestat3 = 0;

	public static int bluestat4 = 0;

	public static int bluestat5 = 0;

	public static int bluestat6 = 0;

	public static int orangestat1 = 0;

	public static int orangestat2 = 0;

	public static int orangestat3 = 0;

	public static int orangestat4 = 0;

	public static int orangestat5 = 0;

	public static int orangestat6 = 0;
}
