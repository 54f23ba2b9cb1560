/*
 * Every frame, this fills a team page's labels with the team name, five player nicknames and five
 * skill numbers for the team selected by esportlagknapp.esllagid. Team 1 reads gamewalker.teamname
 * and Teammembers; teams 2–8 read the matching fobaleague fields. Skill values are first stored in
 * the static skillen1–5, then read back through the static Get methods and turned into text by the
 * show methods. If esllagid is outside 1–8, the names stay as they were and the skill labels show
 * whatever the statics last held.
 */
using UnityEngine;

public class esportlagpage : MonoBehaviour {

	/// <summary>
	/// All eleven labels must be assigned, because Update writes to the skill labels every frame
	/// and to the name labels whenever esllagid is in 1–8.
	/// </summary>
	public UILabel elagnamn;
	public UILabel adcnamn;
	public UILabel supportnamn;
	public UILabel midnamn;
	public UILabel topnamn;
    public UILabel junglenamn;

	public UILabel adcskillen;
	public UILabel supportskillen;
	public UILabel midskillen;
	public UILabel topskillen;
    public UILabel jungleskillen;
    
	/// <summary>
	/// These are static, so every instance of this page writes to the same five values, and other
	/// classes can read them through the Get methods. They are 0 until a valid esllagid is seen,
	/// and they keep the last team's numbers if esllagid later becomes invalid.
	/// </summary>
	public static int skillen1;
	public static int skillen2;
	public static int skillen3;
	public static int skillen4;
	public static int skillen5;


	/// <summary>
	/// Because this rewrites the labels every frame, changes in fobaleague or Teammembers appear on
	/// the next frame without any refresh call.
	/// </summary>
	void Update () {	

			if (esportlagknapp.esllagid == 1) {
				// For the player's team, nicknames 1–5 fill the adc, support, mid, top and jungle
				// labels in that order.
				elagnamn.text = gamewalker.teamname;
				adcnamn.text = Teammembers.tmnick1;
				supportnamn.text = Teammembers.tmnick2;
				midnamn.text = Teammembers.tmnick3;
				topnamn.text = Teammembers.tmnick4;
                junglenamn.text = Teammembers.tmnick5;
			}
		
			if (esportlagknapp.esllagid == 2) {
				// Teams 2–8 follow one pattern: fobateamNname and lagNadc/support/mid/top/jungle
				// for N equal to esllagid.
				elagnamn.text = fobaleague.fobateam2name;
				adcnamn.text = fobaleague.lag2adc;
				supportnamn.text = fobaleague.lag2support;
				midnamn.text = fobaleague.lag2mid;
				topnamn.text = fobaleague.lag2top;
                junglenamn.text = fobaleague.lag2jungle;
			}
		
			if (esportlagknapp.esllagid == 3) {
				elagnamn.text = fobaleague.fobateam3name;
				adcnamn.text = fobaleague.lag3adc;
				supportnamn.text = fobaleague.lag3support;
				midnamn.text = fobaleague.lag3mid;
				topnamn.text = fobaleague.lag3top;
                junglenamn.text = fobaleague.lag3jungle;
			}
		
			if (esportlagknapp.esllagid == 4) {
				elagnamn.text = fobaleague.fobateam4name;
				adcnamn.text = fobaleague.lag4adc;
				supportnamn.text = fobaleague.lag4support;
				midnamn.text = fobaleague.lag4mid;
				topnamn.text = fobaleague.lag4top;
                junglenamn.text = fobaleague.lag4jungle;
			}
		
			if (esportlagknapp.esllagid == 5) {
				elagnamn.text = fobaleague.fobateam5name;
				adcnamn.text = fobaleague.lag5adc;
				supportnamn.text = fobaleague.lag5support;
				midnamn.text = fobaleague.lag5mid;
				topnamn.text = fobaleague.lag5top;
                junglenamn.text = fobaleague.lag5jungle;
			}

			if (esportlagknapp.esllagid == 6) {
				elagnamn.text = fobaleague.fobateam6name;
				adcnamn.text = fobaleague.lag6adc;
				supportnamn.text = fobaleague.lag6support;
				midnamn.text = fobaleague.lag6mid;
				topnamn.text = fobaleague.lag6top;
                junglenamn.text = fobaleague.lag6jungle;
			}

			if (esportlagknapp.esllagid == 7) {
				elagnamn.text = fobaleague.fobateam7name;
				adcnamn.text = fobaleague.lag7adc;
				supportnamn.text = fobaleague.lag7support;
				midnamn.text = fobaleague.lag7mid;
				topnamn.text = fobaleague.lag7top;
                junglenamn.text = fobaleague.lag7jungle;
			}

			if (esportlagknapp.esllagid == 8) {
				elagnamn.text = fobaleague.fobateam8name;
				adcnamn.text = fobaleague.lag8adc;
				supportnamn.text = fobaleague.lag8support;
				midnamn.text = fobaleague.lag8mid;
				topnamn.text = fobaleague.lag8top;
                junglenamn.text = fobaleague.lag8jungle;
			}
		
			// The skill copy runs as five separate passes, one per static. In each pass at most
			// one branch matches esllagid. For example, esllagid 3 gives skillen1 = lag3adcst,
			// skillen2 = lag3supportst, skillen3 = lag3midst, skillen4 = lag3topst and skillen5 =
			// lag3junglest.
			if (esportlagknapp.esllagid == 1) {
				skillen1 = Teammembers.tmst1;
			}
		
			if (esportlagknapp.esllagid == 2) {
				skillen1 = fobaleague.lag2adcst;
			}
		
			if (esportlagknapp.esllagid == 3) {
				skillen1 = fobaleague.lag3adcst;
			}
		
			if (esportlagknapp.esllagid == 4) {
				skillen1 = fobaleague.lag4adcst;
			}		
			
			if (esportlagknapp.esllagid == 5) {
				skillen1 = fobaleague.lag5adcst;
			}		

			if (esportlagknapp.esllagid == 6) {
				skillen1 = fobaleague.lag6adcst;
			}			

			if (esportlagknapp.esllagid == 7) {
				skillen1 = fobaleague.lag7adcst;
			}			

			if (esportlagknapp.esllagid == 8) {
				skillen1 = fobaleague.lag8adcst;
			}			
			
			// The second pass fills skillen2 from tmst2 or the lagNsupportst field.
			if (esportlagknapp.esllagid == 1) {
				skillen2 = Teammembers.tmst2;
			}
		
			if (esportlagknapp.esllagid == 2) {
				skillen2 = fobaleague.lag2supportst;
			}
		
			if (esportlagknapp.esllagid == 3) {
				skillen2 = fobaleague.lag3supportst;
			}			
			
			if (esportlagknapp.esllagid == 4) {
				skillen2 = fobaleague.lag4supportst;
			}					

			if (esportlagknapp.esllagid == 5) {
				skillen2 = fobaleague.lag5supportst;
			}	

			if (esportlagknapp.esllagid == 6) {
				skillen2 = fobaleague.lag6supportst;
			}

			if (esportlagknapp.esllagid == 7) {
				skillen2 = fobaleague.lag7supportst;
			}

			if (esportlagknapp.esllagid == 8) {
				skillen2 = fobaleague.lag8supportst;
			}

			// The third pass fills skillen3 from tmst3 or the lagNmidst field.
			if (esportlagknapp.esllagid == 1) {
				skillen3 = Teammembers.tmst3;
			}
		
			if (esportlagknapp.esllagid == 2) {
				skillen3 = fobaleague.lag2midst;
			}
		
			if (esportlagknapp.esllagid == 3) {
				skillen3 = fobaleague.lag3midst;
			}			
			
			if (esportlagknapp.esllagid == 4) {
				skillen3 = fobaleague.lag4midst;
			}					

			if (esportlagknapp.esllagid == 5) {
				skillen3 = fobaleague.lag5midst;
			}	

			if (esportlagknapp.esllagid == 6) {
				skillen3 = fobaleague.lag6midst;
			}	

			if (esportlagknapp.esllagid == 7) {
				skillen3 = fobaleague.lag7midst;
			}	

			if (esportlagknapp.esllagid == 8) {
				skillen3 = fobaleague.lag8midst;
			}	
			
			// The fourth pass fills skillen4 from tmst4 or the lagNtopst field.
			if (esportlagknapp.esllagid == 1) {
				skillen4 = Teammembers.tmst4;
			}
		
			if (esportlagknapp.esllagid == 2) {
				skillen4 = fobaleague.lag2topst;
			}
		
			if (esportlagknapp.esllagid == 3) {
				skillen4 = fobaleague.lag3topst;
			}			
			
			if (esportlagknapp.esllagid == 4) {
				skillen4 = fobaleague.lag4topst;
			}					

			if (esportlagknapp.esllagid == 5) {
				skillen4 = fobaleague.lag5topst;
			}	

			if (esportlagknapp.esllagid == 6) {
				skillen4 = fobaleague.lag6topst;
			}	

			if (esportlagknapp.esllagid == 7) {
				skillen4 = fobaleague.lag7topst;
			}	

			if (esportlagknapp.esllagid == 8) {
				skillen4 = fobaleague.lag8topst;
			}	
			
			// The fifth pass fills skillen5 from tmst5 or the lagNjunglest field.
			if (esportlagknapp.esllagid == 1) {
				skillen5 = Teammembers.tmst5;
			}
		
			if (esportlagknapp.esllagid == 2) {
				skillen5 = fobaleague.lag2junglest;
			}
		
			if (esportlagknapp.esllagid == 3) {
				skillen5 = fobaleague.lag3junglest;
			}			
			
			if (esportlagknapp.esllagid == 4) {
				skillen5 = fobaleague.lag4junglest;
			}					

			if (esportlagknapp.esllagid == 5) {
				skillen5 = fobaleague.lag5junglest;
			}	

			if (esportlagknapp.esllagid == 6) {
				skillen5 = fobaleague.lag6junglest;
			}	

			if (esportlagknapp.esllagid == 7) {
				skillen5 = fobaleague.lag7junglest;
			}	

			if (esportlagknapp.esllagid == 8) {
				skillen5 = fobaleague.lag8junglest;
			}	
		
		
			// These must run after the five passes above so the labels show this frame's numbers.
			// Appending string.Empty leaves the text unchanged.
			adcskillen.text = showAdcskillen() + string.Empty;	
			supportskillen.text = showSuppskillen() + string.Empty;		
			midskillen.text = showMidskillen() + string.Empty;		
			topskillen.text = showTopskillen() + string.Empty;
            jungleskillen.text = showJungleskillen() + string.Empty;
	}
	
	/// <summary>
	/// Returns the value from the most recent Update of any esportlagpage, or 0 if none has set it
	/// yet.
	/// </summary>
	public static int GetADCskillen()
	{	
		return skillen1;
	}

	public static int GetSuppskillen() {
		
		return skillen2;
	}

	public static int GetMIDskillen() {
		
		return skillen3;
	}
	
	public static int GetTopskillen() {
		
		return skillen4;
	}

    public static int GetJungleskillen()
    {

        return skillen5;
    }
	
	/// <summary>
	/// Formats the static as a plain integer; for example, 57 becomes "57". The other show methods
	/// work the same way for their own static.
	/// </summary>
	public string showAdcskillen()
	{	
		return GetADCskillen().ToString();
	}
	
	public string showMidskillen()
	{	
		return GetMIDskillen().ToString();
	}
	
	public string showSuppskillen()
	{	
		return GetSuppskillen().ToString();
	}
	
	public string showTopskillen()
	{	
		return GetTopskillen().ToString();
	}

    public string showJungleskillen()
    {
        return GetJungleskillen().ToString();
    }
}
