/*
 * Drives the team-management screens through a scene test harness: each test resets the scene,
 * writes the static game fields it depends on, adds components, simulates clicks, messages or
 * frames, and then checks static fields, label texts and which child objects are shown. Game state
 * lives in static fields such as those on Teammembers, freeagents and scouting, so each test seeds
 * the values it reads, and steps within a test run in order because later clicks read what earlier
 * ones wrote. The tests cover recruiting, free-agent signing and rival bids, free-agent renewal,
 * scouting, class types, level points, renaming, talking to a member and phone calls.
 */
using UnityEngine;
using Xunit;

public class TeamRosterTests
{
	/// <summary>
	/// Writes the five slot-occupancy flags; the assertions treat 1 as filled and 0 as free, so
	/// Roster(1, 0, 1, 0, 1) leaves slots 2 and 4 open.
	/// </summary>
	static void Roster(int p1, int p2, int p3, int p4, int p5)
	{
		Teammembers.plats1 = p1;
		Teammembers.plats2 = p2;
		Teammembers.plats3 = p3;
		Teammembers.plats4 = p4;
		Teammembers.plats5 = p5;
	}

	[Fact]
	public void Recruit_hires_a_local_rookie_into_the_clicked_spot_once_a_day()
	{
		Scene.New(3);
		// A zero recruitonce means today's recruit is still unused; the second click further down
		// shows the once-a-day message because this first recruit set it.
		gamewalker2.recruitonce = 0;
		gamewalker.nationalityid = 7;
		// Slot 3 is the only free slot, matching the hirespotid clicked below.
		Roster(1, 1, 0, 1, 1);
		Recruitbutton1 spot = Scene.Add<Recruitbutton1>();
		spot.hirespotid = 3;
		Scene.Click(spot);
		Assert.Equal(3, Teammembers.recruitplats);
		Assert.True(Scene.Shown(spot, "recruit1"));

		// The generated candidates take the nationality set above, as the getflag5 assertion of 7
		// shows.
		Scene.Click(Scene.Add<recruitlocal>());
		Scene.Add<generateplayers>();
		recruitlabels labels = Scene.Add<recruitlabels>();
		Assert.Equal(generateplayers.getnamn2, Scene.Text(labels, "nickname2"));
		Assert.Equal(7, generateplayers.getflag5);

		hirerecruitbutton hire = Scene.Add<hirerecruitbutton>();
		// Candidate 2 is chosen, so slot 3 receives getnamn2, getskillstat2 and getsalary2, with
		// nationality 7.
		hire.playernr = 2;
		Scene.Click(hire);
		Assert.Equal(1, Teammembers.plats3);
		Assert.Equal(generateplayers.getnamn2, Teammembers.tmnick3);
		Assert.Equal(generateplayers.getskillstat2, Teammembers.tmst3);
		Assert.Equal(generateplayers.getsalary2, Teammembers.tmsalary3);
		Assert.Equal(7, Teammembers.tmnat3);
		Assert.True(Scene.Shown(hire, "OpenTeam"));

		// a second recruit the same day only says so
		spot.hirespotid = 4;
		Scene.Click(spot);
		// recruitplats stays 3, so the refused click did not move the chosen spot to 4.
		Assert.Equal(3, Teammembers.recruitplats);
		Assert.True(Scene.Shown(spot, "onceaday"));
	}

	[Fact]
	public void Free_agent_signs_into_the_first_free_slot_unless_the_team_is_full()
	{
		Scene.New(3);
		freeagents.fanamn4 = "Cordoba";
		freeagents.faskillstat4 = 74;
		freeagents.fapic4 = 29;
		// Resetting draftnumber lets the next assertion show that the click on a full team chose
		// no agent.
		freeagenthire.draftnumber = 0;
		Roster(1, 1, 1, 1, 1);
		fahireknappen pick = Scene.Add<fahireknappen>();
		pick.playerdraftnr = 4;
		Scene.Click(pick);
		Assert.True(Scene.Shown(pick, "fullteam"));
		Assert.Equal(0, freeagenthire.draftnumber);

		// With slots 2 and 4 free, the signing goes into slot 2, the lower one, and slot 4 stays
		// 0.
		Roster(1, 0, 1, 0, 1);
		Scene.Click(pick);
		Assert.Equal(4, freeagenthire.draftnumber);
		freeagenthire shown = Scene.Add<freeagenthire>();
		// One frame lets freeagenthire read draftnumber 4 and show that agent's name.
		EngineLoop.Frame();
		Assert.Equal("Cordoba", Scene.Text(shown, "fanickname"));

		fahirebutton bid = Scene.Add<fahirebutton>();
		// The test expects the player's bid to win under this seed; under seed 1 in the next test
		// a rival wins instead.
		Random.seed = 6;
		Scene.Click(bid);
		Assert.Equal(1, Teammembers.plats2);
		Assert.Equal(0, Teammembers.plats4);
		Assert.Equal("Cordoba", Teammembers.tmnick2);
		Assert.Equal(74, Teammembers.tmst2);
		Assert.Equal(3, Teammembers.ctype2);
		Assert.Equal(37, plevelmaster.pm2buffer);
		Assert.True(Scene.Shown(bid, "opendraft"));

		// After the signing, a frame refills agent slot 4 with someone else, and the list label
		// matches the new static name.
		freeagentsholder list = Scene.Add<freeagentsholder>();
		EngineLoop.Frame();
		Assert.NotEqual("Cordoba", freeagents.fanamn4);
		Assert.Equal(freeagents.fanamn4, Scene.Text(list, "freeagentnamn4"));
	}

	[Fact]
	public void A_rival_that_outbids_signs_the_agent_and_its_player_joins_the_pool()
	{
		Scene.New(3);
		// Slot 2 is free, so losing the agent comes from the rival's bid and not from a full team.
		Roster(1, 0, 1, 1, 1);
		fobaleague.fobateam2name = "Vargar";
		fobaleague.lag2adc = "Oldie";
		fobaleague.lag2adcst = 50;
		// draftnumber and nicket are set directly to the agent being bid on, so no pick click is
		// needed first.
		freeagenthire.draftnumber = 4;
		freeagenthire.nicket = "Cordoba";
		fahirebutton bid = Scene.Add<fahirebutton>();
		Random.seed = 1;
		Scene.Click(bid);
		Assert.Equal(0, Teammembers.plats2);
		Assert.Equal("Cordoba", fobaleague.lag2adc);
		Assert.Equal("Oldie", freeagents.fanamn4);
		Assert.Equal(50, freeagents.faskillstat4);
		// The signing team is recorded as the destination for the transfer display.
		Assert.Equal("Vargar", transferholder.toteamc);
		Assert.True(Scene.Shown(bid, "opendraft2"));

		// Under seed 24 the rival is team 3 signing for its support role, so its old support
		// player fills agent slot 4 with class 2.
		fobaleague.lag3support = "Stödet";
		Random.seed = 24;
		Scene.Click(bid);
		Assert.Equal("Stödet", freeagents.fanamn4);
		Assert.Equal(2, freeagents.faclass4);
	}

	[Fact]
	public void Free_agent_renewal_rolls_the_roles_of_the_agents_it_renews()
	{
		Scene.New(3);
		// With genfalistan at 0, adding freeagents renews the list and sets the flag to 1.
		freeagents.genfalistan = 0;
		freeagents.faclass1 = 0;
		freeagents.faclass5 = 0;
		freeagents.faclass10 = 0;
		Random.seed = 14;
		Scene.Add<freeagents>();
		Assert.Equal(1, freeagents.genfalistan);
		Assert.InRange(freeagents.faclass1, 1, 5);
		Assert.InRange(freeagents.faclass5, 1, 5);
		// Agent 10's class stays 0, while agents 1 and 5 get a role from 1 to 5.
		Assert.Equal(0, freeagents.faclass10);
	}

	[Fact]
	public void Scout_mission_costs_cash_and_its_find_is_hired_into_a_free_slot()
	{
		Scene.New(3);
		gamewalker.cash = 6000;
		scouting.scouthired = 1;
		scouting.scoutprocess = 0;
		sendscoutbutton send = Scene.Add<sendscoutbutton>();
		send.missiontyp = 3;
		// Mission type 3 leaves both cash and scoutprocess unchanged; type 2 costs 5000 (6000 to
		// 1000) and sets six scout days.
		Scene.Click(send);
		Assert.Equal(6000, gamewalker.cash);
		Assert.Equal(0, scouting.scoutprocess);
		send.missiontyp = 2;
		Scene.Click(send);
		Assert.Equal(1000, gamewalker.cash);
		Assert.Equal(6, scouting.scoutdays);
		scouting scout = Scene.Add<scouting>();
		Assert.True(Scene.Shown(scout, "scoutawayonmission"));

		// Once scoutprocess is 2, re-sending OnEnable switches from the away view to the found
		// player, whose skill is 80 to 88.
		scouting.scoutprocess = 2;
		Scene.Send(scout, "OnEnable");
		Assert.True(Scene.Shown(scout, "scoutedplayershow"));
		Assert.InRange(scouting.agentskillstat, 80, 88);
		Assert.Equal(scouting.agentnamn, Scene.Text(Scene.Add<scoutingdialogafter>(), "recruitname"));

		// Slots 2 and 3 are free: the hire goes into slot 2, leaves slot 3 empty and resets
		// scoutprocess to 0.
		Roster(1, 0, 0, 1, 1);
		Scene.Click(Scene.Add<hirescoutedplayer>());
		Assert.Equal(scouting.agentnamn, Teammembers.tmnick2);
		Assert.Equal(scouting.agentskillstat, Teammembers.tmst2);
		Assert.Equal(0, Teammembers.plats3);
		Assert.Equal(0, scouting.scoutprocess);

		// slot 5 the only free one: the scouted player is not lost
		Roster(1, 1, 1, 1, 0);
		// Clearing ctype5 first shows that the hire itself gives slot 5 a class type, the same one
		// slot 2 got.
		Teammembers.ctype5 = 0;
		Scene.Click(Scene.Add<hirescoutedplayer>());
		Assert.Equal(1, Teammembers.plats5);
		Assert.Equal(scouting.agentnamn, Teammembers.tmnick5);
		Assert.Equal(Teammembers.ctype2, Teammembers.ctype5);
		Assert.NotEqual(0, Teammembers.ctype5);
	}

	[Fact]
	public void Roster_sets_each_members_class_type_once_and_shows_the_members()
	{
		Scene.New(3);
		Roster(1, 1, 1, 1, 1);
		// With setclasstype3 at 0, adding Teammembers rolls a class type of 1 to 5 for member 3
		// and sets the flag, so a later start does not roll again.
		Teammembers.setclasstype3 = 0;
		Teammembers.tmplayerclasstype3 = 0;
		// The test expects morale 14 to read 10 after Teammembers starts.
		Teammembers.teammorale = 14;
		Teammembers.tmnick3 = "Wingman";
		// Role 4 is expected to show the Toplane object and hide ADCarry.
		Teammembers.tmrole3 = 4;
		Scene.Add<Teammembers>();
		Assert.InRange(Teammembers.tmplayerclasstype3, 1, 5);
		Assert.Equal(1, Teammembers.setclasstype3);
		Assert.Equal(10, Teammembers.teammorale);

		Membernick nick = Scene.Add<Membernick>();
		nick.memberid = 3;
		Memberclass role = Scene.Add<Memberclass>();
		role.memberid = 3;
		EngineLoop.Frame();
		Assert.Equal("Wingman", Scene.Text(nick, "nickname"));
		Assert.True(Scene.Shown(role, "Toplane"));
		Assert.False(Scene.Shown(role, "ADCarry"));
	}

	[Fact]
	public void Member_button_picks_whose_level_points_and_name_change()
	{
		Scene.New(3);
		Teammembers.tmst3 = 60;
		Teammembers.tmnick3 = "Wingman";
		// Member 3 has one unspent point, and member 1 has none, so only notifier 3 shows.
		plevelmaster.pm3buffer = 1;
		plevelmaster.pm3stat2 = 0;
		plevelmaster.pm3tag = 0;
		plevelmaster.pm1buffer = 0;
		plevelbutton member = Scene.Add<plevelbutton>();
		member.memberid = 3;
		// The click stores member 3 in the static lagmemberid, which the holder, notifier, plus
		// button, profile and rename below all read.
		Scene.Click(member);
		Assert.Equal(3, plevelbutton.lagmemberid);
		Assert.True(Scene.Shown(member, "playerprofile"));
		Assert.False(Scene.Shown(member, "team"));

		plevelholder holder = Scene.Add<plevelholder>();
		Assert.True(Scene.Shown(holder, "plevelplus2"));
		plevelnotifier notifier = Scene.Add<plevelnotifier>();
		Assert.True(Scene.Shown(notifier, "plevelnot3"));
		Assert.False(Scene.Shown(notifier, "plevelnot1"));

		plevelplusbutton plus = Scene.Add<plevelplusbutton>();
		plus.skillnumber = 2;
		// Skill 2 spends the buffered point (1 to 0), sets pm3stat2 to 1 and raises the overall
		// stat from 60 to 62.
		Scene.Click(plus);
		Assert.Equal(1, plevelmaster.pm3stat2);
		Assert.Equal(0, plevelmaster.pm3buffer);
		Assert.Equal(62, Teammembers.tmst3);
		plevelprofile profile = Scene.Add<plevelprofile>();
		EngineLoop.Frame();
		Assert.False(Scene.Shown(holder, "plevelplus2"));
		Assert.Equal("62", Scene.Text(profile, "overallstat"));
		Assert.Equal("Wingman", Scene.Text(profile, "nickname"));

		changenickname rename = Scene.Add<changenickname>();
		// The text typed into the input under myPlayersnick goes to member 3, because lagmemberid
		// is still 3.
		Scene.Field<Component>(rename, "myPlayersnick").GetComponent<UIInput>().value = "Zed";
		Scene.Click(rename);
		Assert.Equal("Zed", Teammembers.tmnick3);
	}

	[Fact]
	public void Talk_once_to_a_member_and_phone_a_meeting_and_the_sponsor()
	{
		Scene.New(3);
		talktoholder.talkonlyonce2 = 0;
		plevelbutton member = Scene.Add<plevelbutton>();
		member.memberid = 2;
		// Selecting member 2 makes talktoholder track talkonlyonce2.
		Scene.Click(member);
		talktoholder talk = Scene.Add<talktoholder>();
		Assert.True(Scene.Shown(talk, "talktobtn"));
		Scene.Click(Scene.Add<talktobtn>());
		Assert.Equal(1, talktoholder.talkonlyonce2);
		// Re-enabling after the talk hides the button, so each member can be talked to once.
		Scene.Send(talk, "OnEnable");
		Assert.False(Scene.Shown(talk, "talktobtn"));

		// With a full roster and progressB at 0, the phone shows the player call but not the staff
		// call.
		Roster(1, 1, 1, 1, 1);
		buyresearchB.progressB = 0;
		managerphoneh phone = Scene.Add<managerphoneh>();
		Assert.True(Scene.Shown(phone, "callplayerbtn"));
		Assert.False(Scene.Shown(phone, "callstaffbtn"));
		phonebtn call = Scene.Add<phonebtn>();
		call.callnummer = 4;
		Scene.Click(call);
		Assert.True(Scene.Shown(call, "sponsorscall"));

		gamewalker.esportpoints = 25;
		phonemeeting meeting = Scene.Add<phonemeeting>();
		Scene.Click(meeting);
		// The two meeting clicks together cost 20 esport points (25 to 5).
		Scene.Click(meeting);
		Assert.Equal(5, gamewalker.esportpoints);
		gamewalker2.sponsoravtal = 1500;
		phonefinalbtn deal = Scene.Add<phonefinalbtn>();
		deal.finalnummer = 4;
		// The final sponsor call raises the sponsor deal from 1500 to 2000.
		Scene.Click(deal);
		Assert.Equal(2000, gamewalker2.sponsoravtal);
		Assert.True(Scene.Shown(deal, "openthis"));
	}
}
