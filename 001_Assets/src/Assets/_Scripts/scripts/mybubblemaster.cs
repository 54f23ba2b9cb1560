/*
 * Turns three static per-colour counters into on-screen progress. Each frame, a counter that has
 * reached 10 is reset to 0, adds one to the matching mystatcore buffer and shows that colour's
 * arrow object. Otherwise a counter value n from 1 to 9 switches on the first n of that colour's
 * nine bubble objects. OnEnable hides every bubble and arrow, so the display is rebuilt from the
 * counters on the next Update. This class only reads and resets the counters, and mystatsholder
 * displays the buffers they feed.
 */
using UnityEngine;

public class mybubblemaster : MonoBehaviour
{
	/// <summary>
	/// Starts from a blank display: all 27 bubble objects and all three arrows are switched off,
	/// whatever the counters hold. Bubbles come back on the next Update for any counter from 1 to
	/// 9. Arrows are switched on only when a counter reaches 10, so an arrow hidden here stays
	/// hidden until the next conversion.
	/// </summary>
	private void OnEnable()
	{
		this.purplearrow.SetActive(false);
		this.bluearrow.SetActive(false);
		this.orangearrow.SetActive(false);
		this.purpleb1.SetActive(false);
		this.purpleb2.SetActive(false);
		this.purpleb3.SetActive(false);
		this.purpleb4.SetActive(false);
		this.purpleb5.SetActive(false);
		this.purpleb6.SetActive(false);
		this.purpleb7.SetActive(false);
		this.purpleb8.SetActive(false);
		this.purpleb9.SetActive(false);
		this.blueb1.SetActive(false);
		this.blueb2.SetActive(false);
		this.blueb3.SetActive(false);
		this.blueb4.SetActive(false);
		this.blueb5.SetActive(false);
		this.blueb6.SetActive(false);
		this.blueb7.SetActive(false);
		this.blueb8.SetActive(false);
		this.blueb9.SetActive(false);
		this.orangeb1.SetActive(false);
		this.orangeb2.SetActive(false);
		this.orangeb3.SetActive(false);
		this.orangeb4.SetActive(false);
		this.orangeb5.SetActive(false);
		this.orangeb6.SetActive(false);
		this.orangeb7.SetActive(false);
		this.orangeb8.SetActive(false);
		this.orangeb9.SetActive(false);
	}

	/// <summary>
	/// The conversion checks run before the display branches, so a counter of 10 or more is already
	/// back at 0 when the display is drawn. The zero branches at the end then clear that colour's
	/// bubbles in the same frame. No branch handles 10 directly, which is why this order matters.
	/// </summary>
	private void Update()
	{
		// Only one buffer point is added per frame, and the counter is set to 0 rather than
		// reduced by 10, so any excess is dropped. For example, a counter at 13 becomes 0 and its
		// buffer gains 1, with nothing carried over.
		if (mybubblemaster.purplebubbles >= 10)
		{
			mystatcore.purplebuffer++;
			mybubblemaster.purplebubbles = 0;
			this.purplearrow.SetActive(true);
		}
		if (mybubblemaster.bluebubbles >= 10)
		{
			mystatcore.bluebuffer++;
			mybubblemaster.bluebubbles = 0;
			this.bluearrow.SetActive(true);
		}
		if (mybubblemaster.orangebubbles >= 10)
		{
			mystatcore.orangebuffer++;
			mybubblemaster.orangebubbles = 0;
			this.orangearrow.SetActive(true);
		}
		// For a counter n from 1 to 9, bubbles 1 to n are switched on, and only one of these nine
		// branches can match. They never switch anything off, so a counter that drops from 7 to 3
		// without passing through 0 leaves bubbles 4 to 7 visible. A negative counter matches no
		// branch and leaves the display as it is.
		if (mybubblemaster.purplebubbles == 1)
		{
			this.purpleb1.SetActive(true);
		}
		if (mybubblemaster.purplebubbles == 2)
		{
			this.purpleb1.SetActive(true);
			this.purpleb2.SetActive(true);
		}
		if (mybubblemaster.purplebubbles == 3)
		{
			this.purpleb1.SetActive(true);
			this.purpleb2.SetActive(true);
			this.purpleb3.SetActive(true);
		}
		if (mybubblemaster.purplebubbles == 4)
		{
			this.purpleb1.SetActive(true);
			this.purpleb2.SetActive(true);
			this.purpleb3.SetActive(true);
			this.purpleb4.SetActive(true);
		}
		if (mybubblemaster.purplebubbles == 5)
		{
			this.purpleb1.SetActive(true);
			this.purpleb2.SetActive(true);
			this.purpleb3.SetActive(true);
			this.purpleb4.SetActive(true);
			this.purpleb5.SetActive(true);
		}
		if (mybubblemaster.purplebubbles == 6)
		{
			this.purpleb1.SetActive(true);
			this.purpleb2.SetActive(true);
			this.purpleb3.SetActive(true);
			this.purpleb4.SetActive(true);
			this.purpleb5.SetActive(true);
			this.purpleb6.SetActive(true);
		}
		if (mybubblemaster.purplebubbles == 7)
		{
			this.purpleb1.SetActive(true);
			this.purpleb2.SetActive(true);
			this.purpleb3.SetActive(true);
			this.purpleb4.SetActive(true);
			this.purpleb5.SetActive(true);
			this.purpleb6.SetActive(true);
			this.purpleb7.SetActive(true);
		}
		if (mybubblemaster.purplebubbles == 8)
		{
			this.purpleb1.SetActive(true);
			this.purpleb2.SetActive(true);
			this.purpleb3.SetActive(true);
			this.purpleb4.SetActive(true);
			this.purpleb5.SetActive(true);
			this.purpleb6.SetActive(true);
			this.purpleb7.SetActive(true);
			this.purpleb8.SetActive(true);
		}
		if (mybubblemaster.purplebubbles == 9)
		{
			this.purpleb1.SetActive(true);
			this.purpleb2.SetActive(true);
			this.purpleb3.SetActive(true);
			this.purpleb4.SetActive(true);
			this.purpleb5.SetActive(true);
			this.purpleb6.SetActive(true);
			this.purpleb7.SetActive(true);
			this.purpleb8.SetActive(true);
			this.purpleb9.SetActive(true);
		}
		if (mybubblemaster.bluebubbles == 1)
		{
			this.blueb1.SetActive(true);
		}
		if (mybubblemaster.bluebubbles == 2)
		{
			this.blueb1.SetActive(true);
			this.blueb2.SetActive(true);
		}
		if (mybubblemaster.bluebubbles == 3)
		{
			this.blueb1.SetActive(true);
			this.blueb2.SetActive(true);
			this.blueb3.SetActive(true);
		}
		if (mybubblemaster.bluebubbles == 4)
		{
			this.blueb1.SetActive(true);
			this.blueb2.SetActive(true);
			this.blueb3.SetActive(true);
			this.blueb4.SetActive(true);
		}
		if (mybubblemaster.bluebubbles == 5)
		{
			this.blueb1.SetActive(true);
			this.blueb2.SetActive(true);
			this.blueb3.SetActive(true);
			this.blueb4.SetActive(true);
			this.blueb5.SetActive(true);
		}
		if (mybubblemaster.bluebubbles == 6)
		{
			this.blueb1.SetActive(true);
			this.blueb2.SetActive(true);
			this.blueb3.SetActive(true);
			this.blueb4.SetActive(true);
			this.blueb5.SetActive(true);
			this.blueb6.SetActive(true);
		}
		if (mybubblemaster.bluebubbles == 7)
		{
			this.blueb1.SetActive(true);
			this.blueb2.SetActive(true);
			this.blueb3.SetActive(true);
			this.blueb4.SetActive(true);
			this.blueb5.SetActive(true);
			this.blueb6.SetActive(true);
			this.blueb7.SetActive(true);
		}
		if (mybubblemaster.bluebubbles == 8)
		{
			this.blueb1.SetActive(true);
			this.blueb2.SetActive(true);
			this.blueb3.SetActive(true);
			this.blueb4.SetActive(true);
			this.blueb5.SetActive(true);
			this.blueb6.SetActive(true);
			this.blueb7.SetActive(true);
			this.blueb8.SetActive(true);
		}
		if (mybubblemaster.bluebubbles == 9)
		{
			this.blueb1.SetActive(true);
			this.blueb2.SetActive(true);
			this.blueb3.SetActive(true);
			this.blueb4.SetActive(true);
			this.blueb5.SetActive(true);
			this.blueb6.SetActive(true);
			this.blueb7.SetActive(true);
			this.blueb8.SetActive(true);
			this.blueb9.SetActive(true);
		}
		if (mybubblemaster.orangebubbles == 1)
		{
			this.orangeb1.SetActive(true);
		}
		if (mybubblemaster.orangebubbles == 2)
		{
			this.orangeb1.SetActive(true);
			this.orangeb2.SetActive(true);
		}
		if (mybubblemaster.orangebubbles == 3)
		{
			this.orangeb1.SetActive(true);
			this.orangeb2.SetActive(true);
			this.orangeb3.SetActive(true);
		}
		if (mybubblemaster.orangebubbles == 4)
		{
			this.orangeb1.SetActive(true);
			this.orangeb2.SetActive(true);
			this.orangeb3.SetActive(true);
			this.orangeb4.SetActive(true);
		}
		if (mybubblemaster.orangebubbles == 5)
		{
			this.orangeb1.SetActive(true);
			this.orangeb2.SetActive(true);
			this.orangeb3.SetActive(true);
			this.orangeb4.SetActive(true);
			this.orangeb5.SetActive(true);
		}
		if (mybubblemaster.orangebubbles == 6)
		{
			this.orangeb1.SetActive(true);
			this.orangeb2.SetActive(true);
			this.orangeb3.SetActive(true);
			this.orangeb4.SetActive(true);
			this.orangeb5.SetActive(true);
			this.orangeb6.SetActive(true);
		}
		if (mybubblemaster.orangebubbles == 7)
		{
			this.orangeb1.SetActive(true);
			this.orangeb2.SetActive(true);
			this.orangeb3.SetActive(true);
			this.orangeb4.SetActive(true);
			this.orangeb5.SetActive(true);
			this.orangeb6.SetActive(true);
			this.orangeb7.SetActive(true);
		}
		if (mybubblemaster.orangebubbles == 8)
		{
			this.orangeb1.SetActive(true);
			this.orangeb2.SetActive(true);
			this.orangeb3.SetActive(true);
			this.orangeb4.SetActive(true);
			this.orangeb5.SetActive(true);
			this.orangeb6.SetActive(true);
			this.orangeb7.SetActive(true);
			this.orangeb8.SetActive(true);
		}
		if (mybubblemaster.orangebubbles == 9)
		{
			this.orangeb1.SetActive(true);
			this.orangeb2.SetActive(true);
			this.orangeb3.SetActive(true);
			this.orangeb4.SetActive(true);
			this.orangeb5.SetActive(true);
			this.orangeb6.SetActive(true);
			this.orangeb7.SetActive(true);
			this.orangeb8.SetActive(true);
			this.orangeb9.SetActive(true);
		}
		// A zero counter, including one just reset by the conversion above, switches off all nine
		// bubbles of that colour. This and OnEnable are the only places bubbles are hidden.
		if (mybubblemaster.purplebubbles == 0)
		{
			this.purpleb1.SetActive(false);
			this.purpleb2.SetActive(false);
			this.purpleb3.SetActive(false);
			this.purpleb4.SetActive(false);
			this.purpleb5.SetActive(false);
			this.purpleb6.SetActive(false);
			this.purpleb7.SetActive(false);
			this.purpleb8.SetActive(false);
			this.purpleb9.SetActive(false);
		}
		if (mybubblemaster.bluebubbles == 0)
		{
			this.blueb1.SetActive(false);
			this.blueb2.SetActive(false);
			this.blueb3.SetActive(false);
			this.blueb4.SetActive(false);
			this.blueb5.SetActive(false);
			this.blueb6.SetActive(false);
			this.blueb7.SetActive(false);
			this.blueb8.SetActive(false);
			this.blueb9.SetActive(false);
		}
		if (mybubblemaster.orangebubbles == 0)
		{
			this.orangeb1.SetActive(false);
			this.orangeb2.SetActive(false);
			this.orangeb3.SetActive(false);
			this.orangeb4.SetActive(false);
			this.orangeb5.SetActive(false);
			this.orangeb6.SetActive(false);
			this.orangeb7.SetActive(false);
			this.orangeb8.SetActive(false);
			this.orangeb9.SetActive(false);
		}
	}

	/// <summary>
	/// Static, so every instance and any other class share one value per colour without needing a
	/// reference. Update converts values of 10 or more, and 0 hides that colour's bubbles.
	/// </summary>
	public static int purplebubbles = 0;

	public static int bluebubbles = 0;

	public static int orangebubbles = 0;

	/// <summary>
	/// Nine bubble objects per colour, numbered from 1. All must be assigned, because OnEnable
	/// calls SetActive on each without a null check.
	/// </summary>
	public GameObject purpleb1;

	public GameObject purpleb2;

	public GameObject purpleb3;

	public GameObject purpleb4;

	public GameObject purpleb5;

	public GameObject purpleb6;

	public GameObject purpleb7;

	public GameObject purpleb8;

	public GameObject purpleb9;

	public GameObject blueb1;

	public GameObject blueb2;

	public GameObject blueb3;

	public GameObject blueb4;

	public GameObject blueb5;

	public GameObject blueb6;

	public GameObject blueb7;

	public GameObject blueb8;

	public GameObject blueb9;

	public GameObject orangeb1;

	public GameObject orangeb2;

	public GameObject orangeb3;

	public GameObject orangeb4;

	public GameObject orangeb5;

	public GameObject orangeb6;

	public GameObject orangeb7;

	public GameObject orangeb8;

	public GameObject orangeb9;

	/// <summary>
	/// Shown when the matching counter converts into a buffer point, and hidden only by OnEnable.
	/// </summary>
	public GameObject purplearrow;

	public GameObject bluearrow;

	public GameObject orangearrow;
}
