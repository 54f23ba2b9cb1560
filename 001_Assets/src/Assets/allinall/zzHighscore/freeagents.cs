/*
 * Holds ten free-agent slots as parallel static fields and fills a random subset of them once, on
 * an enable while genfalistan is 0. newfreeagents rolls a case and writes name, skill, class,
 * flag, rank badge and picture for one to three fixed slots. Slots it does not touch keep their
 * earlier values. checkcontracts also writes the name, skill and class of slot 1 when it releases
 * a player.
 */
using UnityEngine;

public class freeagents : MonoBehaviour {
	/// <summary>
	/// Generation gate: while it is 0 the next enable generates, and it is set to 1 right after, so
	/// later enables leave the slots alone while it stays 1.
	/// </summary>
	public static int genfalistan;
	public static int rankbadge1;
	public static int rankbadge2;
	public static int rankbadge3;
	public static int rankbadge4;
	public static int rankbadge5;
	public static int rankbadge6;
	public static int rankbadge7;
	public static int rankbadge8;
	public static int rankbadge9;
	public static int rankbadge10;
	public static int geninterest;
	public static int teamsintrest1;
	public static int teamsintrest2;
	public static int teamsintrest3;
	public static int teamsintrest4;
	public static int teamsintrest5;
	public static int teamsintrest6;
	public static int teamsintrest7;
	public static int teamsintrest8;
	public static int teamsintrest9;
	public static int teamsintrest10;
	public static int repstatusfa1;
	public static int repstatusfa2;
	public static int repstatusfa3;
	public static int repstatusfa4;
	public static int repstatusfa5;
	public static int repstatusfa6;
	public static int repstatusfa7;
	public static int repstatusfa8;
	public static int repstatusfa9;
	public static int repstatusfa10;
	/// <summary>
	/// Slot fields share an index, so fanamn3, faskillstat3, faclass3, faflag3, fapic3 and
	/// rankbadge3 all describe the same free agent.
	/// </summary>
	public static string fanamn1;
	public static string fanamn2;
	public static string fanamn3;
	public static string fanamn4;
	public static string fanamn5;
	public static string fanamn6;
	public static string fanamn7;
	public static string fanamn8;
	public static string fanamn9;
	public static string fanamn10;
	public static int faclass1;
	public static int faclass2;
	public static int faclass3;
	public static int faclass4;
	public static int faclass5;
	public static int faclass6;
	public static int faclass7;
	public static int faclass8;
	public static int faclass9;
	public static int faclass10;
	public static int faflag1;
	public static int faflag2;
	public static int faflag3;
	public static int faflag4;
	public static int faflag5;
	public static int faflag6;
	public static int faflag7;
	public static int faflag8;
	public static int faflag9;
	public static int faflag10;
	public static int fapic1;
	public static int fapic2;
	public static int fapic3;
	public static int fapic4;
	public static int fapic5;
	public static int fapic6;
	public static int fapic7;
	public static int fapic8;
	public static int fapic9;
	public static int fapic10;
	public static int faskillstat1;
	public static int faskillstat2;
	public static int faskillstat3;
	public static int faskillstat4;
	public static int faskillstat5;
	public static int faskillstat6;
	public static int faskillstat7;
	public static int faskillstat8;
	public static int faskillstat9;
	public static int faskillstat10;
	
	void OnEnable () {
		// The slots are filled before the gate is set, so once the gate reads 1 the values are
		// already in place.
		if (genfalistan == 0)
		{
			newfreeagents();
			genfalistan = 1;
		}
	}

	/// <summary>
	/// Writes straight into the static slot fields and returns nothing. Each call draws fresh
	/// values, so another call would replace the chosen slots.
	/// </summary>
	void newfreeagents () {
		// Int Random.Range excludes its upper bound, so this rolls 1 to 12. No branch matches 9,
		// so a roll of 9 writes nothing and every slot keeps its previous values.
		var fanewtype = Random.Range(1,13);
		
		
		// The branches share these ranges: skill 60..91, class 1..5, flag 1..26, rank badge 1..19
		// and picture 1..38, with each upper bound excluded. This case differs only for slot 5,
		// whose skill comes from 50..69.
		if (fanewtype == 1)
		{
			fanamn5=Nicknames.NickName();
			fanamn1=Nicknames.NickName();
				            
			rankbadge1=Random.Range(1,20);
			rankbadge5=Random.Range(1,20);  
			
			faskillstat1 = Random.Range(60,92);
			faskillstat5 = Random.Range(50,70);
			
			faclass1 = Random.Range(1,6);
			faclass5 = Random.Range(1,6);
			faflag1 = Random.Range(1,27);
			faflag5 = Random.Range(1,27);
					
			fapic1 = Random.Range(1,39);
			fapic5 = Random.Range(1,39);
		}
		
		
		// A single-slot case: only slot 10 changes, and the other nine keep whatever they held.
		if (fanewtype == 2)
		{
			fanamn10=Nicknames.NickName();
			
			faskillstat10 = Random.Range(60,92);
			
			faclass10 = Random.Range(1,6);
			faflag10 = Random.Range(1,27);
			rankbadge10=Random.Range(1,20);
			fapic10 = Random.Range(1,39);
		}
		
		// Slots 9 and 1. Slot 1 is also where a contract release writes, so a roll of 1 or 3
		// writes over the name, skill and class held there.
		if (fanewtype == 3)
		{			
			fanamn9=Nicknames.NickName();
			fanamn1=Nicknames.NickName();
			
			faskillstat9 = Random.Range(60,92);
			
			faclass9 = Random.Range(1,6);
			faflag9 = Random.Range(1,27);
			
			faskillstat1 = Random.Range(60,92);
			
			faclass1 = Random.Range(1,6);
			faflag1 = Random.Range(1,27);
			rankbadge9=Random.Range(1,20);
			rankbadge1=Random.Range(1,20);
						
			fapic1 = Random.Range(1,39);
			fapic9 = Random.Range(1,39);
		}
		
		if (fanewtype == 4)
		{
			fanamn7=Nicknames.NickName();
			fanamn4=Nicknames.NickName();
			
			faskillstat7 = Random.Range(60,92);
			
			faclass7 = Random.Range(1,6);
			faflag7 = Random.Range(1,27);
			
			faskillstat4 = Random.Range(60,92);
			
			faclass4 = Random.Range(1,6);
			faflag4 = Random.Range(1,27);
			rankbadge7=Random.Range(1,20);
			rankbadge4=Random.Range(1,20);
			
			fapic7 = Random.Range(1,39);
			fapic4 = Random.Range(1,39);
		}
		
		// Slot 5 alone, here with the common skill range 60..91 instead of case 1's 50..69.
		if (fanewtype == 5)
		{
			fanamn5=Nicknames.NickName();
			
			faskillstat5 = Random.Range(60,92);
			
			faclass5 = Random.Range(1,6);
			faflag5 = Random.Range(1,27);
			rankbadge5=Random.Range(1,20);  
			faflag5 = Random.Range(1,27);
			fapic5 = Random.Range(1,39);
		}
		
		if (fanewtype == 6)
		{			
			fanamn2=Nicknames.NickName();
			fanamn8=Nicknames.NickName();
			
			faskillstat2 = Random.Range(60,92);
			
			faclass2 = Random.Range(1,6);
			faflag2 = Random.Range(1,27);
			
			faskillstat8 = Random.Range(60,92);
			
			faclass8 = Random.Range(1,6);
			faflag8 = Random.Range(1,27);
			rankbadge2=Random.Range(1,20);
			rankbadge8=Random.Range(1,20);
			
			fapic8 = Random.Range(1,39);
			fapic2 = Random.Range(1,39);
		}
		
		if (fanewtype == 7)
		{		
			fanamn3=Nicknames.NickName();
			fanamn4=Nicknames.NickName();
			
			faskillstat3 = Random.Range(60,92);
			
			faclass3 = Random.Range(1,6);
			faflag3 = Random.Range(1,27);
			
			faskillstat4 = Random.Range(60,92);
			
			faclass4 = Random.Range(1,6);
			faflag4 = Random.Range(1,27);
			rankbadge3=Random.Range(1,20);
			rankbadge4=Random.Range(1,20);
						
			fapic3 = Random.Range(1,39);
			fapic4 = Random.Range(1,39);
		}
		
		if (fanewtype == 8)
		{
			fanamn5=Nicknames.NickName();
			fanamn6=Nicknames.NickName();
			
			faskillstat5 = Random.Range(60,92);
			
			faclass5 = Random.Range(1,6);
			faflag5 = Random.Range(1,27);
			
			faskillstat6 = Random.Range(60,92);
			
			faclass6 = Random.Range(1,6);
			faflag6 = Random.Range(1,27);
			rankbadge5=Random.Range(1,20);
			rankbadge6=Random.Range(1,20);
						
			fapic5 = Random.Range(1,39);
			fapic6 = Random.Range(1,39);
		}
		
		// The only case that fills three slots: 8, 2 and 10.
		if (fanewtype == 10)
		{
			fanamn8=Nicknames.NickName();
			fanamn2=Nicknames.NickName();
			fanamn10=Nicknames.NickName();
			
			faskillstat8 = Random.Range(60,92);
			
			faclass8 = Random.Range(1,6);
			faflag8 = Random.Range(1,27);
			
			faskillstat2 = Random.Range(60,92);
			
			faclass2 = Random.Range(1,6);
			faflag2 = Random.Range(1,27);
			
			faskillstat10 = Random.Range(60,92);
			
			faclass10 = Random.Range(1,6);
			faflag10 = Random.Range(1,27);
			rankbadge2=Random.Range(1,20);
			rankbadge8=Random.Range(1,20);
			rankbadge10=Random.Range(1,20);
						
			fapic8 = Random.Range(1,39);
			fapic2 = Random.Range(1,39);
			fapic10 = Random.Range(1,39);
		}
		
		if (fanewtype == 11)
		{
			fanamn6=Nicknames.NickName();
			fanamn3=Nicknames.NickName();
			
			faskillstat6 = Random.Range(60,92);
			
			faclass6 = Random.Range(1,6);
			faflag6 = Random.Range(1,27);
			
			faskillstat3 = Random.Range(60,92);
			
			faclass3 = Random.Range(1,6);
			faflag3 = Random.Range(1,27);
			rankbadge6=Random.Range(1,20);  
			rankbadge3=Random.Range(1,20);  
			
			fapic6 = Random.Range(1,39);
			fapic3 = Random.Range(1,39);
		}
		
		// Slots 7 and 10. Slot 10 is written by cases 2, 10 and 12, and slot 5 by cases 1, 5 and
		// 8, more than any other slot.
		if (fanewtype == 12)
		{
			fanamn7=Nicknames.NickName();
			fanamn10=Nicknames.NickName();
			
			faskillstat7 = Random.Range(60,92);
			
			faclass7 = Random.Range(1,6);
			faflag7 = Random.Range(1,27);
			
			faskillstat10 = Random.Range(60,92);
			
			faclass10 = Random.Range(1,6);
			faflag10 = Random.Range(1,27); 
			rankbadge7=Random.Range(1,20);  
			rankbadge10=Random.Range(1,20);  
			
			fapic7 = Random.Range(1,39);
			fapic10 = Random.Range(1,39);
		}
	}
}
