/*
 * Draws three random sponsor offers each time this object is enabled and writes them into nine UI
 * labels. For each offer OnEnable picks a sum, a name from Nicknames.NickName and one of 33 type
 * strings, and stores them in public static fields before it fills the labels. Because the fields
 * are static, they outlive the panel, and sponsorknapp1 reads them when the player accepts an
 * offer, so an offer button must act after OnEnable has run. Each re-enable overwrites all three
 * offers.
 */
using System;
using UnityEngine;

public class sponsoravtalb : MonoBehaviour {

/// <summary>
/// Sum of the first offer. It is 0 until OnEnable first runs, and it is static so other scripts can
/// read the accepted amount after this object is hidden.
/// </summary>
public static int sponsorsumma1;
/// <summary>
/// Sums for offers two and three, set the same way as the first.
/// </summary>
public static int sponsorsumma2;
public static int sponsorsumma3;

/// <summary>
/// Name and type of offer one. Both are null until the first OnEnable, and sponsorknapp1 joins them
/// with a space.
/// </summary>
public static string sponsorname1;
public static string sponsortype1;

/// <summary>
/// Offer two's strings, filled by the second roll in OnEnable.
/// </summary>
public static string sponsorname2;
public static string sponsortype2;

/// <summary>
/// Offer three's strings, filled by the third roll in OnEnable.
/// </summary>
public static string sponsorname3;
public static string sponsortype3;

/// <summary>
/// Labels that receive the first offer's values. They must be assigned in the inspector, because
/// OnEnable writes to each of them without a null check and would stop with an exception partway
/// through.
/// </summary>
public UILabel sponsorname;
public UILabel sponsortype;
public UILabel sponsorsumman;

/// <summary>
/// Labels that receive the second offer's values.
/// </summary>
public UILabel sponsornametva;
public UILabel sponsortypetva;
public UILabel sponsorsummantva;

/// <summary>
/// Labels that receive the third offer's values.
/// </summary>
public UILabel sponsornametre;
public UILabel sponsortypetre;
public UILabel sponsorsummantre;

/// <summary>
/// Static read of the first sum, so callers without an instance get the same value the labels show.
/// </summary>
public static int GetSponsorsumma1() {
return sponsorsumma1;
}

/// <summary>
/// Formats the first sum with int.ToString, so 745 becomes "745". OnEnable appends the suffix to
/// this result.
/// </summary>
public string showsponsorsumma1() {
return (GetSponsorsumma1()).ToString();
}

/// <summary>
/// Same getter and formatter pair for offer two.
/// </summary>
public static int GetSponsorsumma2() {
return sponsorsumma2;
}

public string showsponsorsumma2() {
return (GetSponsorsumma2()).ToString();
}

/// <summary>
/// Same getter and formatter pair for offer three.
/// </summary>
public static int GetSponsorsumma3() {
return sponsorsumma3;
}

public string showsponsorsumma3() {
return (GetSponsorsumma3()).ToString();
}

/// <summary>
/// Runs each time the GameObject becomes active, not only once. Every opening of the panel
/// therefore rerolls all three offers and overwrites the statics, including an offer that was shown
/// earlier but not taken. The order inside matters: the statics are set first and the labels last.
/// </summary>
void OnEnable() {

// The int overload of Random.Range excludes its upper bound, so each sum lies in 200..1249 and
// 1250 never appears. The three sums are drawn independently and may be equal.
sponsorsumma1 = UnityEngine.Random.Range(200, 1250); 
sponsorsumma2 = UnityEngine.Random.Range(200, 1250);
sponsorsumma3 = UnityEngine.Random.Range(200, 1250); 

// Names are drawn separately, so two offers can show the same name if NickName returns it twice.
sponsorname1 = Nicknames.NickName();
sponsorname2 = Nicknames.NickName();
sponsorname3 = Nicknames.NickName();

// Range(1, 34) yields 1..33, and each of those values has exactly one block below, so sponsortype1
// is replaced on every call. Each type has a chance of 1 in 33.
int randomizer1 = UnityEngine.Random.Range(1, 34);
  
									// The blocks are separate ifs rather than else-if, so all 33
									// comparisons run on every call. Each tests a different value,
									// so at most one of them assigns.
									if (randomizer1 == 1)
                                      {
                                      sponsortype1 = "GAMINGGEAR";
                                      }
									
									if (randomizer1 == 2)
                                      {
                                      sponsortype1 = "ESPORTFORUM";
                                      }
									
									if (randomizer1 == 3)
                                      {
                                      sponsortype1 = "GAMINGEVENT";
                                      }								  
									
									if (randomizer1 == 4)
                                      {
                                      sponsortype1 = "ESPORTSTREAM";
                                      }
									
									if (randomizer1 == 5)
                                      {
                                      sponsortype1 = "FOBASTREAM";
                                      }
									
									if (randomizer1 == 6)
                                      {
                                      sponsortype1 = "FOBAGUIDES";
                                      }
									
									if (randomizer1 == 7)
                                      {
                                      sponsortype1 = "FOBAEVENT";
                                      }
									
                                      // A roll of 8 is handled here. The different indentation of
                                      // this block and a few others does not change behaviour.
                                      if (randomizer1 == 8)
                                      {
                                      sponsortype1 = "CLOTHING";
                                      }
 
									if (randomizer1 == 9)
                                      {
                                      sponsortype1 = "ESPORTEVENT";
                                      }
									
									if (randomizer1 == 10)
                                      {
                                      sponsortype1 = "HARDWARE";
                                      }
									
									if (randomizer1 == 11)
                                      {
                                      sponsortype1 = "SOFTWARE";
                                      }
									
                                      if (randomizer1 == 12)
                                      {
                                      sponsortype1 = "GAMINGPADS";
                                      }
									
									if (randomizer1 == 13)
                                      {
                                      sponsortype1 = "GAMECON";
                                      }
									
									if (randomizer1 == 14)
                                      {
                                      sponsortype1 = "GAMINGSTORE";
                                      }
									
									if (randomizer1 == 15)
                                      {
                                      sponsortype1 = "GAMEHOUSE";
                                      }
									
									if (randomizer1 == 16)
                                      {
                                      sponsortype1 = "DIGITALEVENTS";
                                      }
								    
									if (randomizer1 == 17)
                                      {
                                      sponsortype1 = "FUTURETECH";
                                      }
									
									
									// Worked case: a randomizer1 of 18 fails the seventeen earlier
									// tests, sets GAMETECH here and fails every later test, so the
									// first type label later shows GAMETECH.
									if (randomizer1 == 18)
                                      {
                                      sponsortype1 = "GAMETECH";
                                      }
									
									if (randomizer1 == 19)
                                      {
                                      sponsortype1 = "ESPORTHOUSE";
                                      }
									
									if (randomizer1 == 20)
                                      {
                                      sponsortype1 = "VRFUTURE";
                                      }
									
                                      if (randomizer1 == 21)
                                      {
                                      sponsortype1 = "CORPORATION";
                                      }

									
									// Values 22 to 33 continue the table without a gap, which is
									// what keeps every possible roll matched.
									if (randomizer1 == 22)
                                      {
                                      sponsortype1 = "GAMECORP";
                                      }	

									if (randomizer1 == 23)
                                      {
                                      sponsortype1 = "MOBACON";
                                      }

 									if (randomizer1 == 24)
                                      {
                                      sponsortype1 = "ESPORT-TV";
                                      }
 
 									if (randomizer1 == 25)
                                      {
                                      sponsortype1 = "TRADINGCORP";
                                      }

 									if (randomizer1 == 26)
                                      {
                                      sponsortype1 = "DIGITALCORP";
                                      }

 									if (randomizer1 == 27)
                                      {
                                      sponsortype1 = "SOFTWAREINC";
                                      }

 									if (randomizer1 == 28)
                                      {
                                      sponsortype1 = "MANAGEMENT";
                                      }

 									if (randomizer1 == 29)
                                      {
                                      sponsortype1 = "BUSINESS";
                                      }

 									if (randomizer1 == 30)
                                      {
                                      sponsortype1 = "NOODLEHOUSE";
                                      }
									
								
 									if (randomizer1 == 31)
                                      {
                                      sponsortype1 = "HARDWARESTORE";
                                      }
 
 									if (randomizer1 == 32)
                                      {
                                      sponsortype1 = "GAMINGFOOD";
                                      }
 
 									// 33 is the largest value Range(1, 34) returns. A type
 									// numbered 34 could never be chosen unless the bound were
 									// raised to 35 in this roll and in the other two.
 									if (randomizer1 == 33)
                                      {
                                      sponsortype1 = "GAMEGUIDES";
                                      }									
 
 
 
// Offer two rolls its type independently of offer one, so the two offers can share a type, with a
// chance of 1 in 33.
int randomizer2 = UnityEngine.Random.Range(1, 34);
  
									// This table repeats the first one's numbering value for
									// value. If one table is edited and the others are not, the
									// same roll gives different types in different slots.
									if (randomizer2 == 1)
                                      {
                                      sponsortype2 = "GAMINGGEAR";
                                      }
									
									if (randomizer2 == 2)
                                      {
                                      sponsortype2 = "ESPORTFORUM";
                                      }
									
									if (randomizer2 == 3)
                                      {
                                      sponsortype2 = "GAMINGEVENT";
                                      }								  
									
									if (randomizer2 == 4)
                                      {
                                      sponsortype2 = "ESPORTSTREAM";
                                      }
									
									if (randomizer2 == 5)
                                      {
                                      sponsortype2 = "FOBASTREAM";
                                      }
									
									if (randomizer2 == 6)
                                      {
                                      sponsortype2 = "FOBAGUIDES";
                                      }
									
									if (randomizer2 == 7)
                                      {
                                      sponsortype2 = "FOBAEVENT";
                                      }
									
                                      if (randomizer2 == 8)
                                      {
                                      sponsortype2 = "CLOTHING";
                                      }
 
									if (randomizer2 == 9)
                                      {
                                      sponsortype2 = "ESPORTEVENT";
                                      }
									
									if (randomizer2 == 10)
                                      {
                                      sponsortype2 = "HARDWARE";
                                      }
									
									if (randomizer2 == 11)
                                      {
                                      sponsortype2 = "SOFTWARE";
                                      }
									
                                      if (randomizer2 == 12)
                                      {
                                      sponsortype2 = "GAMINGPADS";
                                      }
									
									if (randomizer2 == 13)
                                      {
                                      sponsortype2 = "GAMECON";
                                      }
									
									if (randomizer2 == 14)
                                      {
                                      sponsortype2 = "GAMINGSTORE";
                                      }
									
									if (randomizer2 == 15)
                                      {
                                      sponsortype2 = "GAMEHOUSE";
                                      }
									
									if (randomizer2 == 16)
                                      {
                                      sponsortype2 = "DIGITALEVENTS";
                                      }
								    
									if (randomizer2 == 17)
                                      {
                                      sponsortype2 = "FUTURETECH";
                                      }								
									
									if (randomizer2 == 18)
                                      {
                                      sponsortype2 = "GAMETECH";
                                      }
									
									if (randomizer2 == 19)
                                      {
                                      sponsortype2 = "ESPORTHOUSE";
                                      }
									
									if (randomizer2 == 20)
                                      {
                                      sponsortype2 = "VRFUTURE";
                                      }
									
                                      if (randomizer2 == 21)
                                      {
                                      sponsortype2 = "CORPORATION";
                                      }
                                      
                                      									
									if (randomizer2 == 22)
                                      {
                                      sponsortype2 = "GAMECORP";
                                      }	

									if (randomizer2 == 23)
                                      {
                                      sponsortype2 = "MOBACON";
                                      }

 									if (randomizer2 == 24)
                                      {
                                      sponsortype2 = "ESPORT-TV";
                                      }
 
 									if (randomizer2 == 25)
                                      {
                                      sponsortype2 = "TRADINGCORP";
                                      }

 									if (randomizer2 == 26)
                                      {
                                      sponsortype2 = "DIGITALCORP";
                                      }

 									if (randomizer2 == 27)
                                      {
                                      sponsortype2 = "SOFTWAREINC";
                                      }

 									if (randomizer2 == 28)
                                      {
                                      sponsortype2 = "MANAGEMENT";
                                      }

 									if (randomizer2 == 29)
                                      {
                                      sponsortype2 = "BUSINESS";
                                      }

 									if (randomizer2 == 30)
                                      {
                                      sponsortype2 = "NOODLEHOUSE";
                                      }
									
								
 									if (randomizer2 == 31)
                                      {
                                      sponsortype2 = "HARDWARESTORE";
                                      }
 
 									if (randomizer2 == 32)
                                      {
                                      sponsortype2 = "GAMINGFOOD";
                                      }
 
 									// Last entry of the second table; randomizer2 is not used
 									// after this.
 									if (randomizer2 == 33)
                                      {
                                      sponsortype2 = "GAMEGUIDES";
                                      }

// Third independent roll. All three types differ with probability (32/33)·(31/33) = 992/1089,
// about 0.91, so roughly one opening in eleven shows a repeated type.
int randomizer3 = UnityEngine.Random.Range(1, 34);
  
									// Same numbering as the two tables above.
									if (randomizer3 == 1)
                                      {
                                      sponsortype3 = "GAMINGGEAR";
                                      }
									
									if (randomizer3 == 2)
                                      {
                                      sponsortype3 = "ESPORTFORUM";
                                      }
									
									if (randomizer3 == 3)
                                      {
                                      sponsortype3 = "GAMINGEVENT";
                                      }								  
									
									if (randomizer3 == 4)
                                      {
                                      sponsortype3 = "ESPORTSTREAM";
                                      }
									
									if (randomizer3 == 5)
                                      {
                                      sponsortype3 = "FOBASTREAM";
                                      }
									
									if (randomizer3 == 6)
                                      {
                                      sponsortype3 = "FOBAGUIDES";
                                      }
									
									if (randomizer3 == 7)
                                      {
                                      sponsortype3 = "FOBAEVENT";
                                      }
									
                                      if (randomizer3 == 8)
                                      {
                                      sponsortype3 = "CLOTHING";
                                      }
 
									if (randomizer3 == 9)
                                      {
                                      sponsortype3 = "ESPORTEVENT";
                                      }
									
									if (randomizer3 == 10)
                                      {
                                      sponsortype3 = "HARDWARE";
                                      }
									
									if (randomizer3 == 11)
                                      {
                                      sponsortype3 = "SOFTWARE";
                                      }
									
                                      if (randomizer3 == 12)
                                      {
                                      sponsortype3 = "GAMINGPADS";
                                      }
									
									if (randomizer3 == 13)
                                      {
                                      sponsortype3 = "GAMECON";
                                      }
									
									if (randomizer3 == 14)
                                      {
                                      sponsortype3 = "GAMINGSTORE";
                                      }
									
									if (randomizer3 == 15)
                                      {
                                      sponsortype3 = "GAMEHOUSE";
                                      }
									
									if (randomizer3 == 16)
                                      {
                                      sponsortype3 = "DIGITALEVENTS";
                                      }
								    
									if (randomizer3 == 17)
                                      {
                                      sponsortype3 = "FUTURETECH";
                                      }								
									
									if (randomizer3 == 18)
                                      {
                                      sponsortype3 = "GAMETECH";
                                      }
									
									if (randomizer3 == 19)
                                      {
                                      sponsortype3 = "ESPORTHOUSE";
                                      }
									
									if (randomizer3 == 20)
                                      {
                                      sponsortype3 = "VRFUTURE";
                                      }
									
                                      if (randomizer3 == 21)
                                      {
                                      sponsortype3 = "CORPORATION";
                                      }
                                      
                                      									
									if (randomizer3 == 22)
                                      {
                                      sponsortype3 = "GAMECORP";
                                      }	

									if (randomizer3 == 23)
                                      {
                                      sponsortype3 = "MOBACON";
                                      }

 									if (randomizer3 == 24)
                                      {
                                      sponsortype3 = "ESPORT-TV";
                                      }
 
 									if (randomizer3 == 25)
                                      {
                                      sponsortype3 = "TRADINGCORP";
                                      }

 									if (randomizer3 == 26)
                                      {
                                      sponsortype3 = "DIGITALCORP";
                                      }

 									if (randomizer3 == 27)
                                      {
                                      sponsortype3 = "SOFTWAREINC";
                                      }

 									if (randomizer3 == 28)
                                      {
                                      sponsortype3 = "MANAGEMENT";
                                      }

 									if (randomizer3 == 29)
                                      {
                                      sponsortype3 = "BUSINESS";
                                      }

 									if (randomizer3 == 30)
                                      {
                                      sponsortype3 = "NOODLEHOUSE";
                                      }
									
								
 									if (randomizer3 == 31)
                                      {
                                      sponsortype3 = "HARDWARESTORE";
                                      }
 
 									if (randomizer3 == 32)
                                      {
                                      sponsortype3 = "GAMINGFOOD";
                                      }
 
 									// Final entry of the third table. After it, every static of
 									// all three offers has been set.
 									if (randomizer3 == 33)
                                      {
                                      sponsortype3 = "GAMEGUIDES";
                                      }

// The labels are filled only after all nine statics are set, so what is shown matches what
// sponsorknapp1 later copies. Name and type go to separate labels here, and the combined "name
// type" string is built only when an offer is accepted.
sponsorname.text = sponsorname1; 

sponsortype.text = sponsortype1;   

sponsornametva.text = sponsorname2;

sponsortypetva.text = sponsortype2;

sponsornametre.text = sponsorname3;

sponsortypetre.text = sponsortype3;

// Appends the suffix 周薪 with no separator, so a sum of 745 is shown as "745周薪". The stored
// sponsorsumma1 stays a plain int.
sponsorsumman.text = showsponsorsumma1()+"周薪";

// Same formatting for offer two, so 200 becomes "200周薪".
sponsorsummantva.text = showsponsorsumma2()+"周薪";

// Offer three is written last, after which all nine labels are current.
sponsorsummantre.text = showsponsorsumma3()+"周薪";
}

}
