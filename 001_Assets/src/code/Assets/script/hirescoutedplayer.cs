/*
 * Copies the player held in the static scouting fields into the first empty roster slot of
 * Teammembers when this object is clicked, then zeroes the scouting progress and swaps the open
 * panel for the team view. Slots 1 to 5 are tried in order. A slot is free when its platsN flag is
 * 0, and filling it sets the flag to 1. The instance flag redanhirat is cleared in OnEnable and
 * stops later slots from taking the same player within one click. The scouting fields are read as
 * they stand, so they must be set before the click.
 */
using UnityEngine;

public class hirescoutedplayer : MonoBehaviour {
	

	/// <summary>
	/// Panel that is switched on after the hire.
	/// </summary>
	public GameObject OpenTeam;
	/// <summary>
	/// Panel that is switched off after the hire.
	/// </summary>
	public GameObject closethis;
	/// <summary>
	/// 0 until a slot has been filled, then 1. It stays 1 until OnEnable runs again, so a later
	/// click without a re-enable can still fill slot 1 (which is not guarded by this flag) but no
	/// slot from 2 onward.
	/// </summary>
	public int redanhirat;
	

	/// <summary>
	/// Re-arms the flag each time the panel is shown, so the next click can fill a slot.
	/// </summary>
	void OnEnable(){
		redanhirat = 0;
		
	}
	
	
	/// <summary>
	/// Runs on a click. It goes through slots 1 to 5, copies the scouted fields into the first free
	/// slot's tm*N fields and derives ctypeN from the portrait. If all five platsN are already 1,
	/// nothing is copied, but the scouting counters are still zeroed and the panels still swap.
	/// </summary>
	void OnClick(){
		
		// Slot 1 is checked first and needs no redanhirat test, because no earlier slot can have
		// been filled in this click.
		if(Teammembers.plats1==0){
			redanhirat = 1;
			Teammembers.plats1 =1;
			// Each scouted field goes to the slot field with the same suffix number, so slot N's
			// data is read back from the tm*N and ctypeN fields.
			Teammembers.tmst1=scouting.agentskillstat;
			Teammembers.tmnat1=scouting.agentflag;
			Teammembers.tmrole1=scouting.agentclass;
			Teammembers.tmportrait1=scouting.agentportrait;
			Teammembers.tmsalary1=scouting.agentsalary;
			Teammembers.tmplayertype1=scouting.agentplayertype;
			Teammembers.tmnick1=scouting.agentnamn;
		Teammembers.tmnameage1=scouting.agentnameage;
			
			// Maps portrait numbers to ctype groups 1 to 20. Each portrait from 1 to 38 appears in
			// exactly one condition, so the separate ifs never overwrite each other. Example:
			// portrait 24 matches only this line, giving ctype1 = 1, and portrait 36 gives 9. A
			// portrait outside 1 to 38 matches nothing, and ctype1 keeps whatever value it held
			// before.
			if(scouting.agentportrait==1||scouting.agentportrait==8||scouting.agentportrait==9||scouting.agentportrait==24||scouting.agentportrait==31){
			Teammembers.ctype1=1;	
			}
			if(scouting.agentportrait==15||scouting.agentportrait==33||scouting.agentportrait==38){
			Teammembers.ctype1=2;	
			}
			if(scouting.agentportrait==29){
			Teammembers.ctype1=3;	
			}
			if(scouting.agentportrait==10||scouting.agentportrait==20){
			Teammembers.ctype1=4;	
			}
			if(scouting.agentportrait==5||scouting.agentportrait==16||scouting.agentportrait==22||scouting.agentportrait==27){
			Teammembers.ctype1=5;	
			}
			if(scouting.agentportrait==2||scouting.agentportrait==19){
			Teammembers.ctype1=6;	
			}
			if(scouting.agentportrait==26){
			Teammembers.ctype1=7;	
			}
			if(scouting.agentportrait==3){
			Teammembers.ctype1=8;	
			}
			if(scouting.agentportrait==36){
			Teammembers.ctype1=9;	
			}
			if(scouting.agentportrait==4||scouting.agentportrait==13||scouting.agentportrait==37){
			Teammembers.ctype1=10;	
			}
			if(scouting.agentportrait==17){
			Teammembers.ctype1=11;	
			}
			if(scouting.agentportrait==7||scouting.agentportrait==21){
			Teammembers.ctype1=12;	
			}
			if(scouting.agentportrait==6||scouting.agentportrait==18){
			Teammembers.ctype1=13;	
			}
			if(scouting.agentportrait==11||scouting.agentportrait==28){
			Teammembers.ctype1=14;	
			}
			if(scouting.agentportrait==12||scouting.agentportrait==32){
			Teammembers.ctype1=15;	
			}
			if(scouting.agentportrait==14){
			Teammembers.ctype1=16;	
			}
			if(scouting.agentportrait==23){
			Teammembers.ctype1=17;	
			}
			if(scouting.agentportrait==25){
			Teammembers.ctype1=18;	
			}
			// Portraits 30 and 35 share group 19. As in the other two-value lines, several
			// portraits can map to one ctype.
			if(scouting.agentportrait==30||scouting.agentportrait==35){
			Teammembers.ctype1=19;	
			}
			if(scouting.agentportrait==34){
			Teammembers.ctype1=20;	
			}
			
			
			
		}
		
		
		// A free slot 2 is taken only if slot 1 was not filled in this same click. Without the
		// redanhirat test, one click would copy the player into every empty slot.
		if(Teammembers.plats2==0){
			if(redanhirat==0){
				redanhirat = 1;
			Teammembers.plats2 =1;
			Teammembers.tmst2=scouting.agentskillstat;
			Teammembers.tmnat2=scouting.agentflag;
			Teammembers.tmrole2=scouting.agentclass;
			Teammembers.tmportrait2=scouting.agentportrait;
			Teammembers.tmsalary2=scouting.agentsalary;
			Teammembers.tmplayertype2=scouting.agentplayertype;
			Teammembers.tmnick2=scouting.agentnamn;
				Teammembers.tmnameage2=scouting.agentnameage;
			
				// Same portrait-to-ctype table as slot 1, written to ctype2.
				if(scouting.agentportrait==1||scouting.agentportrait==8||scouting.agentportrait==9||scouting.agentportrait==24||scouting.agentportrait==31){
			Teammembers.ctype2=1;	
			}
			if(scouting.agentportrait==15||scouting.agentportrait==33||scouting.agentportrait==38){
			Teammembers.ctype2=2;	
			}
			if(scouting.agentportrait==29){
			Teammembers.ctype2=3;	
			}
			if(scouting.agentportrait==10||scouting.agentportrait==20){
			Teammembers.ctype2=4;	
			}
			if(scouting.agentportrait==5||scouting.agentportrait==16||scouting.agentportrait==22||scouting.agentportrait==27){
			Teammembers.ctype2=5;	
			}
			if(scouting.agentportrait==2||scouting.agentportrait==19){
			Teammembers.ctype2=6;	
			}
			if(scouting.agentportrait==26){
			Teammembers.ctype2=7;	
			}
			if(scouting.agentportrait==3){
			Teammembers.ctype2=8;	
			}
			if(scouting.agentportrait==36){
			Teammembers.ctype2=9;	
			}
			if(scouting.agentportrait==4||scouting.agentportrait==13||scouting.agentportrait==37){
			Teammembers.ctype2=10;	
			}
			if(scouting.agentportrait==17){
			Teammembers.ctype2=11;	
			}
			if(scouting.agentportrait==7||scouting.agentportrait==21){
			Teammembers.ctype2=12;	
			}
			if(scouting.agentportrait==6||scouting.agentportrait==18){
			Teammembers.ctype2=13;	
			}
			if(scouting.agentportrait==11||scouting.agentportrait==28){
			Teammembers.ctype2=14;	
			}
			if(scouting.agentportrait==12||scouting.agentportrait==32){
			Teammembers.ctype2=15;	
			}
			if(scouting.agentportrait==14){
			Teammembers.ctype2=16;	
			}
			if(scouting.agentportrait==23){
			Teammembers.ctype2=17;	
			}
			if(scouting.agentportrait==25){
			Teammembers.ctype2=18;	
			}
			if(scouting.agentportrait==30||scouting.agentportrait==35){
			Teammembers.ctype2=19;	
			}
			if(scouting.agentportrait==34){
			Teammembers.ctype2=20;	
			}
			}
		}
		
		// Slot 3 follows the same guard and copy pattern as slot 2.
		if(Teammembers.plats3==0){
			if(redanhirat==0){
				redanhirat=1;
			Teammembers.plats3 =1;
			Teammembers.tmst3=scouting.agentskillstat;
			Teammembers.tmnat3=scouting.agentflag;
			Teammembers.tmrole3=scouting.agentclass;
			Teammembers.tmportrait3=scouting.agentportrait;
			Teammembers.tmsalary3=scouting.agentsalary;
			Teammembers.tmplayertype3=scouting.agentplayertype;
			Teammembers.tmnick3=scouting.agentnamn;
				Teammembers.tmnameage3=scouting.agentnameage;
			
				// Same portrait table, written to ctype3.
				if(scouting.agentportrait==1||scouting.agentportrait==8||scouting.agentportrait==9||scouting.agentportrait==24||scouting.agentportrait==31){
			Teammembers.ctype3=1;	
			}
			if(scouting.agentportrait==15||scouting.agentportrait==33||scouting.agentportrait==38){
			Teammembers.ctype3=2;	
			}
			if(scouting.agentportrait==29){
			Teammembers.ctype3=3;	
			}
			if(scouting.agentportrait==10||scouting.agentportrait==20){
			Teammembers.ctype3=4;	
			}
			if(scouting.agentportrait==5||scouting.agentportrait==16||scouting.agentportrait==22||scouting.agentportrait==27){
			Teammembers.ctype3=5;	
			}
			if(scouting.agentportrait==2||scouting.agentportrait==19){
			Teammembers.ctype3=6;	
			}
			if(scouting.agentportrait==26){
			Teammembers.ctype3=7;	
			}
			if(scouting.agentportrait==3){
			Teammembers.ctype3=8;	
			}
			if(scouting.agentportrait==36){
			Teammembers.ctype3=9;	
			}
			if(scouting.agentportrait==4||scouting.agentportrait==13||scouting.agentportrait==37){
			Teammembers.ctype3=10;	
			}
			if(scouting.agentportrait==17){
			Teammembers.ctype3=11;	
			}
			if(scouting.agentportrait==7||scouting.agentportrait==21){
			Teammembers.ctype3=12;	
			}
			if(scouting.agentportrait==6||scouting.agentportrait==18){
			Teammembers.ctype3=13;	
			}
			if(scouting.agentportrait==11||scouting.agentportrait==28){
			Teammembers.ctype3=14;	
			}
			if(scouting.agentportrait==12||scouting.agentportrait==32){
			Teammembers.ctype3=15;	
			}
			if(scouting.agentportrait==14){
			Teammembers.ctype3=16;	
			}
			if(scouting.agentportrait==23){
			Teammembers.ctype3=17;	
			}
			if(scouting.agentportrait==25){
			Teammembers.ctype3=18;	
			}
			if(scouting.agentportrait==30||scouting.agentportrait==35){
			Teammembers.ctype3=19;	
			}
			if(scouting.agentportrait==34){
			Teammembers.ctype3=20;	
			}
			}
		}
		
		
		// Slot 4 follows the same guard and copy pattern.
		if(Teammembers.plats4==0){
			if(redanhirat==0){
				redanhirat=1;
			Teammembers.plats4 =1;
			Teammembers.tmst4=scouting.agentskillstat;
			Teammembers.tmnat4=scouting.agentflag;
			Teammembers.tmrole4=scouting.agentclass;
			Teammembers.tmportrait4=scouting.agentportrait;
			Teammembers.tmsalary4=scouting.agentsalary;
			Teammembers.tmplayertype4=scouting.agentplayertype;
			Teammembers.tmnick4=scouting.agentnamn;
				Teammembers.tmnameage4=scouting.agentnameage;
			
				// Same portrait table, written to ctype4.
				if(scouting.agentportrait==1||scouting.agentportrait==8||scouting.agentportrait==9||scouting.agentportrait==24||scouting.agentportrait==31){
			Teammembers.ctype4=1;	
			}
			if(scouting.agentportrait==15||scouting.agentportrait==33||scouting.agentportrait==38){
			Teammembers.ctype4=2;	
			}
			if(scouting.agentportrait==29){
			Teammembers.ctype4=3;	
			}
			if(scouting.agentportrait==10||scouting.agentportrait==20){
			Teammembers.ctype4=4;	
			}
			if(scouting.agentportrait==5||scouting.agentportrait==16||scouting.agentportrait==22||scouting.agentportrait==27){
			Teammembers.ctype4=5;	
			}
			if(scouting.agentportrait==2||scouting.agentportrait==19){
			Teammembers.ctype4=6;	
			}
			if(scouting.agentportrait==26){
			Teammembers.ctype4=7;	
			}
			if(scouting.agentportrait==3){
			Teammembers.ctype4=8;	
			}
			if(scouting.agentportrait==36){
			Teammembers.ctype4=9;	
			}
			if(scouting.agentportrait==4||scouting.agentportrait==13||scouting.agentportrait==37){
			Teammembers.ctype4=10;	
			}
			if(scouting.agentportrait==17){
			Teammembers.ctype4=11;	
			}
			if(scouting.agentportrait==7||scouting.agentportrait==21){
			Teammembers.ctype4=12;	
			}
			if(scouting.agentportrait==6||scouting.agentportrait==18){
			Teammembers.ctype4=13;	
			}
			if(scouting.agentportrait==11||scouting.agentportrait==28){
			Teammembers.ctype4=14;	
			}
			if(scouting.agentportrait==12||scouting.agentportrait==32){
			Teammembers.ctype4=15;	
			}
			if(scouting.agentportrait==14){
			Teammembers.ctype4=16;	
			}
			if(scouting.agentportrait==23){
			Teammembers.ctype4=17;	
			}
			if(scouting.agentportrait==25){
			Teammembers.ctype4=18;	
			}
			if(scouting.agentportrait==30||scouting.agentportrait==35){
			Teammembers.ctype4=19;	
			}
			if(scouting.agentportrait==34){
			Teammembers.ctype4=20;	
			}
			}
		}
		
		// Slot 5 is the last chance. If it is occupied too, the player is not stored anywhere.
		if(Teammembers.plats5==0){
			if(redanhirat==0){
				redanhirat=1;
			Teammembers.plats5 =1;
			Teammembers.tmst5=scouting.agentskillstat;
			Teammembers.tmnat5=scouting.agentflag;
			Teammembers.tmrole5=scouting.agentclass;
			Teammembers.tmportrait5=scouting.agentportrait;
			Teammembers.tmsalary5=scouting.agentsalary;
			Teammembers.tmplayertype5=scouting.agentplayertype;
			Teammembers.tmnick5=scouting.agentnamn;
				Teammembers.tmnameage5=scouting.agentnameage;
			
			// Unlike slots 1 to 4, slot 5 reads its ctype from hirerecruitbutton.ctypes, indexed
			// directly by the portrait number, instead of the inline table.
			Teammembers.ctype5=hirerecruitbutton.ctypes[scouting.agentportrait];
			}
		}
		
		// Only the scouting progress counters are zeroed. The agent fields keep their values after
		// the copy.
		scouting.scoutprocess = 0;
		scouting.scoutdays=0;
		
		// Hides the scouting panel before showing the team panel. Both happen even when no slot
		// was free.
		closethis.SetActive(false);
		OpenTeam.SetActive(true);
		
		
	}
	
	
}
