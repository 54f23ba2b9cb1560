/*
 * Static holder for the selected save slot, the volume and autosave settings, and a summary (mode,
 * days, cash, nickname) for each of slots 1 to 3. savegamebutton fills the summary.
 */
using UnityEngine;

public class saveslotinfo : MonoBehaviour {
	public static int savenumber;
	public static int musicvolume;
	public static int soundvolume;
	public static int autosavesetup;

	public static int savetype1;
	public static int savedays1;
	public static int savecash1;
	public static string savenick1;

	public static int savetype2;
	public static int savedays2;
	public static int savecash2;
	public static string savenick2;

	public static int savetype3;
	public static int savedays3;
	public static int savecash3;
	public static string savenick3;
}
