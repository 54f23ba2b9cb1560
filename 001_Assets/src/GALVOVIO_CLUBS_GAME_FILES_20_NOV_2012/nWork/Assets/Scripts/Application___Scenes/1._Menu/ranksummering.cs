/*
 * On enable, this reads gamewalker.rankscore, picks a tier from it and sorts
 * gamesimulator.winorloss into a gain or a loss. It then changes rankscore by a random amount and
 * shows the old and new values. farmrank must run before rankchange, because it sets the tier, the
 * outcome and the saved old score.
 */
using UnityEngine;

public class ranksummering : MonoBehaviour {
	
	public UILabel oldrank;
	public UILabel newrank;
	public GameObject upside;
	public GameObject downside;
	
	int jagrankad;
	int rankbonus;
	int vannvi;
	int rankinnan;
	
	void OnEnable () {
		
		upside.SetActive(false);
		downside.SetActive(false);
		farmrank();
		rankchange();
		oldrank.text = rankinnan + "";
		newrank.text = gamewalker.rankscore +"";
		
	}
	
	void farmrank () {
		
		rankinnan = gamewalker.rankscore;
		

		// The tiers are: below 150 is 1, 150 to 15999 is 2, 16000 to 29999 is 3, and 30000 and up
		// is 4.
		if(gamewalker.rankscore < 150){
			jagrankad = 1;
		}
		
		if(gamewalker.rankscore >= 150 && gamewalker.rankscore <=15999){
			jagrankad = 2;
		}
		
		if(gamewalker.rankscore >= 16000 && gamewalker.rankscore <=29999){
			jagrankad = 3;
		}
		
		if(gamewalker.rankscore >= 30000){
			jagrankad = 4;
		}
		

		// winorloss 1 or 2 sets vannvi to 1, which raises the score. Values 3 to 5 set it to 2,
		// which lowers the score. Any other value keeps vannvi from the previous enable, because
		// the fields persist.
		if(gamesimulator.winorloss == 1){
			vannvi = 1;
		}
		
		if(gamesimulator.winorloss == 2){
			vannvi = 1;
		}
		
		if(gamesimulator.winorloss == 3){
			vannvi = 2;
		}
		
		if(gamesimulator.winorloss == 4){
			vannvi = 2;
		}		
		
		if(gamesimulator.winorloss == 5){
			vannvi = 2;
		}
		
		
	}
	void rankchange () {
		
		
		// Random.Range on ints excludes the upper bound, so tier 2 adds 20 to 99; for example, a
		// score of 500 becomes 520 to 599.
		if(vannvi ==1){
			
			upside.SetActive(false);
			downside.SetActive(true);
				
				if(jagrankad==1){
					rankbonus = Random.Range(1,9);
				}
				
				if(jagrankad==2){
					rankbonus = Random.Range(20,100);
				}
				
				if(jagrankad==3){
					rankbonus = Random.Range(90,200);
				}
				
				if(jagrankad==4){
					rankbonus = Random.Range(150,300);
				}
			
			gamewalker.rankscore +=rankbonus;
				
		}
		
		
		// In each tier the loss range is larger than the gain range. The score can go below zero;
		// for example, in tier 1 a score of 10 minus 44 gives -34.
		if(vannvi ==2){
			
			upside.SetActive(true);
			downside.SetActive(false);
			
				if(jagrankad==1){
					rankbonus = Random.Range(15,45);
				}
				
				if(jagrankad==2){
					rankbonus = Random.Range(100,350);
				}
				
				if(jagrankad==3){
					rankbonus = Random.Range(450,950);
				}
				
				if(jagrankad==4){
					rankbonus = Random.Range(850,1800);
				}
			
			gamewalker.rankscore -=rankbonus;
				
		}
		
		
		
	}

}
