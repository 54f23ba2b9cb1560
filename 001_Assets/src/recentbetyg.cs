/*
 * Static store shared by loggabetyg, which writes the history slots, and betygholder, which
 * displays them; nothing here runs on its own.
 */
using UnityEngine;

public class recentbetyg : MonoBehaviour {

	/// <summary>
	/// betygtotal is the slot (1..3) most recently written, 0 before any write. Setting
	/// skrivinbetyg to 1 asks loggabetyg to copy the pending values on its next Update.
	/// </summary>
	public static int betygtotal;
	public static int skrivinbetyg;
	
	/// <summary>
	/// Pending opponent name and rating per member, copied into the numbered history slots below.
	/// </summary>
	public static string p1opponentsny;
	public static string p2opponentsny;
	public static string p3opponentsny;
	public static string p4opponentsny;
	public static string p5opponentsny;
	public static int p1betygnrny;
	public static int p2betygnrny;
	public static int p3betygnrny;
	public static int p4betygnrny;
	public static int p5betygnrny;
	
	public static string p1opponentsb1;
	public static string p1opponentsb2;
	public static string p1opponentsb3;
	
	public static string p2opponentsb1;
	public static string p2opponentsb2;
	public static string p2opponentsb3;
	
	public static string p3opponentsb1;
	public static string p3opponentsb2;
	public static string p3opponentsb3;
	
	public static string p4opponentsb1;
	public static string p4opponentsb2;
	public static string p4opponentsb3;
	
	public static string p5opponentsb1;
	public static string p5opponentsb2;
	public static string p5opponentsb3;
	/// <summary>
	/// Ratings 1..3 select the stars1, stars2 or stars3 object of the slot in betygholder; the
	/// default 0 shows none.
	/// </summary>
	public static int p1betygnr1;
	public static int p1betygnr2;
	public static int p1betygnr3;
	
	public static int p2betygnr1;
	public static int p2betygnr2;
	public static int p2betygnr3;
	
	public static int p3betygnr1;
	public static int p3betygnr2;
	public static int p3betygnr3;
	
	public static int p4betygnr1;
	public static int p4betygnr2;
	public static int p4betygnr3;
	
	public static int p5betygnr1;
	public static int p5betygnr2;
	public static int p5betygnr3;
}
