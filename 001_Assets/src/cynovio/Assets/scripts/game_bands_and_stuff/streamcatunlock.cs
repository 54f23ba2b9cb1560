/*
 * Each time the object is enabled, reveals the first streamlevel.streamlvl of six stream
 * categories and leaves the rest covered. Every cover is shown and every category hidden first,
 * then the branch for the current level reveals categories 1 through that level and removes their
 * covers. A level outside 1–6 leaves all six covered.
 */
using UnityEngine;

public class streamcatunlock : MonoBehaviour {

/// <summary>
/// Cover objects, one per category. Each stays active while the stream level is below its category
/// number.
/// </summary>
public GameObject hidecat1;
public GameObject hidecat2;
public GameObject hidecat3;
public GameObject hidecat4;
public GameObject hidecat5;
public GameObject hidecat6;
/// <summary>
/// Category objects. Each is shown when the stream level is at or above its number.
/// </summary>
public GameObject streamcat1;
public GameObject streamcat2;
public GameObject streamcat3;
public GameObject streamcat4;
public GameObject streamcat5;
public GameObject streamcat6;



void OnEnable () {
	
// The full reset runs first so that a re-enable at a lower level does not leave earlier reveals
// visible.
hidecat1.SetActive(true);
hidecat2.SetActive(true);
hidecat3.SetActive(true);
hidecat4.SetActive(true);
hidecat5.SetActive(true);
hidecat6.SetActive(true);
streamcat1.SetActive(false);
streamcat2.SetActive(false);
streamcat3.SetActive(false);
streamcat4.SetActive(false);
streamcat5.SetActive(false);
streamcat6.SetActive(false);

// The branches are exclusive. For example, streamlvl 3 shows streamcat1–3 and hides hidecat1–3,
// leaving categories 4–6 covered.
if(streamlevel.streamlvl == 1)
{
streamcat1.SetActive(true);
hidecat1.SetActive(false);
}

if(streamlevel.streamlvl == 2)
{
streamcat1.SetActive(true);
streamcat2.SetActive(true);
hidecat1.SetActive(false);
hidecat2.SetActive(false);
}	

if(streamlevel.streamlvl == 3)
{
streamcat1.SetActive(true);
streamcat2.SetActive(true);
streamcat3.SetActive(true);
hidecat1.SetActive(false);
hidecat2.SetActive(false);
hidecat3.SetActive(false);
}

if(streamlevel.streamlvl == 4)
{
streamcat1.SetActive(true);
streamcat2.SetActive(true);
streamcat3.SetActive(true);
streamcat4.SetActive(true);
hidecat1.SetActive(false);
hidecat2.SetActive(false);
hidecat3.SetActive(false);
hidecat4.SetActive(false);
}

if(streamlevel.streamlvl == 5)
{
streamcat1.SetActive(true);
streamcat2.SetActive(true);
streamcat3.SetActive(true);
streamcat4.SetActive(true);
streamcat5.SetActive(true);
hidecat1.SetActive(false);
hidecat2.SetActive(false);
hidecat3.SetActive(false);
hidecat4.SetActive(false);
hidecat5.SetActive(false);
}

if(streamlevel.streamlvl == 6)
{
streamcat1.SetActive(true);
streamcat2.SetActive(true);
streamcat3.SetActive(true);
streamcat4.SetActive(true);
streamcat5.SetActive(true);
streamcat6.SetActive(true);
hidecat1.SetActive(false);
hidecat2.SetActive(false);
hidecat3.SetActive(false);
hidecat4.SetActive(false);
hidecat5.SetActive(false);
hidecat6.SetActive(false);
}	
	
	}

}
