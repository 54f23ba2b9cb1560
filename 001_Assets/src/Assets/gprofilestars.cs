/*
 * Shows a star-rating sprite for one player skill. Each frame it reads the playerstats field
 * picked by whatskillstat, sorts its value into one of ten 50-point bands between 0 and 500, and
 * puts the Resources sprite named "stars" plus 10, 20 … 100 on this object's own SpriteRenderer.
 * The stats are read through the playerstats type itself, so every instance sees the same values
 * and differs only in which stat it is set to show. Nothing is cached: the band lookup and
 * Resources.Load run again every frame, so a stat change appears on the next frame.
 */
using UnityEngine;

public class gprofilestars : MonoBehaviour {

	/// <summary>
	/// Chooses the stat to show, from 0 to 18, in the order of the blocks in Update: 0
	/// communication, 1 reflexes, 2 creativity, 3 adaptability, 4 anticipation, 5 bravery, 6
	/// decision, 7 teamwork, 8 rolestat1, 9 rolestat2, 10 mechanics, 11 positioning, 12
	/// objectivecontrol, 13 itemization, 14 farming, 15 lasthits, 16 teamfighting, 17 lanefreezing,
	/// 18 outzoning. Any other value matches no block, so Update does nothing and the sprite keeps
	/// whatever it already had.
	/// </summary>
	public int whatskillstat;
	/// <summary>
	/// Star level used in the sprite name; once a band has matched it holds a multiple of 10 from
	/// 10 to 100. It is public, so the value set in the Inspector stands until the first match. It
	/// is only written when the stat falls in a band, so a stat outside 0–500 leaves the previous
	/// level in place.
	/// </summary>
	public int skillstatnummer;

	/// <summary>
	/// Runs once per frame. Each block tests a different whatskillstat value, so at most one block
	/// runs, and that block both recomputes skillstatnummer and reassigns the sprite.
	/// </summary>
	void Update () {
		// Communication. The ten band tests are separate ifs, not an else chain, but their ranges
		// do not overlap, so at most one of them assigns.
		if (whatskillstat == 0) {
			
			// Bands are 50 wide and the level is (band index + 1) × 10: communication 120 falls in
			// 100–149, band index 2, giving 30. The last band, 450–500, is one value wider, so
			// exactly 500 still gives 100.
			if (playerstats.communication >= 0 && playerstats.communication <= 49) {skillstatnummer = 10;}
			if (playerstats.communication >= 50 && playerstats.communication <= 99) {skillstatnummer = 20;}
			if (playerstats.communication >= 100 && playerstats.communication <= 149) {skillstatnummer = 30;}
			if (playerstats.communication >= 150 && playerstats.communication <= 199) {skillstatnummer = 40;}
			if (playerstats.communication >= 200 && playerstats.communication <= 249) {skillstatnummer = 50;}
			if (playerstats.communication >= 250 && playerstats.communication <= 299) {skillstatnummer = 60;}
			if (playerstats.communication >= 300 && playerstats.communication <= 349) {skillstatnummer = 70;}
			if (playerstats.communication >= 350 && playerstats.communication <= 399) {skillstatnummer = 80;}
			if (playerstats.communication >= 400 && playerstats.communication <= 449) {skillstatnummer = 90;}
			if (playerstats.communication >= 450 && playerstats.communication <= 500) {skillstatnummer = 100;}

			// The name is built from the level, so 30 requests "stars30". Resources.Load returns
			// null when no asset by that name exists in a Resources folder, and the as cast then
			// puts null on the renderer.
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Reflexes, using the same ten bands as communication.
		if (whatskillstat == 1) {
		
			// Example: reflexes 237 falls in 200–249, so skillstatnummer becomes 50.
			if (playerstats.reflexes >= 0 && playerstats.reflexes <= 49) {skillstatnummer = 10;}
			if (playerstats.reflexes >= 50 && playerstats.reflexes <= 99) {skillstatnummer = 20;}
			if (playerstats.reflexes >= 100 && playerstats.reflexes <= 149) {skillstatnummer = 30;}
			if (playerstats.reflexes >= 150 && playerstats.reflexes <= 199) {skillstatnummer = 40;}
			if (playerstats.reflexes >= 200 && playerstats.reflexes <= 249) {skillstatnummer = 50;}
			if (playerstats.reflexes >= 250 && playerstats.reflexes <= 299) {skillstatnummer = 60;}
			if (playerstats.reflexes >= 300 && playerstats.reflexes <= 349) {skillstatnummer = 70;}
			if (playerstats.reflexes >= 350 && playerstats.reflexes <= 399) {skillstatnummer = 80;}
			if (playerstats.reflexes >= 400 && playerstats.reflexes <= 449) {skillstatnummer = 90;}
			if (playerstats.reflexes >= 450 && playerstats.reflexes <= 500) {skillstatnummer = 100;}

			// GetComponent runs every frame here as well. The object must carry a SpriteRenderer,
			// otherwise this assignment throws an exception.
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Creativity.
		if (whatskillstat == 2) {
		
			// Band edges: creativity 49 is the last value of the first band and gives 10, while 50
			// moves up to 20.
			if (playerstats.creativity >= 0 && playerstats.creativity <= 49) {skillstatnummer = 10;}
			if (playerstats.creativity >= 50 && playerstats.creativity <= 99) {skillstatnummer = 20;}
			if (playerstats.creativity >= 100 && playerstats.creativity <= 149) {skillstatnummer = 30;}
			if (playerstats.creativity >= 150 && playerstats.creativity <= 199) {skillstatnummer = 40;}
			if (playerstats.creativity >= 200 && playerstats.creativity <= 249) {skillstatnummer = 50;}
			if (playerstats.creativity >= 250 && playerstats.creativity <= 299) {skillstatnummer = 60;}
			if (playerstats.creativity >= 300 && playerstats.creativity <= 349) {skillstatnummer = 70;}
			if (playerstats.creativity >= 350 && playerstats.creativity <= 399) {skillstatnummer = 80;}
			if (playerstats.creativity >= 400 && playerstats.creativity <= 449) {skillstatnummer = 90;}
			if (playerstats.creativity >= 450 && playerstats.creativity <= 500) {skillstatnummer = 100;}

			// The sprite is replaced every frame even when the level has not changed, because
			// nothing compares the new value with the previous skillstatnummer.
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Adaptability.
		if (whatskillstat == 3) {
		
			// Adaptability 0 lands in the first band and gives 10, so a zero stat still shows the
			// lowest star sprite and never a blank one.
			if (playerstats.adaptability >= 0 && playerstats.adaptability <= 49) {skillstatnummer = 10;}
			if (playerstats.adaptability >= 50 && playerstats.adaptability <= 99) {skillstatnummer = 20;}
			if (playerstats.adaptability >= 100 && playerstats.adaptability <= 149) {skillstatnummer = 30;}
			if (playerstats.adaptability >= 150 && playerstats.adaptability <= 199) {skillstatnummer = 40;}
			if (playerstats.adaptability >= 200 && playerstats.adaptability <= 249) {skillstatnummer = 50;}
			if (playerstats.adaptability >= 250 && playerstats.adaptability <= 299) {skillstatnummer = 60;}
			if (playerstats.adaptability >= 300 && playerstats.adaptability <= 349) {skillstatnummer = 70;}
			if (playerstats.adaptability >= 350 && playerstats.adaptability <= 399) {skillstatnummer = 80;}
			if (playerstats.adaptability >= 400 && playerstats.adaptability <= 449) {skillstatnummer = 90;}
			if (playerstats.adaptability >= 450 && playerstats.adaptability <= 500) {skillstatnummer = 100;}

			// For that zero case the requested name is "stars10".
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Anticipation.
		if (whatskillstat == 4) {
		
			// Anticipation 499 lies in 450–500 and gives 100.
			if (playerstats.anticipation >= 0 && playerstats.anticipation <= 49) {skillstatnummer = 10;}
			if (playerstats.anticipation >= 50 && playerstats.anticipation <= 99) {skillstatnummer = 20;}
			if (playerstats.anticipation >= 100 && playerstats.anticipation <= 149) {skillstatnummer = 30;}
			if (playerstats.anticipation >= 150 && playerstats.anticipation <= 199) {skillstatnummer = 40;}
			if (playerstats.anticipation >= 200 && playerstats.anticipation <= 249) {skillstatnummer = 50;}
			if (playerstats.anticipation >= 250 && playerstats.anticipation <= 299) {skillstatnummer = 60;}
			if (playerstats.anticipation >= 300 && playerstats.anticipation <= 349) {skillstatnummer = 70;}
			if (playerstats.anticipation >= 350 && playerstats.anticipation <= 399) {skillstatnummer = 80;}
			if (playerstats.anticipation >= 400 && playerstats.anticipation <= 449) {skillstatnummer = 90;}
			if (playerstats.anticipation >= 450 && playerstats.anticipation <= 500) {skillstatnummer = 100;}

			// The sprite name always comes from skillstatnummer, not from the stat itself, so it
			// only changes when a band test above has matched.
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Bravery.
		if (whatskillstat == 5) {
		
			// Bravery −5 matches no band, so no line here assigns and skillstatnummer keeps the
			// level from the previous frame.
			if (playerstats.bravery >= 0 && playerstats.bravery <= 49) {skillstatnummer = 10;}
			if (playerstats.bravery >= 50 && playerstats.bravery <= 99) {skillstatnummer = 20;}
			if (playerstats.bravery >= 100 && playerstats.bravery <= 149) {skillstatnummer = 30;}
			if (playerstats.bravery >= 150 && playerstats.bravery <= 199) {skillstatnummer = 40;}
			if (playerstats.bravery >= 200 && playerstats.bravery <= 249) {skillstatnummer = 50;}
			if (playerstats.bravery >= 250 && playerstats.bravery <= 299) {skillstatnummer = 60;}
			if (playerstats.bravery >= 300 && playerstats.bravery <= 349) {skillstatnummer = 70;}
			if (playerstats.bravery >= 350 && playerstats.bravery <= 399) {skillstatnummer = 80;}
			if (playerstats.bravery >= 400 && playerstats.bravery <= 449) {skillstatnummer = 90;}
			if (playerstats.bravery >= 450 && playerstats.bravery <= 500) {skillstatnummer = 100;}

			// In that unmatched case the previous level, or on the first frame the Inspector
			// value, is what goes into the resource name.
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Decision.
		if (whatskillstat == 6) {
		
			// Decision 300 is the lower edge of 300–349 and gives 70.
			if (playerstats.decision >= 0 && playerstats.decision <= 49) {skillstatnummer = 10;}
			if (playerstats.decision >= 50 && playerstats.decision <= 99) {skillstatnummer = 20;}
			if (playerstats.decision >= 100 && playerstats.decision <= 149) {skillstatnummer = 30;}
			if (playerstats.decision >= 150 && playerstats.decision <= 199) {skillstatnummer = 40;}
			if (playerstats.decision >= 200 && playerstats.decision <= 249) {skillstatnummer = 50;}
			if (playerstats.decision >= 250 && playerstats.decision <= 299) {skillstatnummer = 60;}
			if (playerstats.decision >= 300 && playerstats.decision <= 349) {skillstatnummer = 70;}
			if (playerstats.decision >= 350 && playerstats.decision <= 399) {skillstatnummer = 80;}
			if (playerstats.decision >= 400 && playerstats.decision <= 449) {skillstatnummer = 90;}
			if (playerstats.decision >= 450 && playerstats.decision <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Teamwork.
		if (whatskillstat == 7) {
		
			// Teamwork 501 is past the last band, so nothing is assigned and the earlier level
			// stays on screen.
			if (playerstats.teamwork >= 0 && playerstats.teamwork <= 49) {skillstatnummer = 10;}
			if (playerstats.teamwork >= 50 && playerstats.teamwork <= 99) {skillstatnummer = 20;}
			if (playerstats.teamwork >= 100 && playerstats.teamwork <= 149) {skillstatnummer = 30;}
			if (playerstats.teamwork >= 150 && playerstats.teamwork <= 199) {skillstatnummer = 40;}
			if (playerstats.teamwork >= 200 && playerstats.teamwork <= 249) {skillstatnummer = 50;}
			if (playerstats.teamwork >= 250 && playerstats.teamwork <= 299) {skillstatnummer = 60;}
			if (playerstats.teamwork >= 300 && playerstats.teamwork <= 349) {skillstatnummer = 70;}
			if (playerstats.teamwork >= 350 && playerstats.teamwork <= 399) {skillstatnummer = 80;}
			if (playerstats.teamwork >= 400 && playerstats.teamwork <= 449) {skillstatnummer = 90;}
			if (playerstats.teamwork >= 450 && playerstats.teamwork <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Index 8 reads rolestat1, in the same bands.
		if (whatskillstat == 8) {
		
			// Rolestat1 150 falls in 150–199 and gives 40.
			if (playerstats.rolestat1 >= 0 && playerstats.rolestat1 <= 49) {skillstatnummer = 10;}
			if (playerstats.rolestat1 >= 50 && playerstats.rolestat1 <= 99) {skillstatnummer = 20;}
			if (playerstats.rolestat1 >= 100 && playerstats.rolestat1 <= 149) {skillstatnummer = 30;}
			if (playerstats.rolestat1 >= 150 && playerstats.rolestat1 <= 199) {skillstatnummer = 40;}
			if (playerstats.rolestat1 >= 200 && playerstats.rolestat1 <= 249) {skillstatnummer = 50;}
			if (playerstats.rolestat1 >= 250 && playerstats.rolestat1 <= 299) {skillstatnummer = 60;}
			if (playerstats.rolestat1 >= 300 && playerstats.rolestat1 <= 349) {skillstatnummer = 70;}
			if (playerstats.rolestat1 >= 350 && playerstats.rolestat1 <= 399) {skillstatnummer = 80;}
			if (playerstats.rolestat1 >= 400 && playerstats.rolestat1 <= 449) {skillstatnummer = 90;}
			if (playerstats.rolestat1 >= 450 && playerstats.rolestat1 <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Index 9 reads rolestat2.
		if (whatskillstat == 9) {
		
			// Rolestat2 449 is the top of 400–449 and gives 90; one point more moves it to 100.
			if (playerstats.rolestat2 >= 0 && playerstats.rolestat2 <= 49) {skillstatnummer = 10;}
			if (playerstats.rolestat2 >= 50 && playerstats.rolestat2 <= 99) {skillstatnummer = 20;}
			if (playerstats.rolestat2 >= 100 && playerstats.rolestat2 <= 149) {skillstatnummer = 30;}
			if (playerstats.rolestat2 >= 150 && playerstats.rolestat2 <= 199) {skillstatnummer = 40;}
			if (playerstats.rolestat2 >= 200 && playerstats.rolestat2 <= 249) {skillstatnummer = 50;}
			if (playerstats.rolestat2 >= 250 && playerstats.rolestat2 <= 299) {skillstatnummer = 60;}
			if (playerstats.rolestat2 >= 300 && playerstats.rolestat2 <= 349) {skillstatnummer = 70;}
			if (playerstats.rolestat2 >= 350 && playerstats.rolestat2 <= 399) {skillstatnummer = 80;}
			if (playerstats.rolestat2 >= 400 && playerstats.rolestat2 <= 449) {skillstatnummer = 90;}
			if (playerstats.rolestat2 >= 450 && playerstats.rolestat2 <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Mechanics.
		if (whatskillstat == 10) {
		
			// Mechanics 75 falls in 50–99 and gives 20.
			if (playerstats.mechanics >= 0 && playerstats.mechanics <= 49) {skillstatnummer = 10;}
			if (playerstats.mechanics >= 50 && playerstats.mechanics <= 99) {skillstatnummer = 20;}
			if (playerstats.mechanics >= 100 && playerstats.mechanics <= 149) {skillstatnummer = 30;}
			if (playerstats.mechanics >= 150 && playerstats.mechanics <= 199) {skillstatnummer = 40;}
			if (playerstats.mechanics >= 200 && playerstats.mechanics <= 249) {skillstatnummer = 50;}
			if (playerstats.mechanics >= 250 && playerstats.mechanics <= 299) {skillstatnummer = 60;}
			if (playerstats.mechanics >= 300 && playerstats.mechanics <= 349) {skillstatnummer = 70;}
			if (playerstats.mechanics >= 350 && playerstats.mechanics <= 399) {skillstatnummer = 80;}
			if (playerstats.mechanics >= 400 && playerstats.mechanics <= 449) {skillstatnummer = 90;}
			if (playerstats.mechanics >= 450 && playerstats.mechanics <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Positioning.
		if (whatskillstat == 11) {
		
			// Positioning 360 falls in 350–399 and gives 80.
			if (playerstats.positioning >= 0 && playerstats.positioning <= 49) {skillstatnummer = 10;}
			if (playerstats.positioning >= 50 && playerstats.positioning <= 99) {skillstatnummer = 20;}
			if (playerstats.positioning >= 100 && playerstats.positioning <= 149) {skillstatnummer = 30;}
			if (playerstats.positioning >= 150 && playerstats.positioning <= 199) {skillstatnummer = 40;}
			if (playerstats.positioning >= 200 && playerstats.positioning <= 249) {skillstatnummer = 50;}
			if (playerstats.positioning >= 250 && playerstats.positioning <= 299) {skillstatnummer = 60;}
			if (playerstats.positioning >= 300 && playerstats.positioning <= 349) {skillstatnummer = 70;}
			if (playerstats.positioning >= 350 && playerstats.positioning <= 399) {skillstatnummer = 80;}
			if (playerstats.positioning >= 400 && playerstats.positioning <= 449) {skillstatnummer = 90;}
			if (playerstats.positioning >= 450 && playerstats.positioning <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Objectivecontrol.
		if (whatskillstat == 12) {
		
			// Objectivecontrol 275 falls in 250–299 and gives 60.
			if (playerstats.objectivecontrol >= 0 && playerstats.objectivecontrol <= 49) {skillstatnummer = 10;}
			if (playerstats.objectivecontrol >= 50 && playerstats.objectivecontrol <= 99) {skillstatnummer = 20;}
			if (playerstats.objectivecontrol >= 100 && playerstats.objectivecontrol <= 149) {skillstatnummer = 30;}
			if (playerstats.objectivecontrol >= 150 && playerstats.objectivecontrol <= 199) {skillstatnummer = 40;}
			if (playerstats.objectivecontrol >= 200 && playerstats.objectivecontrol <= 249) {skillstatnummer = 50;}
			if (playerstats.objectivecontrol >= 250 && playerstats.objectivecontrol <= 299) {skillstatnummer = 60;}
			if (playerstats.objectivecontrol >= 300 && playerstats.objectivecontrol <= 349) {skillstatnummer = 70;}
			if (playerstats.objectivecontrol >= 350 && playerstats.objectivecontrol <= 399) {skillstatnummer = 80;}
			if (playerstats.objectivecontrol >= 400 && playerstats.objectivecontrol <= 449) {skillstatnummer = 90;}
			if (playerstats.objectivecontrol >= 450 && playerstats.objectivecontrol <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Itemization.
		if (whatskillstat == 13) {
		
			// Itemization 410 falls in 400–449 and gives 90.
			if (playerstats.itemization >= 0 && playerstats.itemization <= 49) {skillstatnummer = 10;}
			if (playerstats.itemization >= 50 && playerstats.itemization <= 99) {skillstatnummer = 20;}
			if (playerstats.itemization >= 100 && playerstats.itemization <= 149) {skillstatnummer = 30;}
			if (playerstats.itemization >= 150 && playerstats.itemization <= 199) {skillstatnummer = 40;}
			if (playerstats.itemization >= 200 && playerstats.itemization <= 249) {skillstatnummer = 50;}
			if (playerstats.itemization >= 250 && playerstats.itemization <= 299) {skillstatnummer = 60;}
			if (playerstats.itemization >= 300 && playerstats.itemization <= 349) {skillstatnummer = 70;}
			if (playerstats.itemization >= 350 && playerstats.itemization <= 399) {skillstatnummer = 80;}
			if (playerstats.itemization >= 400 && playerstats.itemization <= 449) {skillstatnummer = 90;}
			if (playerstats.itemization >= 450 && playerstats.itemization <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Farming.
		if (whatskillstat == 14) {
		
			// Farming 199 is the top of 150–199 and gives 40.
			if (playerstats.farming >= 0 && playerstats.farming <= 49) {skillstatnummer = 10;}
			if (playerstats.farming >= 50 && playerstats.farming <= 99) {skillstatnummer = 20;}
			if (playerstats.farming >= 100 && playerstats.farming <= 149) {skillstatnummer = 30;}
			if (playerstats.farming >= 150 && playerstats.farming <= 199) {skillstatnummer = 40;}
			if (playerstats.farming >= 200 && playerstats.farming <= 249) {skillstatnummer = 50;}
			if (playerstats.farming >= 250 && playerstats.farming <= 299) {skillstatnummer = 60;}
			if (playerstats.farming >= 300 && playerstats.farming <= 349) {skillstatnummer = 70;}
			if (playerstats.farming >= 350 && playerstats.farming <= 399) {skillstatnummer = 80;}
			if (playerstats.farming >= 400 && playerstats.farming <= 449) {skillstatnummer = 90;}
			if (playerstats.farming >= 450 && playerstats.farming <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Lasthits.
		if (whatskillstat == 15) {
		
			// Lasthits 250 is the lower edge of 250–299 and gives 60.
			if (playerstats.lasthits >= 0 && playerstats.lasthits <= 49) {skillstatnummer = 10;}
			if (playerstats.lasthits >= 50 && playerstats.lasthits <= 99) {skillstatnummer = 20;}
			if (playerstats.lasthits >= 100 && playerstats.lasthits <= 149) {skillstatnummer = 30;}
			if (playerstats.lasthits >= 150 && playerstats.lasthits <= 199) {skillstatnummer = 40;}
			if (playerstats.lasthits >= 200 && playerstats.lasthits <= 249) {skillstatnummer = 50;}
			if (playerstats.lasthits >= 250 && playerstats.lasthits <= 299) {skillstatnummer = 60;}
			if (playerstats.lasthits >= 300 && playerstats.lasthits <= 349) {skillstatnummer = 70;}
			if (playerstats.lasthits >= 350 && playerstats.lasthits <= 399) {skillstatnummer = 80;}
			if (playerstats.lasthits >= 400 && playerstats.lasthits <= 449) {skillstatnummer = 90;}
			if (playerstats.lasthits >= 450 && playerstats.lasthits <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Teamfighting.
		if (whatskillstat == 16) {
		
			// Teamfighting 500, the highest value any band accepts, gives 100.
			if (playerstats.teamfighting >= 0 && playerstats.teamfighting <= 49) {skillstatnummer = 10;}
			if (playerstats.teamfighting >= 50 && playerstats.teamfighting <= 99) {skillstatnummer = 20;}
			if (playerstats.teamfighting >= 100 && playerstats.teamfighting <= 149) {skillstatnummer = 30;}
			if (playerstats.teamfighting >= 150 && playerstats.teamfighting <= 199) {skillstatnummer = 40;}
			if (playerstats.teamfighting >= 200 && playerstats.teamfighting <= 249) {skillstatnummer = 50;}
			if (playerstats.teamfighting >= 250 && playerstats.teamfighting <= 299) {skillstatnummer = 60;}
			if (playerstats.teamfighting >= 300 && playerstats.teamfighting <= 349) {skillstatnummer = 70;}
			if (playerstats.teamfighting >= 350 && playerstats.teamfighting <= 399) {skillstatnummer = 80;}
			if (playerstats.teamfighting >= 400 && playerstats.teamfighting <= 449) {skillstatnummer = 90;}
			if (playerstats.teamfighting >= 450 && playerstats.teamfighting <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Lanefreezing.
		if (whatskillstat == 17) {
		
			// Lanefreezing 1 falls in 0–49 and gives 10.
			if (playerstats.lanefreezing >= 0 && playerstats.lanefreezing <= 49) {skillstatnummer = 10;}
			if (playerstats.lanefreezing >= 50 && playerstats.lanefreezing <= 99) {skillstatnummer = 20;}
			if (playerstats.lanefreezing >= 100 && playerstats.lanefreezing <= 149) {skillstatnummer = 30;}
			if (playerstats.lanefreezing >= 150 && playerstats.lanefreezing <= 199) {skillstatnummer = 40;}
			if (playerstats.lanefreezing >= 200 && playerstats.lanefreezing <= 249) {skillstatnummer = 50;}
			if (playerstats.lanefreezing >= 250 && playerstats.lanefreezing <= 299) {skillstatnummer = 60;}
			if (playerstats.lanefreezing >= 300 && playerstats.lanefreezing <= 349) {skillstatnummer = 70;}
			if (playerstats.lanefreezing >= 350 && playerstats.lanefreezing <= 399) {skillstatnummer = 80;}
			if (playerstats.lanefreezing >= 400 && playerstats.lanefreezing <= 449) {skillstatnummer = 90;}
			if (playerstats.lanefreezing >= 450 && playerstats.lanefreezing <= 500) {skillstatnummer = 100;}

			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

		// Outzoning, the last index; whatskillstat 19 or more matches no block at all.
		if (whatskillstat == 18) {
		
			// Outzoning 333 falls in 300–349 and gives 70.
			if (playerstats.outzoning >= 0 && playerstats.outzoning <= 49) {skillstatnummer = 10;}
			if (playerstats.outzoning >= 50 && playerstats.outzoning <= 99) {skillstatnummer = 20;}
			if (playerstats.outzoning >= 100 && playerstats.outzoning <= 149) {skillstatnummer = 30;}
			if (playerstats.outzoning >= 150 && playerstats.outzoning <= 199) {skillstatnummer = 40;}
			if (playerstats.outzoning >= 200 && playerstats.outzoning <= 249) {skillstatnummer = 50;}
			if (playerstats.outzoning >= 250 && playerstats.outzoning <= 299) {skillstatnummer = 60;}
			if (playerstats.outzoning >= 300 && playerstats.outzoning <= 349) {skillstatnummer = 70;}
			if (playerstats.outzoning >= 350 && playerstats.outzoning <= 399) {skillstatnummer = 80;}
			if (playerstats.outzoning >= 400 && playerstats.outzoning <= 449) {skillstatnummer = 90;}
			if (playerstats.outzoning >= 450 && playerstats.outzoning <= 500) {skillstatnummer = 100;}

			// This is the final sprite assignment in Update; for outzoning 333 it requests
			// "stars70".
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("stars"+skillstatnummer, typeof(Sprite)) as Sprite;

		}

	}

}
