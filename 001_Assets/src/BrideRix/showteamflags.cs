/*
 * Sets this object's SpriteRenderer sprite on every frame to the flag of the fobaleague team whose
 * rank matches the slot given by lagetsid. Slots 1 to 8 map to ranks 7 down to 0, so the wanted
 * rank is 8 minus lagetsid. Within the selected slot, all eight teams are tested without an early
 * exit. Each matching team loads the Resources sprite whose name is "rFlag" followed by that
 * team's flag value. Nothing here writes lagetsid, so it has to be set from outside this class.
 * The sprite then follows any rank changes made elsewhere, one frame later.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class showteamflags : MonoBehaviour {
	/// <summary>
	/// Selects the slot, from 1 to 8. The default of 0, or any other value outside 1 to 8, matches
	/// none of the blocks below, so Update then leaves the current sprite untouched.
	/// </summary>
	public int lagetsid = 0;
	//Update is called once per frame
	void Update()
	{
		// Slot 1 shows the team at rank 7 (8 − 1 = 7). The eight team tests are separate ifs, not
		// else-ifs, so every team is checked on every frame.
		if (lagetsid == 1){  
        // The static rank fields are read live on each frame, so a rank change made elsewhere
        // takes effect on the next Update.
        if (fobaleague.fobateam1rank == 7)        
            gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam1flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam2rank == 7)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam2flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam3rank == 7)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam3flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam4rank == 7)
          gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam4flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam5rank == 7)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam5flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam6rank == 7)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam6flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam7rank == 7)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam7flag, typeof(Sprite)) as Sprite;
        // Team 8 is tested last, so if two teams share rank 7, both sprites load in the same frame
        // and team 8's assignment is the one left visible.
        if (fobaleague.fobateam8rank == 7)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam8flag, typeof(Sprite)) as Sprite;
		}
		
		// Slot 2 looks for rank 6 (8 − 2). The same team order and last-match-wins rule apply.
		if (lagetsid == 2){  
        // Across the eight slots, only ranks 0 to 7 are ever looked for, so a team whose rank
        // falls outside that range never has its flag shown by any slot.
        if (fobaleague.fobateam1rank == 6)        
            gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam1flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam2rank == 6)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam2flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam3rank == 6)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam3flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam4rank == 6)
          gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam4flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam5rank == 6)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam5flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam6rank == 6)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam6flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam7rank == 6)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam7flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam8rank == 6)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam8flag, typeof(Sprite)) as Sprite;
			
		}
		
		// Slot 3 wants rank 5. Because lagetsid holds a single value, at most one of these blocks
		// runs in a frame, and the order of the blocks does not matter.
		if (lagetsid == 3){  
        if (fobaleague.fobateam1rank == 5)        
            gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam1flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam2rank == 5)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam2flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam3rank == 5)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam3flag, typeof(Sprite)) as Sprite;
        // With no match for the slot's rank in a frame, nothing is assigned, and the sprite from
        // the last matching frame stays.
        if (fobaleague.fobateam4rank == 5)
          gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam4flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam5rank == 5)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam5flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam6rank == 5)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam6flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam7rank == 5)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam7flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam8rank == 5)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam8flag, typeof(Sprite)) as Sprite;
			
		}
	
        // Slot 4 wants rank 4, the one slot where slot number and rank are equal.
        if (lagetsid == 4){  
        if (fobaleague.fobateam1rank == 4)        
            gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam1flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam2rank == 4)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam2flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam3rank == 4)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam3flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam4rank == 4)
          gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam4flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam5rank == 4)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam5flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam6rank == 4)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam6flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam7rank == 4)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam7flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam8rank == 4)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam8flag, typeof(Sprite)) as Sprite;
			
		}
        // Slot 5 takes rank 3. Each match repeats the Resources.Load call on every frame, and
        // nothing is cached between frames.
        if (lagetsid == 5){  
        if (fobaleague.fobateam1rank == 3)        
            gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam1flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam2rank == 3)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam2flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam3rank == 3)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam3flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam4rank == 3)
          gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam4flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam5rank == 3)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam5flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam6rank == 3)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam6flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam7rank == 3)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam7flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam8rank == 3)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam8flag, typeof(Sprite)) as Sprite;
			
		}
        // Slot 6 takes rank 2 (8 − 6 = 2).
        if (lagetsid == 6){  
        if (fobaleague.fobateam1rank == 2)        
            gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam1flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam2rank == 2)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam2flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam3rank == 2)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam3flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam4rank == 2)
          gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam4flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam5rank == 2)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam5flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam6rank == 2)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam6flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam7rank == 2)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam7flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam8rank == 2)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam8flag, typeof(Sprite)) as Sprite;
			
		}
        // Slot 7 takes rank 1, the same rank that showteam7loss, showteam7pts and showteam7win
        // read. So while ranks are unique, this flag and those labels describe the same team.
        if (lagetsid == 7){  
        // The label scripts return at the first match from team 1, but this block lets the last
        // match win. So if rank 1 is shared, the flag and the numbers come from different teams.
        if (fobaleague.fobateam1rank == 1)        
            gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam1flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam2rank == 1)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam2flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam3rank == 1)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam3flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam4rank == 1)
          gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam4flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam5rank == 1)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam5flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam6rank == 1)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam6flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam7rank == 1)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam7flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam8rank == 1)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam8flag, typeof(Sprite)) as Sprite;
			
		}
        // Slot 8 takes rank 0, the rank read by showteam8loss, showteam8pts and showteam8win.
        if (lagetsid == 8){  
        // If several teams are still at rank 0, each one matches here. The renderer is reassigned
        // once per match, and the flag of the highest-numbered team is the one that remains.
        if (fobaleague.fobateam1rank == 0)        
            gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam1flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam2rank == 0)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam2flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam3rank == 0)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam3flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam4rank == 0)
          gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam4flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam5rank == 0)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam5flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam6rank == 0)
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam6flag, typeof(Sprite)) as Sprite;
        if (fobaleague.fobateam7rank == 0)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam7flag, typeof(Sprite)) as Sprite;
        // This is the final test of the last slot. When it matches, it overrides any earlier
        // rank-0 team in the same frame.
        if (fobaleague.fobateam8rank == 0)        
           gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag"+fobaleague.fobateam8flag, typeof(Sprite)) as Sprite;
			
		}
	}
}
