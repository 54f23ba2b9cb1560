/*
 * Copies each of the five members' pending opponent and rating values from recentbetyg into one of
 * three history slots, one slot per request. Elsewhere in the program, recentbetyg.skrivinbetyg is
 * set to 1 to request a copy. The next Update advances betygtotal, writes the slot it names and
 * clears the flag. After three writes the next one overwrites slot 1.
 */
using UnityEngine;

public class loggabetyg : MonoBehaviour {
	
	private void Update() {
		
		// Polled every frame; nothing happens until the flag is raised.
		if(recentbetyg.skrivinbetyg == 1){
			// The counter is advanced before the writes, so from its static start of 0 the first
			// request fills slot 1.
			recentbetyg.betygtotal ++;
			
			if(recentbetyg.betygtotal == 1){
				recentbetyg.p1opponentsb1 = recentbetyg.p1opponentsny;
				recentbetyg.p2opponentsb1 = recentbetyg.p2opponentsny;
				recentbetyg.p3opponentsb1 = recentbetyg.p3opponentsny;
				recentbetyg.p4opponentsb1 = recentbetyg.p4opponentsny;
				recentbetyg.p5opponentsb1 = recentbetyg.p5opponentsny;
				
				
				recentbetyg.p1betygnr1 = recentbetyg.p1betygnrny;
				recentbetyg.p2betygnr1 = recentbetyg.p2betygnrny;
				recentbetyg.p3betygnr1 = recentbetyg.p3betygnrny;
				recentbetyg.p4betygnr1 = recentbetyg.p4betygnrny;
				recentbetyg.p5betygnr1 = recentbetyg.p5betygnrny;
				
			}
			if(recentbetyg.betygtotal == 2){
				recentbetyg.p1opponentsb2 = recentbetyg.p1opponentsny;
				recentbetyg.p2opponentsb2 = recentbetyg.p2opponentsny;
				recentbetyg.p3opponentsb2 = recentbetyg.p3opponentsny;
				recentbetyg.p4opponentsb2 = recentbetyg.p4opponentsny;
				recentbetyg.p5opponentsb2 = recentbetyg.p5opponentsny;
				
				
				recentbetyg.p1betygnr2 = recentbetyg.p1betygnrny;
				recentbetyg.p2betygnr2 = recentbetyg.p2betygnrny;
				recentbetyg.p3betygnr2 = recentbetyg.p3betygnrny;
				recentbetyg.p4betygnr2 = recentbetyg.p4betygnrny;
				recentbetyg.p5betygnr2 = recentbetyg.p5betygnrny;
				
			}
			
			if(recentbetyg.betygtotal == 3){
				recentbetyg.p1opponentsb3 = recentbetyg.p1opponentsny;
				
				recentbetyg.p2opponentsb3 = recentbetyg.p2opponentsny;
				recentbetyg.p3opponentsb3 = recentbetyg.p3opponentsny;
				recentbetyg.p4opponentsb3 = recentbetyg.p4opponentsny;
				recentbetyg.p5opponentsb3 = recentbetyg.p5opponentsny;
				
				
				recentbetyg.p1betygnr3 = recentbetyg.p1betygnrny;
				recentbetyg.p2betygnr3 = recentbetyg.p2betygnrny;
				recentbetyg.p3betygnr3 = recentbetyg.p3betygnrny;
				recentbetyg.p4betygnr3 = recentbetyg.p4betygnrny;
				recentbetyg.p5betygnr3 = recentbetyg.p5betygnrny;
			}
			
			// Wraps the ring: after slot 3 the counter reaches 4, slot 1 is overwritten and the
			// counter drops back to 1, so writes go 1, 2, 3, 1, 2, 3. This check comes last, so
			// the reset to 1 does not re-enter the slot 1 block in the same frame.
			if(recentbetyg.betygtotal == 4){
				recentbetyg.p1opponentsb1 = recentbetyg.p1opponentsny;
				recentbetyg.p2opponentsb1 = recentbetyg.p2opponentsny;
				recentbetyg.p3opponentsb1 = recentbetyg.p3opponentsny;
				recentbetyg.p4opponentsb1 = recentbetyg.p4opponentsny;
				recentbetyg.p5opponentsb1 = recentbetyg.p5opponentsny;
				
				
				recentbetyg.p1betygnr1 = recentbetyg.p1betygnrny;
				recentbetyg.p2betygnr1 = recentbetyg.p2betygnrny;
				recentbetyg.p3betygnr1 = recentbetyg.p3betygnrny;
				recentbetyg.p4betygnr1 = recentbetyg.p4betygnrny;
				recentbetyg.p5betygnr1 = recentbetyg.p5betygnrny;
				recentbetyg.betygtotal = 1;
			}
			
			
			// Clearing the flag makes each request write exactly once. If it stayed at 1, every
			// frame would advance the ring and overwrite another slot.
			recentbetyg.skrivinbetyg = 0;
		}
	}
}
