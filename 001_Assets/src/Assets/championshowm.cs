/*
 * Every frame, sets the SpriteRenderer on this GameObject to one of four rank badges, chosen from
 * a per-hero counter read from playerstats. The public herocount picks which of ten counters,
 * champion1p through champion10p, is examined. Update then tests that counter against four
 * contiguous bands and loads the matching sprite by name from Resources. The bands do not overlap,
 * so at most one of the four assignments fires per frame. A counter below 15, or a herocount
 * outside 1 to 10, leaves the current sprite untouched, so whatever was shown before stays on
 * screen.
 */
using UnityEngine;

public class championshowm : MonoBehaviour
{
    /// <summary>
    /// Picks which playerstats counter drives this badge: 1 reads champion1p, 2 reads champion2p,
    /// and so on up to 10, which reads champion10p. As a public field on a MonoBehaviour it is
    /// serialized, so each badge object can be given its own slot in the Inspector. Any other value
    /// makes Update do nothing.
    /// </summary>
    public int herocount;
  
    /// <summary>
    /// These are the inclusive lower and upper bounds of the first three bands. Update overwrites
    /// them every frame, so a value set anywhere else does not survive into the comparisons.
    /// </summary>
    private int rank1start;
    private int rank1end;
    private int rank2start;
    private int rank2end;
    private int rank3start;
    private int rank3end;
  
    /// <summary>
    /// The top band has only a lower bound, so any counter at or above it, however large, maps to
    /// the fourth sprite.
    /// </summary>
    private int rank4start;
 

    /// <summary>
    /// Runs once per frame and re-reads the counter each time, so a change in playerstats shows on
    /// the next frame without any notification. Each matching branch calls GetComponent and
    /// Resources.Load again, and it needs a SpriteRenderer on this GameObject to assign to.
    /// </summary>
    void Update ()
    {
        // The bands are 15–19, 20–39, 40–69 and 70 upward, with each end inclusive. They meet
        // without gaps, since 19 and 20, 39 and 40, and 69 and 70 are adjacent. Every value from
        // 15 up therefore falls in exactly one band.
        rank1start = 15;
        rank1end = 19;
        rank2start = 20;
        rank2end = 39;
        rank3start = 40;
        rank3end = 69;
        rank4start = 70;

        // This block handles slot 1. The nine blocks after it repeat the same four tests and
        // differ only in which championNp counter they read.
        if(herocount == 1){
            // Worked example: with champion1p at 45, the first test fails (45 > 19) and the second
            // fails (45 > 39). The third passes (40 ≤ 45 ≤ 69), which loads champrank3, and the
            // fourth fails (45 < 70). With 14, all four tests fail and the sprite is left as it
            // was.
            if(playerstats.champion1p >= rank1start && playerstats.champion1p <= rank1end) {
                // Resources.Load looks for an asset at this path under the Resources folders. If
                // none exists, or the asset is not a Sprite, the as cast yields null and the
                // renderer is left with no sprite.
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank1", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion1p >= rank2start && playerstats.champion1p <= rank2end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank2", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion1p >= rank3start && playerstats.champion1p <= rank3end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank3", typeof(Sprite)) as Sprite;
                     }
            // With no upper bound, a counter of 70 and a counter of 700 both load champrank4.
            if(playerstats.champion1p >= rank4start) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank4", typeof(Sprite)) as Sprite;
                     }
        }

        // Slot 2 reads champion2p against the same bands.
        if(herocount == 2){
            if(playerstats.champion2p >= rank1start && playerstats.champion2p <= rank1end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank1", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion2p >= rank2start && playerstats.champion2p <= rank2end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank2", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion2p >= rank3start && playerstats.champion2p <= rank3end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank3", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion2p >= rank4start) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank4", typeof(Sprite)) as Sprite;
                     }
        }

        if(herocount == 3){
            if(playerstats.champion3p >= rank1start && playerstats.champion3p <= rank1end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank1", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion3p >= rank2start && playerstats.champion3p <= rank2end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank2", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion3p >= rank3start && playerstats.champion3p <= rank3end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank3", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion3p >= rank4start) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank4", typeof(Sprite)) as Sprite;
                     }
        }

        // Slot 4 reads champion4p. Only the counter changes; the thresholds and sprite names are
        // shared by all slots.
        if(herocount == 4){
            if(playerstats.champion4p >= rank1start && playerstats.champion4p <= rank1end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank1", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion4p >= rank2start && playerstats.champion4p <= rank2end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank2", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion4p >= rank3start && playerstats.champion4p <= rank3end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank3", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion4p >= rank4start) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank4", typeof(Sprite)) as Sprite;
                     }
        }

        // Slot 5 reads champion5p with the identical four tests.
        if(herocount == 5){
            if(playerstats.champion5p >= rank1start && playerstats.champion5p <= rank1end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank1", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion5p >= rank2start && playerstats.champion5p <= rank2end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank2", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion5p >= rank3start && playerstats.champion5p <= rank3end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank3", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion5p >= rank4start) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank4", typeof(Sprite)) as Sprite;
                     }
        }

        // Slot 6 reads champion6p.
        if(herocount == 6){
            if(playerstats.champion6p >= rank1start && playerstats.champion6p <= rank1end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank1", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion6p >= rank2start && playerstats.champion6p <= rank2end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank2", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion6p >= rank3start && playerstats.champion6p <= rank3end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank3", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion6p >= rank4start) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank4", typeof(Sprite)) as Sprite;
                     }
        }

        // Slot 7 reads champion7p. A value of 20 here, for example, passes only the second test
        // and loads champrank2.
        if(herocount == 7){
            if(playerstats.champion7p >= rank1start && playerstats.champion7p <= rank1end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank1", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion7p >= rank2start && playerstats.champion7p <= rank2end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank2", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion7p >= rank3start && playerstats.champion7p <= rank3end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank3", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion7p >= rank4start) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank4", typeof(Sprite)) as Sprite;
                     }
        }

        // Slot 8 reads champion8p.
        if(herocount == 8){
            if(playerstats.champion8p >= rank1start && playerstats.champion8p <= rank1end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank1", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion8p >= rank2start && playerstats.champion8p <= rank2end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank2", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion8p >= rank3start && playerstats.champion8p <= rank3end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank3", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion8p >= rank4start) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank4", typeof(Sprite)) as Sprite;
                     }
        }

        // Slot 9 reads champion9p.
        if(herocount == 9){
            if(playerstats.champion9p >= rank1start && playerstats.champion9p <= rank1end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank1", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion9p >= rank2start && playerstats.champion9p <= rank2end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank2", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion9p >= rank3start && playerstats.champion9p <= rank3end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank3", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion9p >= rank4start) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank4", typeof(Sprite)) as Sprite;
                     }
        }

        // Slot 10 is the last block. A herocount above 10 or below 1 matches no block, and the
        // sprite is never changed.
        if(herocount == 10){
            if(playerstats.champion10p >= rank1start && playerstats.champion10p <= rank1end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank1", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion10p >= rank2start && playerstats.champion10p <= rank2end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank2", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion10p >= rank3start && playerstats.champion10p <= rank3end) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank3", typeof(Sprite)) as Sprite;
                     }
            if(playerstats.champion10p >= rank4start) {
                gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("champrank4", typeof(Sprite)) as Sprite;
                     }
        }
    }
}
