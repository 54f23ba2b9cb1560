/*
 * Each frame, turns buyresearchB.progressB, handled from 0 to 10, into which staff slots are open:
 * eight nostaff objects hide as progress grows, and ten staffunlock objects appear. Each branch
 * sets the full state of the nostaff objects for its level, but only ever switches staffunlock
 * objects on, so this code never hides one once it is shown. A progressB outside 0 to 10 changes
 * nothing that frame.
 */
using UnityEngine;

public class staffcheck : MonoBehaviour
{
  /// <summary>
  /// Eight covers, one for each of the first eight slots; slots 9 and 10 have no cover.
  /// </summary>
  public GameObject nostaff1;
  public GameObject nostaff2;
  public GameObject nostaff3;
  public GameObject nostaff4;
  public GameObject nostaff5;
  public GameObject nostaff6;
  public GameObject nostaff7;
  public GameObject nostaff8;

  /// <summary>
  /// Ten unlock objects; for n up to 8, staffunlock n belongs to the same slot as nostaff n.
  /// </summary>
  public GameObject staffunlock1;
  public GameObject staffunlock2;
  public GameObject staffunlock3;
  public GameObject staffunlock4;
  public GameObject staffunlock5;
  public GameObject staffunlock6;
  public GameObject staffunlock7;
  public GameObject staffunlock8;
  public GameObject staffunlock9;
  public GameObject staffunlock10;

  /// <summary>
  /// Empty; all state is set in Update.
  /// </summary>
  void OnEnable()
  {
  }

  void Update()
  {
    // Level 0 shows every cover but does not touch the staffunlock objects, so any that are
    // already on stay on.
    if (buyresearchB.progressB == 0)
    {
      nostaff1.SetActive(true);
      nostaff2.SetActive(true);
      nostaff3.SetActive(true);
      nostaff4.SetActive(true);
      nostaff5.SetActive(true);
      nostaff6.SetActive(true);
      nostaff7.SetActive(true);
      nostaff8.SetActive(true);
    }
    // For example, progressB 1 hides only nostaff1 and shows staffunlock1. Each later level
    // repeats the earlier steps and adds its own.
    if (buyresearchB.progressB == 1)
    {
      nostaff1.SetActive(false);
      nostaff2.SetActive(true);
      nostaff3.SetActive(true);
      nostaff4.SetActive(true);
      nostaff5.SetActive(true);
      nostaff6.SetActive(true);
      nostaff7.SetActive(true);
      nostaff8.SetActive(true);
      staffunlock1.SetActive(true);
    }
    if (buyresearchB.progressB == 2)
    {
      nostaff1.SetActive(false);
      nostaff2.SetActive(false);
      nostaff3.SetActive(true);
      nostaff4.SetActive(true);
      nostaff5.SetActive(true);
      nostaff6.SetActive(true);
      nostaff7.SetActive(true);
      nostaff8.SetActive(true);
      staffunlock1.SetActive(true);
      staffunlock2.SetActive(true);
    }
    if (buyresearchB.progressB == 3)
    {
      nostaff1.SetActive(false);
      nostaff2.SetActive(false);
      nostaff3.SetActive(false);
      nostaff4.SetActive(true);
      nostaff5.SetActive(true);
      nostaff6.SetActive(true);
      nostaff7.SetActive(true);
      nostaff8.SetActive(true);
      staffunlock1.SetActive(true);
      staffunlock2.SetActive(true);
      staffunlock3.SetActive(true);
    }
    // Level 4 opens slot 5 before slot 4: nostaff5 is hidden and staffunlock5 is shown, while
    // nostaff4 stays up.
    if (buyresearchB.progressB == 4)
    {
      nostaff1.SetActive(false);
      nostaff2.SetActive(false);
      nostaff3.SetActive(false);
      nostaff4.SetActive(true);
      nostaff5.SetActive(false);
      nostaff6.SetActive(true);
      nostaff7.SetActive(true);
      nostaff8.SetActive(true);
      staffunlock1.SetActive(true);
      staffunlock2.SetActive(true);
      staffunlock3.SetActive(true);
      staffunlock5.SetActive(true);
    }
    // Level 5 then opens slot 4, so from this level on, slots 1 to 5 are all open.
    if (buyresearchB.progressB == 5)
    {
      nostaff1.SetActive(false);
      nostaff2.SetActive(false);
      nostaff3.SetActive(false);
      nostaff4.SetActive(false);
      nostaff5.SetActive(false);
      nostaff6.SetActive(true);
      nostaff7.SetActive(true);
      nostaff8.SetActive(true);
      staffunlock1.SetActive(true);
      staffunlock2.SetActive(true);
      staffunlock3.SetActive(true);
      staffunlock5.SetActive(true);
      staffunlock4.SetActive(true);
    }
    if (buyresearchB.progressB == 6)
    {
      nostaff1.SetActive(false);
      nostaff2.SetActive(false);
      nostaff3.SetActive(false);
      nostaff4.SetActive(false);
      nostaff5.SetActive(false);
      nostaff6.SetActive(false);
      nostaff7.SetActive(true);
      nostaff8.SetActive(true);
      staffunlock1.SetActive(true);
      staffunlock2.SetActive(true);
      staffunlock3.SetActive(true);
      staffunlock4.SetActive(true);
      staffunlock5.SetActive(true);
      staffunlock6.SetActive(true);
    }
    // Level 7 likewise opens slot 8 before slot 7, and nostaff7 stays up until level 8.
    if (buyresearchB.progressB == 7)
    {
      nostaff1.SetActive(false);
      nostaff2.SetActive(false);
      nostaff3.SetActive(false);
      nostaff4.SetActive(false);
      nostaff5.SetActive(false);
      nostaff6.SetActive(false);
      nostaff7.SetActive(true);
      nostaff8.SetActive(false);
      staffunlock1.SetActive(true);
      staffunlock2.SetActive(true);
      staffunlock3.SetActive(true);
      staffunlock4.SetActive(true);
      staffunlock5.SetActive(true);
      staffunlock6.SetActive(true);
      staffunlock8.SetActive(true);
    }
    // At level 8 all eight covers are down and slots 1 to 8 are open.
    if (buyresearchB.progressB == 8)
    {
      nostaff1.SetActive(false);
      nostaff2.SetActive(false);
      nostaff3.SetActive(false);
      nostaff4.SetActive(false);
      nostaff5.SetActive(false);
      nostaff6.SetActive(false);
      nostaff7.SetActive(false);
      nostaff8.SetActive(false);
      staffunlock1.SetActive(true);
      staffunlock2.SetActive(true);
      staffunlock3.SetActive(true);
      staffunlock4.SetActive(true);
      staffunlock5.SetActive(true);
      staffunlock6.SetActive(true);
      staffunlock7.SetActive(true);
      staffunlock8.SetActive(true);
    }
    // Levels 9 and 10 have no cover left to remove, so they only add staffunlock9 and then
    // staffunlock10.
    if (buyresearchB.progressB == 9)
    {
      nostaff1.SetActive(false);
      nostaff2.SetActive(false);
      nostaff3.SetActive(false);
      nostaff4.SetActive(false);
      nostaff5.SetActive(false);
      nostaff6.SetActive(false);
      nostaff7.SetActive(false);
      nostaff8.SetActive(false);
      staffunlock1.SetActive(true);
      staffunlock2.SetActive(true);
      staffunlock3.SetActive(true);
      staffunlock4.SetActive(true);
      staffunlock5.SetActive(true);
      staffunlock6.SetActive(true);
      staffunlock7.SetActive(true);
      staffunlock8.SetActive(true);
      staffunlock9.SetActive(true);
    }
    if (buyresearchB.progressB == 10)
    {
      nostaff1.SetActive(false);
      nostaff2.SetActive(false);
      nostaff3.SetActive(false);
      nostaff4.SetActive(false);
      nostaff5.SetActive(false);
      nostaff6.SetActive(false);
      nostaff7.SetActive(false);
      nostaff8.SetActive(false);
      staffunlock1.SetActive(true);
      staffunlock2.SetActive(true);
      staffunlock3.SetActive(true);
      staffunlock4.SetActive(true);
      staffunlock5.SetActive(true);
      staffunlock6.SetActive(true);
      staffunlock7.SetActive(true);
      staffunlock8.SetActive(true);
      staffunlock9.SetActive(true);
      staffunlock10.SetActive(true);
    }
  }
}
