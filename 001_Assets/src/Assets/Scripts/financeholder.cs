/*
 * Recomputes the cost and income totals in the shared gamewalker2 statics each time the panel is
 * enabled, and writes them to the labels. Staff salary depends on how many staff slots
 * buyresearchB.progressB covers. Other costs are redrawn at random, and team salary is the sum of
 * the five Teammembers salaries. Because the totals are stored back into gamewalker2, other code
 * reading them sees the values from the last time this panel was enabled.
 */
using UnityEngine;

public class financeholder : MonoBehaviour {

public UILabel teamsalary;
public UILabel staffsalary;
public UILabel othercosts;
public UILabel totalcost;
public UILabel websiteincome;
public UILabel eshopincome;
public UILabel merchincome;
public UILabel sponsorshipincome;
public UILabel totalincome;
public UILabel csponsorsumman;
public UILabel csponsorname;

private void OnEnable()
{

// Staff salary is the sum of staffsalary1 through staffsalaryN when progressB is N, capped at
// eight slots. A progressB below 1 leaves the stored value untouched.
if (buyresearchB.progressB == 1) {
gamewalker2.staffsalary = gamewalker2.staffsalary1;
}

if (buyresearchB.progressB == 2) {
gamewalker2.staffsalary = gamewalker2.staffsalary1 + gamewalker2.staffsalary2;
}

if (buyresearchB.progressB == 3) {
gamewalker2.staffsalary = gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3;
}

if (buyresearchB.progressB == 4) {
gamewalker2.staffsalary = gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3 + gamewalker2.staffsalary4;
}

if (buyresearchB.progressB == 5) {
gamewalker2.staffsalary = gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3 + gamewalker2.staffsalary4 + gamewalker2.staffsalary5;
}

if (buyresearchB.progressB == 6) {
gamewalker2.staffsalary = gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3 + gamewalker2.staffsalary4 + gamewalker2.staffsalary5 + gamewalker2.staffsalary6;
}

if (buyresearchB.progressB == 7) {
gamewalker2.staffsalary = gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3 + gamewalker2.staffsalary4 + gamewalker2.staffsalary5 + gamewalker2.staffsalary6 + gamewalker2.staffsalary7;
}

if (buyresearchB.progressB >= 8) {
gamewalker2.staffsalary = gamewalker2.staffsalary1 + gamewalker2.staffsalary2 + gamewalker2.staffsalary3 + gamewalker2.staffsalary4 + gamewalker2.staffsalary5 + gamewalker2.staffsalary6 + gamewalker2.staffsalary7 + gamewalker2.staffsalary8;
}

// The int overload excludes its upper bound, so other costs fall between 100 and 249 and change on
// every enable.
int dailyc = Random.Range (100,250);
gamewalker2.othercosts = dailyc;
gamewalker2.teamsalary = Teammembers.tmsalary1 + Teammembers.tmsalary2 + Teammembers.tmsalary3 + Teammembers.tmsalary4 + Teammembers.tmsalary5;

// For example, staff 500, team 1200 and other 150 give a total cost of 1850.
gamewalker2.totalcost = gamewalker2.staffsalary + gamewalker2.teamsalary + gamewalker2.othercosts;

gamewalker2.sponsorshipincome = gamewalker2.othersponsors + gamewalker2.sponsoravtal;

gamewalker2.totalincome = gamewalker2.otherincome + gamewalker2.websiteincome + gamewalker2.eshopincome + gamewalker2.merchincome + gamewalker2.sponsorshipincome;


teamsalary.text = "队伍薪水：" + gamewalker2.teamsalary + "";
staffsalary.text = "员工薪水：" + gamewalker2.staffsalary + "";
othercosts.text = "其他花费：" + gamewalker2.othercosts + "";
totalcost.text = "总花费：\n" + gamewalker2.totalcost + "周薪";

websiteincome.text = "广告：" + gamewalker2.websiteincome + "";
eshopincome.text = "网店：" + gamewalker2.eshopincome + "";
merchincome.text = "商品：" + gamewalker2.merchincome + "";
sponsorshipincome.text = "赞助商：" + gamewalker2.sponsorshipincome + "";
totalincome.text = "总收入：\n" + gamewalker2.totalincome + "周薪";

// Shows sponsoravtal on its own, which is only one part of the sponsorship total computed above.
csponsorsumman.text = "" + gamewalker2.sponsoravtal + "周薪";
csponsorname.text = "" + gamewalker2.cursponsorname + "";



}

}
