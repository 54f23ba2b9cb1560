/*
 * Fills the contract screen for five roster slots each time it is enabled. Each name label joins
 * the Teammembers name-age and nick. Each expiry label shows the weekly salary plus the days left,
 * found as the checkcontracts expiry minus the contract counter. Any slot whose plats value is 0
 * is then overwritten to show no contract with a blank expiry, so that check must run last.
 */
using UnityEngine;

public class contractsholder : MonoBehaviour {
	
	public UILabel p1contractname;
	public UILabel p1expiresin;
	public UILabel p2contractname;
	public UILabel p2expiresin;
	public UILabel p3contractname;
	public UILabel p3expiresin;
	public UILabel p4contractname;
	public UILabel p4expiresin;
	public UILabel p5contractname;
	public UILabel p5expiresin;
	
	/// <summary>
	/// Days left per slot, recomputed on every enable; a value of 0 or below counts as expired.
	/// </summary>
	private int contractdays1;
	private int contractdays2;
	private int contractdays3;
	private int contractdays4;
	private int contractdays5;
	
	void OnEnable () {
		
		p1contractname.text = Teammembers.tmnameage1+" a.k.a "+Teammembers.tmnick1+"";
		p2contractname.text = Teammembers.tmnameage2+" a.k.a "+Teammembers.tmnick2+"";
		p3contractname.text = Teammembers.tmnameage3+" a.k.a "+Teammembers.tmnick3+"";
		p4contractname.text = Teammembers.tmnameage4+" a.k.a "+Teammembers.tmnick4+"";
		p5contractname.text = Teammembers.tmnameage5+" a.k.a "+Teammembers.tmnick5+"";
		
		// Example: contractexp1 of 30 and contractp1 of 12 give 18 days left, while 12 and 12 give
		// 0, which counts as expired.
		contractdays1 = checkcontracts.contractexp1 - checkcontracts.contractp1;
		contractdays2 = checkcontracts.contractexp2 - checkcontracts.contractp2;
		contractdays3 = checkcontracts.contractexp3 - checkcontracts.contractp3;
		contractdays4 = checkcontracts.contractexp4 - checkcontracts.contractp4;
		contractdays5 = checkcontracts.contractexp5 - checkcontracts.contractp5;
		
		// The two tests cover every integer, so exactly one text is set for each slot. A value of
		// 1 or more shows the countdown; 0 or below shows the message that the contract has
		// expired and the player may leave at any time.
		if(contractdays1 >=1 )
		{
			// The newline puts salary and countdown on separate lines of the label.
			p1expiresin.text = "当前薪水："+Teammembers.tmsalary1+"/周\n合同到期日期："+contractdays1+" days";
		}
		if(contractdays1 <= 0)
		{
			p1expiresin.text = "当前薪水："+Teammembers.tmsalary1+"/周\n合同已过期，选手随时可以离开";
		}
		if(contractdays2 >=1 )
		{
			p2expiresin.text = "当前薪水："+Teammembers.tmsalary2+"/周\n合同到期日期："+contractdays2+" days";
		}
		if(contractdays2 <= 0)
		{
			p2expiresin.text = "当前薪水："+Teammembers.tmsalary2+"/周\n合同已过期，选手随时可以离开";
		}
		if(contractdays3 >=1 )
		{
			p3expiresin.text = "当前薪水："+Teammembers.tmsalary3+"/周\n合同到期日期："+contractdays3+" days";
		}
		if(contractdays3 <= 0)
		{
			p3expiresin.text = "当前薪水："+Teammembers.tmsalary3+"/周\n合同已过期，选手随时可以离开";
		}
		if(contractdays4 >=1 )
		{
			p4expiresin.text = "当前薪水："+Teammembers.tmsalary4+"/周\n合同到期日期："+contractdays4+" days";
		}
		if(contractdays4 <= 0)
		{
			p4expiresin.text = "当前薪水："+Teammembers.tmsalary4+"/周\n合同已过期，选手随时可以离开";
		}
		if(contractdays5 >=1 )
		{
			p5expiresin.text = "当前薪水："+Teammembers.tmsalary5+"/周\n合同到期日期："+contractdays5+" days";
		}
		if(contractdays5 <= 0)
		{
			p5expiresin.text = "当前薪水："+Teammembers.tmsalary5+"/周\n合同已过期，选手随时可以离开";
		}
		
		
		// Runs after the expiry texts so an empty slot replaces whatever they set, whatever its
		// day count or stale name data.
		if(Teammembers.plats1==0)
		{
			p1contractname.text = "无合约";
			p1expiresin.text = "";
		}
		if(Teammembers.plats2==0)
		{
			p2contractname.text = "无合约";
			p2expiresin.text = "";
		}
		if(Teammembers.plats3==0)
		{
			p3contractname.text = "无合约";
			p3expiresin.text = "";
		}
		if(Teammembers.plats4==0)
		{
			p4contractname.text = "无合约";
			p4expiresin.text = "";
		}
		if(Teammembers.plats5==0)
		{
			p5contractname.text = "无合约";
			p5expiresin.text = "";
		}
		
		
	}
}
