using UnityEngine;

/// <summary>
/// Answer button for a meeting topic. answerid, set per button, together with
/// careerevents.topicnumber picks the change to salary, cash or coachhappy. Every click then ends
/// the event.
/// </summary>
public class meetingchoice1 : MonoBehaviour
{
	//Close this
	public GameObject closethis;
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	/// <summary>
	/// Only 1 and 2 are handled below. Any other id skips every effect but still closes the event.
	/// </summary>
	public int answerid;

	/// <summary>
	/// Topics with no branch or an empty branch, and any number outside 1..184, change nothing.
	/// cteamevent is then set to 1 and not incremented, as joincteamgame increments it, so it
	/// restarts at 1 whatever it held before.
	/// </summary>
	void OnClick() {
		//-------------------------
		if(careerevents.topicnumber == 1)
        {
		}

		if(careerevents.topicnumber == 2)
        {
		}

		// Topic 3: answer 1 costs one coachhappy point. Answer 2 trades 500 of salary for one
		// point.
		if(careerevents.topicnumber == 3)
        {
			if(answerid == 1)
            {
				careerevents.coachhappy--;
			}
			if(answerid == 2)
            {
				career.ccontractsalary = career.ccontractsalary - 500;
				careerevents.coachhappy++;
			}
		}

		if(careerevents.topicnumber == 4)
        {
		}
		//-------------------------
		if(careerevents.topicnumber == 5)
        {
			// Topic 5: answer 1 raises salary by 500. Answer 2 raises coachhappy instead.
			if(answerid == 1)
            {
				career.ccontractsalary = career.ccontractsalary + 500;
			}
			if(answerid == 2)
            {
				careerevents.coachhappy++;
			}
		}

		if(careerevents.topicnumber == 6)
        {
		}

		if(careerevents.topicnumber == 7)
        {
			// Topic 7 only charges answer 2. Answer 1 has no effect.
			if(answerid == 2)
            {
				career.ccontractsalary = career.ccontractsalary  - 500;
			}
		}

		if(careerevents.topicnumber == 8)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 9)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 10)
        {
		}

		if(careerevents.topicnumber == 11)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 12)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 13)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 14)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 15)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 16)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 17)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 18)
        {
			
			// Topics 18 and 19 take from gamewalker.cash, not from the contract salary: 500 or
			// 1500 for two coachhappy points. Cash is not checked here before it is reduced.
			if(answerid == 1)
            {
				gamewalker.cash -= 500;
				careerevents.coachhappy = careerevents.coachhappy + 2;
			}
		}

		if(careerevents.topicnumber == 19)
        {
			if(answerid == 1)
            {
				gamewalker.cash -= 1500;
				careerevents.coachhappy = careerevents.coachhappy + 2;
			}
		}

		if(careerevents.topicnumber == 20)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 21)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 22)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 23)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 24)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 25)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 26)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 27)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 28)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 29)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 30)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 31)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 32)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 33)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 34)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 35)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 36)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 37)
        {
			if(answerid == 1)
            {
				// Topic 37 answer 1 lowers salary by 1500. For example, 3000 becomes 1500.
				career.ccontractsalary -= 1500;
			}
		}

		if(careerevents.topicnumber == 38)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 39)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 40)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 41)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 42)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 43)
        {
			// Salary raises: topic 43 gives +2500 on answer 1, topic 44 gives +1500 on answer 2,
			// topic 83 gives +3500 on answer 1, topic 84 gives +1500 on answer 2. For example, a
			// salary of 10000 becomes 12500 after topic 43 answer 1.
			if(answerid == 1)
            {
				career.ccontractsalary = career.ccontractsalary + 2500;
			}
		}

		if(careerevents.topicnumber == 44)
        {
			if(answerid == 2)
            {
				career.ccontractsalary = career.ccontractsalary + 1500;
			}
		}

		if(careerevents.topicnumber == 45)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 46)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 47)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 48)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 49)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 50)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 51)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 52)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 53)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 54)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 55)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 56)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 57)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 58)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 59)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 60)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 61)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 62)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 63)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 64)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 65)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 66)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 67)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 68)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 69)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 70)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 71)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 72)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 73)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 74)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 75)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 76)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 77)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 78)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 79)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 80)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 81)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 82)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 83)
        {
			if(answerid == 1)
            {
				career.ccontractsalary = career.ccontractsalary + 3500;
			}
		}

		if(careerevents.topicnumber == 84)
        {
			if(answerid == 2)
            {
				career.ccontractsalary = career.ccontractsalary + 1500;
			}
		}

		if(careerevents.topicnumber == 85)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 86)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 87)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 88)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 89)
        {
			// Topic 89 raises salary under either answer. Answer 2 pays 1000 more than answer 1.
			if(answerid == 1)
            {
				career.ccontractsalary = career.ccontractsalary + 2500;
			}

			if(answerid == 2)
            {
				career.ccontractsalary = career.ccontractsalary + 3500;
			}
		}

		if(careerevents.topicnumber == 90)
        {
			// Topic 90: answer 1 adds 3500 salary. Answer 2 costs one coachhappy point instead.
			if(answerid == 1)
            {
				career.ccontractsalary = career.ccontractsalary + 3500;
			}

			if(answerid == 2)
            {
				careerevents.coachhappy = careerevents.coachhappy - 1;
			}
		}

		if(careerevents.topicnumber == 91)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 92)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 93)
        {
			// Topic 93 raises salary by 1500 on answer 2 only.
			if(answerid == 2)
            {
				career.ccontractsalary = career.ccontractsalary + 1500;
			}
		}

		if(careerevents.topicnumber == 94)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 95)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 96)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 97)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 98)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 99)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 100)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 101)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 102)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 103)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 104)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 105)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 106)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 107)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 108)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 109)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 110)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 111)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 112)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 113)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 114)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 115)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 116)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 117)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 118)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 119)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 120)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 121)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 122)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 123)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 124)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 125)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 126)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 127)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 128)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 129)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 130)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 131)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 132)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 133)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 134)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 135)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 136)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 137)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 138)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 139)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 140)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 141)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 142)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 143)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 144)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 145)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 146)
        {
			// Topic 146 raises salary by 1500 on answer 1 only.
			if(answerid == 1)
            {
				career.ccontractsalary = career.ccontractsalary + 1500;
			}
		}

		if(careerevents.topicnumber == 147)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 148)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 149)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 150)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 151)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 152)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 153)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 154)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 155)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 156)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 157)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 158)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 159)
        {
			// Topic 159 makes the same trade as topic 3, 500 salary for one coachhappy point, but
			// here on answer 1.
			if(answerid == 1)
            {
				career.ccontractsalary = career.ccontractsalary - 500;
				careerevents.coachhappy++;
			}
		}

		if(careerevents.topicnumber == 160)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 161)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 162)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 163)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 164)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 165)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 166)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 167)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 168)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 169)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 170)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 171)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 172)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 173)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 174)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 175)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 176)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 177)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 178)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 179)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 180)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 181)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 182)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 183)
        {
			//Ingen effekt
		}

		if(careerevents.topicnumber == 184)
        {
			//Ingen effekt
		}

		//Event finished
		careerevents.cteamevent = 1;
		// Runs for every topic and answer, including unknown ones. The HUD, news button and menu
		// collider come back on the same way as in okbuttonanswer, and this panel is hidden last.
		Currencys.SetActive(true);

		Bars.SetActive(true);

		newsbutton.SetActive(true);

		// menuCollider is already a Collider. GetComponent fetches the first Collider on the same
		// GameObject, which can be a different one when several are attached.
		menuCollider.GetComponent<Collider>().enabled = true;
		closethis.SetActive(false);
	}
}
