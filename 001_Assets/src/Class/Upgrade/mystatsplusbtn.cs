/*
 * Spends one point from a colour's buffer to raise one of that colour's six stats in the static
 * mystatcore, capped at 10. colornummer picks the colour (1 purple, 2 blue, 3 orange) and
 * statnummer picks the stat (1 to 6). A pair outside those ranges raises nothing. The raise is
 * applied first, and a clamp pass removes any overshoot afterwards.
 */
using UnityEngine;

public class mystatsplusbtn : MonoBehaviour {
	
	public int colornummer;
	public int statnummer;
	
	
	
	/// <summary>
	/// The order matters: the increment and the spend happen without a check, and then the clamp
	/// refunds. For example, purplestat3 at 10 with purplebuffer 4 goes to 11 and 3, then the clamp
	/// puts it back to 10 and 4, so clicking a full stat costs nothing.
	/// </summary>
	void OnClick () {
		
		// At most one of these eighteen branches matches per click, since each tests a distinct
		// colour and stat pair.
		if(colornummer==1&&statnummer==1){
			mystatcore.purplestat1+=1 ;
			mystatcore.purplebuffer-=1 ;

		}
		
		if(colornummer==1&&statnummer==2){
			mystatcore.purplestat2+=1 ;
			mystatcore.purplebuffer-=1 ;
			
		}
		
		if(colornummer==1&&statnummer==3){
			mystatcore.purplestat3+=1 ;
			mystatcore.purplebuffer-=1 ;

			
		}
		
		if(colornummer==1&&statnummer==4){
			mystatcore.purplestat4+=1 ;
			mystatcore.purplebuffer-=1 ;

			
		}
		
		if(colornummer==1&&statnummer==5){
			mystatcore.purplestat5+=1 ;
			mystatcore.purplebuffer-=1 ;

			
		}
		
		if(colornummer==1&&statnummer==6){
			mystatcore.purplestat6+=1 ;
			mystatcore.purplebuffer-=1 ;

			
		}
		
		// Blue stats draw from bluebuffer, and the orange stats below use orangebuffer.
		if(colornummer==2&&statnummer==1){
			mystatcore.bluestat1+=1 ;
			mystatcore.bluebuffer-=1 ;

			
		}
		
		if(colornummer==2&&statnummer==2){
			mystatcore.bluestat2+=1 ;
			mystatcore.bluebuffer-=1 ;
	

			
		}
		
		if(colornummer==2&&statnummer==3){
			mystatcore.bluestat3+=1 ;
			mystatcore.bluebuffer-=1 ;
	

			
		}
		
		if(colornummer==2&&statnummer==4){
			mystatcore.bluestat4+=1 ;
			mystatcore.bluebuffer-=1 ;
	

			
		}
		
		if(colornummer==2&&statnummer==5){
			mystatcore.bluestat5+=1 ;
			mystatcore.bluebuffer-=1 ;
	

			
		}
		
		if(colornummer==2&&statnummer==6){
			mystatcore.bluestat6+=1 ;
			mystatcore.bluebuffer-=1 ;
	

			
		}
		
		if(colornummer==3&&statnummer==1){
			mystatcore.orangestat1+=1 ;
			mystatcore.orangebuffer-=1 ;
	

			
		}
		
		if(colornummer==3&&statnummer==2){
			mystatcore.orangestat2+=1 ;
			mystatcore.orangebuffer-=1 ;

			
		}
		
		if(colornummer==3&&statnummer==3){
			mystatcore.orangestat3+=1 ;
			mystatcore.orangebuffer-=1 ;

			
		}
		
		if(colornummer==3&&statnummer==4){
			mystatcore.orangestat4+=1 ;
			mystatcore.orangebuffer-=1 ;

			
		}
		
		if(colornummer==3&&statnummer==5){
			mystatcore.orangestat5+=1 ;
			mystatcore.orangebuffer-=1 ;

			
		}
		
		if(colornummer==3&&statnummer==6){
			mystatcore.orangestat6+=1 ;
			mystatcore.orangebuffer-=1 ;

			
		}

		// The clamp pass checks all eighteen stats, not only the one just raised. Any stat above
		// 10 is reset to 10 and refunds exactly one point to its colour's buffer per click,
		// however far over it was.
		if(mystatcore.purplestat1>10){
			mystatcore.purplestat1 = 10 ;
			mystatcore.purplebuffer+=1 ;
		}
		if(mystatcore.purplestat2>10){
			mystatcore.purplestat2 = 10 ;
			mystatcore.purplebuffer+=1 ;
		}
		if(mystatcore.purplestat3>10){
			mystatcore.purplestat3 = 10 ;
			mystatcore.purplebuffer+=1 ;
		}
		if(mystatcore.purplestat4>10){
			mystatcore.purplestat4 = 10 ;
			mystatcore.purplebuffer+=1 ;
		}
		if(mystatcore.purplestat5>10){
			mystatcore.purplestat5 = 10 ;
			mystatcore.purplebuffer+=1 ;
		}
		if(mystatcore.purplestat6>10){
			mystatcore.purplestat6 = 10 ;
			mystatcore.purplebuffer+=1 ;
		}
		
		if(mystatcore.bluestat1>10){
			mystatcore.bluestat1 = 10 ;
			mystatcore.bluebuffer+=1 ;
		}
		if(mystatcore.bluestat2>10){
			mystatcore.bluestat2 = 10 ;
			mystatcore.bluebuffer+=1 ;
		}
		if(mystatcore.bluestat3>10){
			mystatcore.bluestat3 = 10 ;
			mystatcore.bluebuffer+=1 ;
		}
		if(mystatcore.bluestat4>10){
			mystatcore.bluestat4 = 10 ;
			mystatcore.bluebuffer+=1 ;
		}
		if(mystatcore.bluestat5>10){
			mystatcore.bluestat5 = 10 ;
			mystatcore.bluebuffer+=1 ;
		}
		if(mystatcore.bluestat6>10){
			mystatcore.bluestat6 = 10 ;
			mystatcore.bluebuffer+=1 ;
		}
		
		if(mystatcore.orangestat1>10){
			mystatcore.orangestat1 = 10 ;
			mystatcore.orangebuffer+=1 ;
		}
		if(mystatcore.orangestat2>10){
			mystatcore.orangestat2 = 10 ;
			mystatcore.orangebuffer+=1 ;
		}
		if(mystatcore.orangestat3>10){
			mystatcore.orangestat3 = 10 ;
			mystatcore.orangebuffer+=1 ;
		}
		if(mystatcore.orangestat4>10){
			mystatcore.orangestat4 = 10 ;
			mystatcore.orangebuffer+=1 ;
		}
		if(mystatcore.orangestat5>10){
			mystatcore.orangestat5 = 10 ;
			mystatcore.orangebuffer+=1 ;
		}
		if(mystatcore.orangestat6>10){
			mystatcore.orangestat6 = 10 ;
			mystatcore.orangebuffer+=1 ;
		}
		
	}
}
