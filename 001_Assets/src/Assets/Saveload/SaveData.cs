/*
 * Saves and restores the game's state by copying static members of many other classes into and out
 * of a SerializationInfo, using the ISerializable pattern. When a formatter serializes a SaveData,
 * it calls GetObjectData, which records each member's current value under a fixed string key. When
 * it deserializes one, it calls the two-argument constructor, which looks each key up and assigns
 * the value straight back to the same static member. The SaveData object has no fields of its own,
 * so loading works only by its side effect on shared state, and saving captures whatever those
 * members hold at that moment. The two methods are kept in step by hand: each key written must be
 * read under the same case-sensitive name and type.
 */
using System.Runtime.Serialization;
using System;
using UnityEngine;

/// <summary>
/// Formatters that honour ISerializable still reject a type without this attribute and throw
/// SerializationException. Removing it therefore stops both saving and loading, even though
/// GetObjectData and the deserialization constructor are present.
/// </summary>
[Serializable ()]
public class SaveData : ISerializable
{
	/// <summary>
	/// Used for saving: an instance made here holds nothing. The values that reach the stream are
	/// those the static members hold when the formatter later calls GetObjectData, not those they
	/// held when this constructor ran. Deserialization never calls this overload; the formatter
	/// uses the two-argument constructor.
	/// </summary>
	public SaveData() {}

	/// <summary>
	/// Runs strictly top to bottom with one GetValue per key, with no try/catch and no default
	/// values. A key absent from the stream makes GetValue throw SerializationException. The load
	/// then stops with every assignment above already made and every member below still holding its
	/// previous in-memory value. The StreamingContext argument is never consulted.
	/// </summary>
	public SaveData (SerializationInfo info, StreamingContext ctxt)
	{
		// Each int read takes the same path. GetObjectData stored the value with the int overload
		// of AddValue, so GetValue finds the entry by name, returns a boxed Int32 and the cast
		// only unboxes it. For example, a saved cash of 2500 comes back as boxed 2500 and
		// gamewalker.cash becomes 2500. Nothing checks ranges, so a negative or very large saved
		// value is restored unchanged.
		gamewalker.cash = (int)info.GetValue("cash", typeof(int));
		gamewalker.fans = (int)info.GetValue("fans", typeof(int));
		gamewalker.esportpoints = (int)info.GetValue("esportpoints", typeof(int));
		gamewalker.days = (int)info.GetValue("days", typeof(int));

		// playerclass and nationalityid are stored and restored as bare ints with no validation.
		// Any range the rest of the game expects for them must already have held when the save was
		// written, because loading passes the number through untouched.
		gamewalker.playerclass = (int)info.GetValue("playerclass", typeof(int));
		gamewalker.nationalityid = (int)info.GetValue("nationalityid", typeof(int));
		
		// GetValue looks entries up by name, not by position, so these reads need not follow the
		// write order in GetObjectData. Grouping keys the same way in both methods only makes the
		// pairing easy to check by eye.
		gamewalker.gamelevel = (int)info.GetValue("gamelevel", typeof(int));
		gamewalker.rankscore = (int)info.GetValue("rankscore", typeof(int));

		// Only the key text links a save to a member. Renaming a key here but not in GetObjectData
		// makes every existing save throw at this read. Renaming the member alone is harmless,
		// because member names never reach the stream.
		gamewalker.activatewelcome = (int)info.GetValue("activatewelcome", typeof(int));
		gamewalker.activatescore = (int)info.GetValue("activatescore", typeof(int));

		gamewalker.activateteam = (int)info.GetValue("activateteam", typeof(int));
		// String values were written through the object overload of AddValue. If gamername was
		// null at save time, the entry holds null and GetValue returns it without conversion, so
		// gamewalker.gamername is null again after loading. A null survives the round trip and
		// does not turn into an empty string.
		gamewalker.gamername = (string)info.GetValue("gamername", typeof(string));
		gamewalker.nameage = (string)info.GetValue("nameage", typeof(string));
		gamewalker.teamname = (string)info.GetValue("teamname", typeof(string));
        // Lookup is case-sensitive, so this key, like preseasonCount and creditsCounter later on,
        // must keep its capital letter exactly. A read of "creditsroll" would not find the entry
        // written as "creditsRoll" and would throw.
        gamewalker.creditsRoll = (int)info.GetValue("creditsRoll", typeof(int));

		// All the classes saved here share one flat key space in the SerializationInfo. A key such
		// as "totalgamesplayed" must therefore be unique across every class in the file, not just
		// within gamesimulator, since GetObjectData cannot add the same name twice.
		gamesimulator.totalgamesplayed = (int)info.GetValue("totalgamesplayed", typeof(int));
		gamesimulator.playonce = (int)info.GetValue("playonce", typeof(int));

		// The playerstats block is the longest run of ints from one class: rolestat1 and
		// rolestat2, seventeen named attributes, then champion1p to champion10p, 29 keys in all.
		// Each is an independent read, and no value is computed from another, so every one comes
		// back exactly as saved.
		playerstats.rolestat1 = (int)info.GetValue("rolestat1", typeof(int));

		playerstats.rolestat2 = (int)info.GetValue("rolestat2", typeof(int));
        // Example: with communication 7 and reflexes 12 saved, loading sets exactly those two
        // numbers. If a stream lacked "reflexes", the load would stop here, with communication
        // already set to 7 and every later attribute keeping its old in-memory value.
        playerstats.communication = (int)info.GetValue("communication", typeof(int));
        playerstats.reflexes = (int)info.GetValue("reflexes", typeof(int));
        playerstats.creativity = (int)info.GetValue("creativity", typeof(int));
        playerstats.adaptability = (int)info.GetValue("adaptability", typeof(int));
        playerstats.anticipation = (int)info.GetValue("anticipation", typeof(int));
        playerstats.bravery = (int)info.GetValue("bravery", typeof(int));
        playerstats.decision = (int)info.GetValue("decision", typeof(int));
        playerstats.teamwork = (int)info.GetValue("teamwork", typeof(int));
        playerstats.mechanics = (int)info.GetValue("mechanics", typeof(int));
        playerstats.positioning = (int)info.GetValue("positioning", typeof(int));
        playerstats.objectivecontrol = (int)info.GetValue("objectivecontrol", typeof(int));
        playerstats.itemization = (int)info.GetValue("itemization", typeof(int));
        playerstats.farming = (int)info.GetValue("farming", typeof(int));
        playerstats.lasthits = (int)info.GetValue("lasthits", typeof(int));
        playerstats.teamfighting = (int)info.GetValue("teamfighting", typeof(int));
        playerstats.lanefreezing = (int)info.GetValue("lanefreezing", typeof(int));
        playerstats.outzoning = (int)info.GetValue("outzoning", typeof(int));

        // Ten numbered keys, champion1p to champion10p. The slot number is part of the key text,
        // so the value saved from champion3p always returns to champion3p. An eleventh slot would
        // need a new key in both methods, and saves written without it would throw at its read.
        playerstats.champion1p = (int)info.GetValue("champion1p", typeof(int));
        playerstats.champion2p = (int)info.GetValue("champion2p", typeof(int));
        playerstats.champion3p = (int)info.GetValue("champion3p", typeof(int));
        playerstats.champion4p = (int)info.GetValue("champion4p", typeof(int));
        playerstats.champion5p = (int)info.GetValue("champion5p", typeof(int));
        playerstats.champion6p = (int)info.GetValue("champion6p", typeof(int));
        playerstats.champion7p = (int)info.GetValue("champion7p", typeof(int));
        playerstats.champion8p = (int)info.GetValue("champion8p", typeof(int));
        playerstats.champion9p = (int)info.GetValue("champion9p", typeof(int));
        playerstats.champion10p = (int)info.GetValue("champion10p", typeof(int));

		// Read with typeof(int) like every int here, so GetValue never has to convert. A value
		// stored under some other type would go through the formatter converter instead, and that
		// conversion throws if the value does not fit in an int.
		buyupgrades.fobaupgrades = (int)info.GetValue("fobaupgrades", typeof(int));
		buyupgrades.streamupgrades = (int)info.GetValue("streamupgrades", typeof(int));
		
		// totalchampions is restored separately from comfortchampion1 to comfortchampion10, and
		// this code never checks that the count agrees with the slots. A count of 3 saved with ten
		// slots holding values comes back as 3 with all ten slots reloaded.
		comfortpickmid.totalchampions = (int)info.GetValue("totalchampions", typeof(int));
		comfortpickmid.comfortchampion1 = (int)info.GetValue("comfortchampion1", typeof(int));
		comfortpickmid.comfortchampion2 = (int)info.GetValue("comfortchampion2", typeof(int));
		comfortpickmid.comfortchampion3 = (int)info.GetValue("comfortchampion3", typeof(int));
		comfortpickmid.comfortchampion4 = (int)info.GetValue("comfortchampion4", typeof(int));
		comfortpickmid.comfortchampion5 = (int)info.GetValue("comfortchampion5", typeof(int));
		comfortpickmid.comfortchampion6 = (int)info.GetValue("comfortchampion6", typeof(int));
		comfortpickmid.comfortchampion7 = (int)info.GetValue("comfortchampion7", typeof(int));
		comfortpickmid.comfortchampion8 = (int)info.GetValue("comfortchampion8", typeof(int));
		comfortpickmid.comfortchampion9 = (int)info.GetValue("comfortchampion9", typeof(int));
		comfortpickmid.comfortchampion10 = (int)info.GetValue("comfortchampion10", typeof(int));

		// The seven hide keys of pickspeciality are read here, while totalspecialitys and
		// speciality1 to speciality7 of the same class are read much later. Splitting one class
		// across two places has no effect on lookup, but both places change together if that
		// class's saved members change.
		pickspeciality.hide1 = (int)info.GetValue("hide1", typeof(int));
		pickspeciality.hide2 = (int)info.GetValue("hide2", typeof(int));
		pickspeciality.hide3 = (int)info.GetValue("hide3", typeof(int));
		pickspeciality.hide4 = (int)info.GetValue("hide4", typeof(int));
		pickspeciality.hide5 = (int)info.GetValue("hide5", typeof(int));
		pickspeciality.hide6 = (int)info.GetValue("hide6", typeof(int));
		pickspeciality.hide7 = (int)info.GetValue("hide7", typeof(int));

		// More gamewalker members, read apart from the first gamewalker block; energy and rage
		// follow later still. A new gamewalker member can be read anywhere in this constructor, as
		// long as GetObjectData writes the matching key.
		gamewalker.streamonce = (int)info.GetValue("streamonce", typeof(int));
        gamewalker.newsready = (int)info.GetValue("newsready", typeof(int));

		// Seven seasongames ints. The careerligan block later uses c-prefixed keys such as
		// "cligastatus" and "cuppflyttning". The two sets never collide in the shared key space,
		// even though the rest of their names match.
		seasongames.ligastatus = (int)info.GetValue("ligastatus", typeof(int));
		seasongames.uppflyttning = (int)info.GetValue("uppflyttning", typeof(int));
		seasongames.nedflyttning = (int)info.GetValue("nedflyttning", typeof(int));
		seasongames.ligaomgang = (int)info.GetValue("ligaomgang", typeof(int));
		seasongames.triggerplay = (int)info.GetValue("triggerplay", typeof(int));
		seasongames.checkifplayed = (int)info.GetValue("checkifplayed", typeof(int));
		seasongames.ligatyp = (int)info.GetValue("ligatyp", typeof(int));

		// fobaleague's saved members are spread over several runs: these two ints, the eight-slot
		// team tables, otherwinnername, then generateplayers, esportleague, the lag rosters and,
		// last of all, ligaround. Every run must be mirrored in GetObjectData under identical
		// keys.
		fobaleague.generateteams = (int)info.GetValue("generateteams", typeof(int));
		

		fobaleague.ligastatsfixade = (int)info.GetValue("ligastatsfixade", typeof(int));

		// The eight-slot team table is stored as six parallel key sets, rank, points, wins,
		// losses, flag and name, each numbered 1 to 8, giving 6 × 8 = 48 keys. Only the shared
		// digit ties one row together: "fobateam4rank", "fobateam4points" and "fobateam4name" all
		// belong to slot 4.
		fobaleague.fobateam1rank = (int)info.GetValue("fobateam1rank", typeof(int));
		fobaleague.fobateam2rank = (int)info.GetValue("fobateam2rank", typeof(int));
		fobaleague.fobateam3rank = (int)info.GetValue("fobateam3rank", typeof(int));
		fobaleague.fobateam4rank = (int)info.GetValue("fobateam4rank", typeof(int));
		fobaleague.fobateam5rank = (int)info.GetValue("fobateam5rank", typeof(int));
		fobaleague.fobateam6rank = (int)info.GetValue("fobateam6rank", typeof(int));
		fobaleague.fobateam7rank = (int)info.GetValue("fobateam7rank", typeof(int));
		fobaleague.fobateam8rank = (int)info.GetValue("fobateam8rank", typeof(int));

		// Example: with fobateam2points saved as 9, this read sets fobateam2points to 9 whether or
		// not fobateam2wins and fobateam2losses agree with it. Standings are not recomputed or
		// re-sorted on load; each slot is copied back as it was.
		fobaleague.fobateam1points = (int)info.GetValue("fobateam1points", typeof(int));
		fobaleague.fobateam2points = (int)info.GetValue("fobateam2points", typeof(int));
		fobaleague.fobateam3points = (int)info.GetValue("fobateam3points", typeof(int));
		fobaleague.fobateam4points = (int)info.GetValue("fobateam4points", typeof(int));
		fobaleague.fobateam5points = (int)info.GetValue("fobateam5points", typeof(int));
		fobaleague.fobateam6points = (int)info.GetValue("fobateam6points", typeof(int));
		fobaleague.fobateam7points = (int)info.GetValue("fobateam7points", typeof(int));
		fobaleague.fobateam8points = (int)info.GetValue("fobateam8points", typeof(int));

		fobaleague.fobateam1wins = (int)info.GetValue("fobateam1wins", typeof(int));
		fobaleague.fobateam2wins = (int)info.GetValue("fobateam2wins", typeof(int));
		fobaleague.fobateam3wins = (int)info.GetValue("fobateam3wins", typeof(int));
		fobaleague.fobateam4wins = (int)info.GetValue("fobateam4wins", typeof(int));
		fobaleague.fobateam5wins = (int)info.GetValue("fobateam5wins", typeof(int));
		fobaleague.fobateam6wins = (int)info.GetValue("fobateam6wins", typeof(int));
		fobaleague.fobateam7wins = (int)info.GetValue("fobateam7wins", typeof(int));
		fobaleague.fobateam8wins = (int)info.GetValue("fobateam8wins", typeof(int));

		// Losses complete the per-slot counts. As with wins and points, a slot's loss count is
		// never compared with its other values, so loading cannot repair a table that was
		// inconsistent when it was saved.
		fobaleague.fobateam1losses = (int)info.GetValue("fobateam1losses", typeof(int));
		fobaleague.fobateam2losses = (int)info.GetValue("fobateam2losses", typeof(int));
		fobaleague.fobateam3losses = (int)info.GetValue("fobateam3losses", typeof(int));
		fobaleague.fobateam4losses = (int)info.GetValue("fobateam4losses", typeof(int));
		fobaleague.fobateam5losses = (int)info.GetValue("fobateam5losses", typeof(int));
		fobaleague.fobateam6losses = (int)info.GetValue("fobateam6losses", typeof(int));
		fobaleague.fobateam7losses = (int)info.GetValue("fobateam7losses", typeof(int));
		fobaleague.fobateam8losses = (int)info.GetValue("fobateam8losses", typeof(int));

		// Flags are per-slot ints that this code treats as opaque numbers and copies unchanged.
		// Whatever range the consuming code expects is not enforced here.
		fobaleague.fobateam1flag = (int)info.GetValue("fobateam1flag", typeof(int));
		fobaleague.fobateam2flag = (int)info.GetValue("fobateam2flag", typeof(int));
		fobaleague.fobateam3flag = (int)info.GetValue("fobateam3flag", typeof(int));
		fobaleague.fobateam4flag = (int)info.GetValue("fobateam4flag", typeof(int));
		fobaleague.fobateam5flag = (int)info.GetValue("fobateam5flag", typeof(int));
		fobaleague.fobateam6flag = (int)info.GetValue("fobateam6flag", typeof(int));
		fobaleague.fobateam7flag = (int)info.GetValue("fobateam7flag", typeof(int));
		fobaleague.fobateam8flag = (int)info.GetValue("fobateam8flag", typeof(int));

		// The eight team names are the string column of the table. A name that was null at save
		// time reloads as null, and an empty name reloads as empty, so the two cases stay distinct
		// across a save.
		fobaleague.fobateam1name = (string)info.GetValue("fobateam1name", typeof(string));
		fobaleague.fobateam2name = (string)info.GetValue("fobateam2name", typeof(string));
		fobaleague.fobateam3name = (string)info.GetValue("fobateam3name", typeof(string));
		fobaleague.fobateam4name = (string)info.GetValue("fobateam4name", typeof(string));
		fobaleague.fobateam5name = (string)info.GetValue("fobateam5name", typeof(string));
		fobaleague.fobateam6name = (string)info.GetValue("fobateam6name", typeof(string));
		fobaleague.fobateam7name = (string)info.GetValue("fobateam7name", typeof(string));
		fobaleague.fobateam8name = (string)info.GetValue("fobateam8name", typeof(string));
		// A single fobaleague string outside the eight-slot table. It follows the same
		// null-preserving path as the team names.
		fobaleague.otherwinnername = (string)info.GetValue("otherwinnername", typeof(string));

		// gamewalker2 contributes nineteen ints here. totalcost and totalincome are saved as keys
		// of their own, next to teamsalary, staffsalary, othercosts and otherincome. Loading
		// restores all six as saved and does not rebuild either total from the parts.
		gamewalker2.skillstat = (int)info.GetValue("skillstat", typeof(int));
		gamewalker2.techupgrade = (int)info.GetValue("techupgrade", typeof(int));
		gamewalker2.staffupgrade = (int)info.GetValue("staffupgrade", typeof(int));
		gamewalker2.fobaepupgrade = (int)info.GetValue("fobaepupgrade", typeof(int));
		gamewalker2.researchsim = (int)info.GetValue("researchsim", typeof(int));
		gamewalker2.recruitonce = (int)info.GetValue("recruitonce", typeof(int));
		gamewalker2.preseasonCount = (int)info.GetValue("preseasonCount", typeof(int));
		gamewalker2.visafinalstandings = (int)info.GetValue("visafinalstandings", typeof(int));
		gamewalker2.goldmedalwon = (int)info.GetValue("goldmedalwon", typeof(int));
		gamewalker2.silvermedalwon = (int)info.GetValue("silvermedalwon", typeof(int));
		gamewalker2.bronzemedalwon = (int)info.GetValue("bronzemedalwon", typeof(int));
		gamewalker2.worldchampion = (int)info.GetValue("worldchampion", typeof(int));
		gamewalker2.creditsCounter = (int)info.GetValue("creditsCounter", typeof(int));
		gamewalker2.totalcost = (int)info.GetValue("totalcost", typeof(int));
		gamewalker2.totalincome = (int)info.GetValue("totalincome", typeof(int));
		gamewalker2.teamsalary = (int)info.GetValue("teamsalary", typeof(int));
		gamewalker2.staffsalary = (int)info.GetValue("staffsalary", typeof(int));
		gamewalker2.othercosts = (int)info.GetValue("othercosts", typeof(int));
		gamewalker2.otherincome = (int)info.GetValue("otherincome", typeof(int));

		// The only key gamesim2 contributes. Like every single-key class here, leaving it out of
		// either method would make the stream and the memory disagree for that member alone.
		gamesim2.playfobaonce = (int)info.GetValue("playfobaonce", typeof(int));
		
		// Five scouting ints restored as raw numbers. A counter such as scoutdays saved at 3 is 3
		// again after loading, because nothing in this constructor resets or advances any value.
		scouting.scouthired = (int)info.GetValue("scouthired", typeof(int));
		scouting.scoutprocess = (int)info.GetValue("scoutprocess", typeof(int));
		scouting.scoutmissiontype = (int)info.GetValue("scoutmissiontype", typeof(int));
		scouting.scoutdays = (int)info.GetValue("scoutdays", typeof(int));
		scouting.scoutdialogshow = (int)info.GetValue("scoutdialogshow", typeof(int));

		// tactics saves five team-wide ints first, then a per-role grid. Each of these reads is
		// independent, so the grid values do not depend on teammentality or metatactic being read
		// first.
		tactics.teammentality = (int)info.GetValue("teammentality", typeof(int));
		tactics.teamleader = (int)info.GetValue("teamleader", typeof(int));
		tactics.teaminitiator = (int)info.GetValue("teaminitiator", typeof(int));
		tactics.metatactic = (int)info.GetValue("metatactic", typeof(int));
		tactics.metascore = (int)info.GetValue("metascore", typeof(int));

		// The per-role keys cross five role prefixes (adc, support, midlane, toplane, jungle) with
		// three suffixes (playstyle, lanephase, teamfight), giving 5 × 3 = 15 keys. The prefix
		// forms produce texts such as "midlanelanephase" and "toplanelanephase", which must be
		// copied letter for letter.
		tactics.adcplaystyle = (int)info.GetValue("adcplaystyle", typeof(int));
		tactics.supportplaystyle = (int)info.GetValue("supportplaystyle", typeof(int));
		tactics.midlaneplaystyle = (int)info.GetValue("midlaneplaystyle", typeof(int));
		tactics.toplaneplaystyle = (int)info.GetValue("toplaneplaystyle", typeof(int));
		tactics.jungleplaystyle = (int)info.GetValue("jungleplaystyle", typeof(int));
		tactics.adclanephase = (int)info.GetValue("adclanephase", typeof(int));
		tactics.supportlanephase = (int)info.GetValue("supportlanephase", typeof(int));
		tactics.midlanelanephase = (int)info.GetValue("midlanelanephase", typeof(int));
		tactics.toplanelanephase = (int)info.GetValue("toplanelanephase", typeof(int));
		tactics.junglelanephase = (int)info.GetValue("junglelanephase", typeof(int));
		tactics.adcteamfight = (int)info.GetValue("adcteamfight", typeof(int));
		tactics.supportteamfight = (int)info.GetValue("supportteamfight", typeof(int));
		tactics.midlaneteamfight = (int)info.GetValue("midlaneteamfight", typeof(int));
		tactics.toplaneteamfight = (int)info.GetValue("toplaneteamfight", typeof(int));
		tactics.jungleteamfight = (int)info.GetValue("jungleteamfight", typeof(int));


		// Teammembers uses several slot counts: plats1 to plats5 hold five values, nine per-member
		// key sets hold seven, and tmplayerclasstype and setclasstype hold five. The fifth key of
		// each of those last two is read much further down.
		Teammembers.totalteam = (int)info.GetValue("totalteam", typeof(int));
		Teammembers.recruitplats = (int)info.GetValue("recruitplats", typeof(int));
		Teammembers.plats1 = (int)info.GetValue("plats1", typeof(int));
		Teammembers.plats2 = (int)info.GetValue("plats2", typeof(int));
		Teammembers.plats3 = (int)info.GetValue("plats3", typeof(int));
		Teammembers.plats4 = (int)info.GetValue("plats4", typeof(int));
		Teammembers.plats5 = (int)info.GetValue("plats5", typeof(int));
		// Team-level ints restored without reference to the member slots. For example, gamesplayed
		// is its own key and is not derived from totalgamesplayed or any member value.
		Teammembers.teamsynergy = (int)info.GetValue("teamsynergy", typeof(int));
		Teammembers.teammorale = (int)info.GetValue("teammorale", typeof(int));
		Teammembers.gamesplayed = (int)info.GetValue("gamesplayed", typeof(int));
		Teammembers.teamflag = (int)info.GetValue("teamflag", typeof(int));
		
		// Member n's data is spread over ctypen, tmstn, tmnatn, tmrolen, tmportraitn, tmsalaryn,
		// tmplayertypen, tmnickn and tmnameagen. Nothing but the shared digit links them, so any
		// code that moves a member between slots has to move every one of those values together.
		Teammembers.ctype1 = (int)info.GetValue("ctype1", typeof(int));
		Teammembers.ctype2 = (int)info.GetValue("ctype2", typeof(int));
		Teammembers.ctype3 = (int)info.GetValue("ctype3", typeof(int));
		Teammembers.ctype4 = (int)info.GetValue("ctype4", typeof(int));
		Teammembers.ctype5 = (int)info.GetValue("ctype5", typeof(int));
		Teammembers.ctype6 = (int)info.GetValue("ctype6", typeof(int));
		Teammembers.ctype7 = (int)info.GetValue("ctype7", typeof(int));

		Teammembers.tmst1 = (int)info.GetValue("tmst1", typeof(int));
		Teammembers.tmst2 = (int)info.GetValue("tmst2", typeof(int));
		Teammembers.tmst3 = (int)info.GetValue("tmst3", typeof(int));
		Teammembers.tmst4 = (int)info.GetValue("tmst4", typeof(int));
		Teammembers.tmst5 = (int)info.GetValue("tmst5", typeof(int));
		Teammembers.tmst6 = (int)info.GetValue("tmst6", typeof(int));
		Teammembers.tmst7 = (int)info.GetValue("tmst7", typeof(int));

		Teammembers.tmnat1 = (int)info.GetValue("tmnat1", typeof(int));
		Teammembers.tmnat2 = (int)info.GetValue("tmnat2", typeof(int));
		Teammembers.tmnat3 = (int)info.GetValue("tmnat3", typeof(int));
		Teammembers.tmnat4 = (int)info.GetValue("tmnat4", typeof(int));
		Teammembers.tmnat5 = (int)info.GetValue("tmnat5", typeof(int));
		Teammembers.tmnat6 = (int)info.GetValue("tmnat6", typeof(int));
		Teammembers.tmnat7 = (int)info.GetValue("tmnat7", typeof(int));

		Teammembers.tmrole1 = (int)info.GetValue("tmrole1", typeof(int));
		Teammembers.tmrole2 = (int)info.GetValue("tmrole2", typeof(int));
		Teammembers.tmrole3 = (int)info.GetValue("tmrole3", typeof(int));
		Teammembers.tmrole4 = (int)info.GetValue("tmrole4", typeof(int));
		Teammembers.tmrole5 = (int)info.GetValue("tmrole5", typeof(int));
		Teammembers.tmrole6 = (int)info.GetValue("tmrole6", typeof(int));
		Teammembers.tmrole7 = (int)info.GetValue("tmrole7", typeof(int));

		// Seven portrait ints, one per member slot, copied back unchanged.
		Teammembers.tmportrait1 = (int)info.GetValue("tmportrait1", typeof(int));
		Teammembers.tmportrait2 = (int)info.GetValue("tmportrait2", typeof(int));
		Teammembers.tmportrait3 = (int)info.GetValue("tmportrait3", typeof(int));
		Teammembers.tmportrait4 = (int)info.GetValue("tmportrait4", typeof(int));
		Teammembers.tmportrait5 = (int)info.GetValue("tmportrait5", typeof(int));
		Teammembers.tmportrait6 = (int)info.GetValue("tmportrait6", typeof(int));
		Teammembers.tmportrait7 = (int)info.GetValue("tmportrait7", typeof(int));

		// Example: tmsalary4 saved as 300 reads back as 300 into tmsalary4. gamewalker2.teamsalary
		// is a separate key and is not recomputed from the seven tmsalary values.
		Teammembers.tmsalary1 = (int)info.GetValue("tmsalary1", typeof(int));
		Teammembers.tmsalary2 = (int)info.GetValue("tmsalary2", typeof(int));
		Teammembers.tmsalary3 = (int)info.GetValue("tmsalary3", typeof(int));
		Teammembers.tmsalary4 = (int)info.GetValue("tmsalary4", typeof(int));
		Teammembers.tmsalary5 = (int)info.GetValue("tmsalary5", typeof(int));
		Teammembers.tmsalary6 = (int)info.GetValue("tmsalary6", typeof(int));
		Teammembers.tmsalary7 = (int)info.GetValue("tmsalary7", typeof(int));

		Teammembers.tmplayertype1 = (int)info.GetValue("tmplayertype1", typeof(int));
		Teammembers.tmplayertype2 = (int)info.GetValue("tmplayertype2", typeof(int));
		Teammembers.tmplayertype3 = (int)info.GetValue("tmplayertype3", typeof(int));
		Teammembers.tmplayertype4 = (int)info.GetValue("tmplayertype4", typeof(int));
		Teammembers.tmplayertype5 = (int)info.GetValue("tmplayertype5", typeof(int));
		Teammembers.tmplayertype6 = (int)info.GetValue("tmplayertype6", typeof(int));
		Teammembers.tmplayertype7 = (int)info.GetValue("tmplayertype7", typeof(int));

		// Slots 1 to 4 of tmplayerclasstype and setclasstype are read here; slot 5 of each comes
		// after the fobaleague roster stats. Lookup is by name, so the gap has no effect on
		// loading.
		Teammembers.tmplayerclasstype1 = (int)info.GetValue("tmplayerclasstype1", typeof(int));
		Teammembers.tmplayerclasstype2 = (int)info.GetValue("tmplayerclasstype2", typeof(int));
		Teammembers.tmplayerclasstype3 = (int)info.GetValue("tmplayerclasstype3", typeof(int));
		Teammembers.tmplayerclasstype4 = (int)info.GetValue("tmplayerclasstype4", typeof(int));
		Teammembers.setclasstype1 = (int)info.GetValue("setclasstype1", typeof(int));
		Teammembers.setclasstype2 = (int)info.GetValue("setclasstype2", typeof(int));
		Teammembers.setclasstype3 = (int)info.GetValue("setclasstype3", typeof(int));
		Teammembers.setclasstype4 = (int)info.GetValue("setclasstype4", typeof(int));
		// Seven nickname strings, one per member slot. Each follows the null-preserving string
		// path, so an unused slot saved as null stays null.
		Teammembers.tmnick1 = (string)info.GetValue("tmnick1", typeof(string));
		Teammembers.tmnick2 = (string)info.GetValue("tmnick2", typeof(string));
		Teammembers.tmnick3 = (string)info.GetValue("tmnick3", typeof(string));
		Teammembers.tmnick4 = (string)info.GetValue("tmnick4", typeof(string));
		Teammembers.tmnick5 = (string)info.GetValue("tmnick5", typeof(string));
		Teammembers.tmnick6 = (string)info.GetValue("tmnick6", typeof(string));
		Teammembers.tmnick7 = (string)info.GetValue("tmnick7", typeof(string));

		// The second string set for the seven member slots, read the same way as the nicknames.
		Teammembers.tmnameage1 = (string)info.GetValue("tmnameage1", typeof(string));
		Teammembers.tmnameage2 = (string)info.GetValue("tmnameage2", typeof(string));
		Teammembers.tmnameage3 = (string)info.GetValue("tmnameage3", typeof(string));
		Teammembers.tmnameage4 = (string)info.GetValue("tmnameage4", typeof(string));
		Teammembers.tmnameage5 = (string)info.GetValue("tmnameage5", typeof(string));
		Teammembers.tmnameage6 = (string)info.GetValue("tmnameage6", typeof(string));
		Teammembers.tmnameage7 = (string)info.GetValue("tmnameage7", typeof(string));

		// Seven techcheck ints. Each key drops nothing of its member name except a leading t is
		// kept, so "teshop" maps to techcheck.teshop; the key text must stay exactly as written in
		// GetObjectData.
		techcheck.twebsite = (int)info.GetValue("twebsite", typeof(int));
		techcheck.teshop = (int)info.GetValue("teshop", typeof(int));
		techcheck.tmerchandise = (int)info.GetValue("tmerchandise", typeof(int));
		techcheck.tcommunitymanager = (int)info.GetValue("tcommunitymanager", typeof(int));
		techcheck.tstreamingmanager = (int)info.GetValue("tstreamingmanager", typeof(int));
		techcheck.tsponsorshipmanager = (int)info.GetValue("tsponsorshipmanager", typeof(int));
		techcheck.tfobatvcrew = (int)info.GetValue("tfobatvcrew", typeof(int));

		// Three classes, buyresearchA, buyresearchB and buyresearchC, each contribute one progress
		// key with its own letter, so the three never collide in the shared key space.
		buyresearchA.progressA = (int)info.GetValue("progressA", typeof(int));
		buyresearchB.progressB = (int)info.GetValue("progressB", typeof(int));
		buyresearchC.progressC = (int)info.GetValue("progressC", typeof(int));

		// The rest of pickspeciality: a count and seven numbered slots. As with comfortpickmid,
		// the count is not checked against the slots, so both return exactly as saved.
		pickspeciality.totalspecialitys = (int)info.GetValue("totalspecialitys", typeof(int));
		pickspeciality.speciality1 = (int)info.GetValue("speciality1", typeof(int));
		pickspeciality.speciality2 = (int)info.GetValue("speciality2", typeof(int));
		pickspeciality.speciality3 = (int)info.GetValue("speciality3", typeof(int));
		pickspeciality.speciality4 = (int)info.GetValue("speciality4", typeof(int));
		pickspeciality.speciality5 = (int)info.GetValue("speciality5", typeof(int));
		pickspeciality.speciality6 = (int)info.GetValue("speciality6", typeof(int));
		pickspeciality.speciality7 = (int)info.GetValue("speciality7", typeof(int));

		// gamewalker's energy and rage, read well after the class's first block. Their values are
		// restored as saved and are not reset to any starting level on load.
		gamewalker.energy = (int)info.GetValue("energy", typeof(int));
		gamewalker.rage = (int)info.GetValue("rage", typeof(int));

		// career saves three numbered items, each with process, days and show keys
		// (careerprocessn, careerdaysn, careershown for n = 1 to 3). The digit alone pairs the
		// three values of one item.
		career.careerprocess1 = (int)info.GetValue("careerprocess1", typeof(int));
		career.careerprocess2 = (int)info.GetValue("careerprocess2", typeof(int));
		career.careerprocess3 = (int)info.GetValue("careerprocess3", typeof(int));
		career.careerdays1 = (int)info.GetValue("careerdays1", typeof(int));
		career.careerdays2 = (int)info.GetValue("careerdays2", typeof(int));
		career.careerdays3 = (int)info.GetValue("careerdays3", typeof(int));
		career.careershow1 = (int)info.GetValue("careershow1", typeof(int));
		career.careershow2 = (int)info.GetValue("careershow2", typeof(int));
		career.careershow3 = (int)info.GetValue("careershow3", typeof(int));
		// c-prefixed career ints. The prefix keeps names such as "cteamstatus" apart from similar
		// names in other classes within the shared key space.
		career.cteamjoined = (int)info.GetValue("cteamjoined", typeof(int));
		career.cagenthired = (int)info.GetValue("cagenthired", typeof(int));
		career.csponsorship = (int)info.GetValue("csponsorship", typeof(int));

		// Contract and team-season values restored as plain ints, with no check that they agree
		// with cteamjoined or ccontractrole.
		career.cteamstatus = (int)info.GetValue("cteamstatus", typeof(int));
		career.cagentstatus = (int)info.GetValue("cagentstatus", typeof(int));
		career.ccontractstatus = (int)info.GetValue("ccontractstatus", typeof(int));
		career.ccontractsalary = (int)info.GetValue("ccontractsalary", typeof(int));
		career.cleaguematches = (int)info.GetValue("cleaguematches", typeof(int));
		career.cteamseason = (int)info.GetValue("cteamseason", typeof(int));

		// ctotalgames is a separate key from gamesimulator's "totalgamesplayed" and Teammembers'
		// "gamesplayed". All three are restored independently of one another.
		career.ctotalgames = (int)info.GetValue("ctotalgames", typeof(int));

		// Eight career strings: four numbered clagkamrat keys and four single keys. Any of them
		// saved as null comes back null, so code reading them after a load gets the same nullness
		// it had before saving.
		career.clagkamrat1 = (string)info.GetValue("clagkamrat1", typeof(string));
		career.clagkamrat2 = (string)info.GetValue("clagkamrat2", typeof(string));
		career.clagkamrat3 = (string)info.GetValue("clagkamrat3", typeof(string));
		career.clagkamrat4 = (string)info.GetValue("clagkamrat4", typeof(string));
		career.ccontractrole = (string)info.GetValue("ccontractrole", typeof(string));
		career.clagnamn = (string)info.GetValue("clagnamn", typeof(string));
		career.cagentnamn = (string)info.GetValue("cagentnamn", typeof(string));
		career.csponsorname = (string)info.GetValue("csponsorname", typeof(string));

		// careerevents ints restored as saved. playedcgame and the other markers come back with
		// the value they had, so a state set just before saving is still set after loading.
		careerevents.cteamevent = (int)info.GetValue("cteamevent", typeof(int));
		careerevents.cdays = (int)info.GetValue("cdays", typeof(int));
		careerevents.topicnumber = (int)info.GetValue("topicnumber", typeof(int));
		careerevents.coachhappy = (int)info.GetValue("coachhappy", typeof(int));
		careerevents.playedcgame = (int)info.GetValue("playedcgame", typeof(int));

		// Six recent-match ints. They are restored independently and nothing here derives
		// recentgscore from the kills, deaths and assists.
		careerevents.recentkills = (int)info.GetValue("recentkills", typeof(int));
		careerevents.recentdeaths = (int)info.GetValue("recentdeaths", typeof(int));
		careerevents.recentassists = (int)info.GetValue("recentassists", typeof(int));
		careerevents.recentcomp = (int)info.GetValue("recentcomp", typeof(int));
		careerevents.recentchamp = (int)info.GetValue("recentchamp", typeof(int));
		careerevents.recentgscore = (int)info.GetValue("recentgscore", typeof(int));

		// Five role ints and squadremake from careersquadnr, each restored unchanged.
		careersquadnr.adcp = (int)info.GetValue("adcp", typeof(int));
		careersquadnr.supportp = (int)info.GetValue("supportp", typeof(int));
		careersquadnr.midp = (int)info.GetValue("midp", typeof(int));
		careersquadnr.topp = (int)info.GetValue("topp", typeof(int));
		careersquadnr.junglep = (int)info.GetValue("junglep", typeof(int));
		careersquadnr.squadremake = (int)info.GetValue("squadremake", typeof(int));

		// streamxp and streamlvl are separate keys, and loading does not recompute the level from
		// the experience. A save holding streamxp 120 and streamlvl 2 reloads as exactly 120 and
		// 2.
		streamlevel.streamxp = (int)info.GetValue("streamxp", typeof(int));
		streamlevel.streamlvl = (int)info.GetValue("streamlvl", typeof(int));

		// tierlistscript's two counters come before its meta slots. All of them belong to one
		// class but are independent keys.
		tierlistscript.tierchanges = (int)info.GetValue("tierchanges", typeof(int));
		tierlistscript.tierdays = (int)info.GetValue("tierdays", typeof(int));

		// Twelve metachamp slots, unlike the ten used by most numbered lists in this file. A loop
		// written for ten slots would skip "metachamp11" and "metachamp12".
		tierlistscript.metachamp1 = (int)info.GetValue("metachamp1", typeof(int));
		tierlistscript.metachamp2 = (int)info.GetValue("metachamp2", typeof(int));
		tierlistscript.metachamp3 = (int)info.GetValue("metachamp3", typeof(int));
		tierlistscript.metachamp4 = (int)info.GetValue("metachamp4", typeof(int));
		tierlistscript.metachamp5 = (int)info.GetValue("metachamp5", typeof(int));
		tierlistscript.metachamp6 = (int)info.GetValue("metachamp6", typeof(int));
		tierlistscript.metachamp7 = (int)info.GetValue("metachamp7", typeof(int));
		tierlistscript.metachamp8 = (int)info.GetValue("metachamp8", typeof(int));
		tierlistscript.metachamp9 = (int)info.GetValue("metachamp9", typeof(int));
		tierlistscript.metachamp10 = (int)info.GetValue("metachamp10", typeof(int));
		tierlistscript.metachamp11 = (int)info.GetValue("metachamp11", typeof(int));
		tierlistscript.metachamp12 = (int)info.GetValue("metachamp12", typeof(int));

		// The only key saved from streamdonations.
		streamdonations.newdonations = (int)info.GetValue("newdonations", typeof(int));

		// A third group of career members, after the career strings and careerevents. Lookup by
		// name means career's keys can sit in any order, as long as each has a matching AddValue.
		career.leaguelevel = (int)info.GetValue("leaguelevel", typeof(int));
		career.lagsymbol = (int)info.GetValue("lagsymbol", typeof(int));

		// Three careerevents strings. opponentclass is read as a string, unlike the int class
		// values such as cltop1class, so GetObjectData must write it from a string member for the
		// read to need no conversion.
		careerevents.opponentplayer = (string)info.GetValue("opponentplayer", typeof(string));
		careerevents.opponentclass = (string)info.GetValue("opponentclass", typeof(string));
		careerevents.opponentlag = (string)info.GetValue("opponentlag", typeof(string));

		// Ten careerligan control ints with c-prefixed keys. didwewin has no prefix, but no other
		// class in this file uses that name, so it does not clash.
		careerligan.cligastatus = (int)info.GetValue("cligastatus", typeof(int));
		careerligan.didwewin = (int)info.GetValue("didwewin", typeof(int));
		careerligan.cuppflyttning = (int)info.GetValue("cuppflyttning", typeof(int));
		careerligan.cnedflyttning = (int)info.GetValue("cnedflyttning", typeof(int));
		careerligan.cligaomgang = (int)info.GetValue("cligaomgang", typeof(int));
		careerligan.ctriggermatch = (int)info.GetValue("ctriggermatch", typeof(int));
		careerligan.cplayedliga = (int)info.GetValue("cplayedliga", typeof(int));
		careerligan.cskapaligan = (int)info.GetValue("cskapaligan", typeof(int));
		careerligan.cendtrigger = (int)info.GetValue("cendtrigger", typeof(int));
		careerligan.cligastatsfix = (int)info.GetValue("cligastatsfix", typeof(int));

		// careerligan's table has the same shape as fobaleague's: rank, points, wins, losses, flag
		// and name for slots 1 to 8, again 48 keys. The "careerteam" prefix keeps the two tables
		// apart in the shared key space.
		careerligan.careerteam1rank = (int)info.GetValue("careerteam1rank", typeof(int));
		careerligan.careerteam2rank = (int)info.GetValue("careerteam2rank", typeof(int));
		careerligan.careerteam3rank = (int)info.GetValue("careerteam3rank", typeof(int));
		careerligan.careerteam4rank = (int)info.GetValue("careerteam4rank", typeof(int));
		careerligan.careerteam5rank = (int)info.GetValue("careerteam5rank", typeof(int));
		careerligan.careerteam6rank = (int)info.GetValue("careerteam6rank", typeof(int));
		careerligan.careerteam7rank = (int)info.GetValue("careerteam7rank", typeof(int));
		careerligan.careerteam8rank = (int)info.GetValue("careerteam8rank", typeof(int));

		// Example: careerteam5points saved as 15 reloads as 15 even if careerteam5rank says
		// otherwise. The two tables are never cross-checked on load.
		careerligan.careerteam1points = (int)info.GetValue("careerteam1points", typeof(int));
		careerligan.careerteam2points = (int)info.GetValue("careerteam2points", typeof(int));
		careerligan.careerteam3points = (int)info.GetValue("careerteam3points", typeof(int));
		careerligan.careerteam4points = (int)info.GetValue("careerteam4points", typeof(int));
		careerligan.careerteam5points = (int)info.GetValue("careerteam5points", typeof(int));
		careerligan.careerteam6points = (int)info.GetValue("careerteam6points", typeof(int));
		careerligan.careerteam7points = (int)info.GetValue("careerteam7points", typeof(int));
		careerligan.careerteam8points = (int)info.GetValue("careerteam8points", typeof(int));

		careerligan.careerteam1wins = (int)info.GetValue("careerteam1wins", typeof(int));
		careerligan.careerteam2wins = (int)info.GetValue("careerteam2wins", typeof(int));
		careerligan.careerteam3wins = (int)info.GetValue("careerteam3wins", typeof(int));
		careerligan.careerteam4wins = (int)info.GetValue("careerteam4wins", typeof(int));
		careerligan.careerteam5wins = (int)info.GetValue("careerteam5wins", typeof(int));
		careerligan.careerteam6wins = (int)info.GetValue("careerteam6wins", typeof(int));
		careerligan.careerteam7wins = (int)info.GetValue("careerteam7wins", typeof(int));
		careerligan.careerteam8wins = (int)info.GetValue("careerteam8wins", typeof(int));

		// Per-slot losses for the careerligan table, restored independently of wins.
		careerligan.careerteam1losses = (int)info.GetValue("careerteam1losses", typeof(int));
		careerligan.careerteam2losses = (int)info.GetValue("careerteam2losses", typeof(int));
		careerligan.careerteam3losses = (int)info.GetValue("careerteam3losses", typeof(int));
		careerligan.careerteam4losses = (int)info.GetValue("careerteam4losses", typeof(int));
		careerligan.careerteam5losses = (int)info.GetValue("careerteam5losses", typeof(int));
		careerligan.careerteam6losses = (int)info.GetValue("careerteam6losses", typeof(int));
		careerligan.careerteam7losses = (int)info.GetValue("careerteam7losses", typeof(int));
		careerligan.careerteam8losses = (int)info.GetValue("careerteam8losses", typeof(int));

		// Eight careerligan flag ints, copied back as opaque numbers.
		careerligan.careerteam1flag = (int)info.GetValue("careerteam1flag", typeof(int));
		careerligan.careerteam2flag = (int)info.GetValue("careerteam2flag", typeof(int));
		careerligan.careerteam3flag = (int)info.GetValue("careerteam3flag", typeof(int));
		careerligan.careerteam4flag = (int)info.GetValue("careerteam4flag", typeof(int));
		careerligan.careerteam5flag = (int)info.GetValue("careerteam5flag", typeof(int));
		careerligan.careerteam6flag = (int)info.GetValue("careerteam6flag", typeof(int));
		careerligan.careerteam7flag = (int)info.GetValue("careerteam7flag", typeof(int));
		careerligan.careerteam8flag = (int)info.GetValue("careerteam8flag", typeof(int));

		// Eight careerligan name strings. Null names stay null, as elsewhere.
		careerligan.careerteam1name = (string)info.GetValue("careerteam1name", typeof(string));
		careerligan.careerteam2name = (string)info.GetValue("careerteam2name", typeof(string));
		careerligan.careerteam3name = (string)info.GetValue("careerteam3name", typeof(string));
		careerligan.careerteam4name = (string)info.GetValue("careerteam4name", typeof(string));
		careerligan.careerteam5name = (string)info.GetValue("careerteam5name", typeof(string));
		careerligan.careerteam6name = (string)info.GetValue("careerteam6name", typeof(string));
		careerligan.careerteam7name = (string)info.GetValue("careerteam7name", typeof(string));
		careerligan.careerteam8name = (string)info.GetValue("careerteam8name", typeof(string));

		// A single careerligan string outside the eight-slot table.
		careerligan.andrauppflyttlag = (string)info.GetValue("andrauppflyttlag", typeof(string));

		// cligatopmvp saves ligatopinit and five ranked slots. Each slot has a class int and a
		// nation int here, with its nick and lag strings read next. cltopn ties slot n's four
		// values together.
		cligatopmvp.ligatopinit = (int)info.GetValue("ligatopinit", typeof(int));
		cligatopmvp.cltop1class = (int)info.GetValue("cltop1class", typeof(int));
		cligatopmvp.cltop2class = (int)info.GetValue("cltop2class", typeof(int));
		cligatopmvp.cltop3class = (int)info.GetValue("cltop3class", typeof(int));
		cligatopmvp.cltop4class = (int)info.GetValue("cltop4class", typeof(int));
		cligatopmvp.cltop5class = (int)info.GetValue("cltop5class", typeof(int));
		cligatopmvp.cltop1nation = (int)info.GetValue("cltop1nation", typeof(int));
		cligatopmvp.cltop2nation = (int)info.GetValue("cltop2nation", typeof(int));
		cligatopmvp.cltop3nation = (int)info.GetValue("cltop3nation", typeof(int));
		cligatopmvp.cltop4nation = (int)info.GetValue("cltop4nation", typeof(int));
		cligatopmvp.cltop5nation = (int)info.GetValue("cltop5nation", typeof(int));

		// Nick and lag strings for the five cligatopmvp slots. Paired with the ints above, slot n
		// spans four keys.
		cligatopmvp.cltop1nick = (string)info.GetValue("cltop1nick", typeof(string));
		cligatopmvp.cltop2nick = (string)info.GetValue("cltop2nick", typeof(string));
		cligatopmvp.cltop3nick = (string)info.GetValue("cltop3nick", typeof(string));
		cligatopmvp.cltop4nick = (string)info.GetValue("cltop4nick", typeof(string));
		cligatopmvp.cltop5nick = (string)info.GetValue("cltop5nick", typeof(string));
		cligatopmvp.cltop1lag = (string)info.GetValue("cltop1lag", typeof(string));
		cligatopmvp.cltop2lag = (string)info.GetValue("cltop2lag", typeof(string));
		cligatopmvp.cltop3lag = (string)info.GetValue("cltop3lag", typeof(string));
		cligatopmvp.cltop4lag = (string)info.GetValue("cltop4lag", typeof(string));
		cligatopmvp.cltop5lag = (string)info.GetValue("cltop5lag", typeof(string));

		// Roster strings for teams 2 to 8, five roles each, giving 7 × 5 = 35 keys. The numbering
		// starts at clag2 and no clag1 key is read, so the first team has no roster entry in this
		// block.
		cligatopmvp.clag2adc = (string)info.GetValue("clag2adc", typeof(string));
		cligatopmvp.clag2support = (string)info.GetValue("clag2support", typeof(string));
		cligatopmvp.clag2mid = (string)info.GetValue("clag2mid", typeof(string));
		cligatopmvp.clag2top = (string)info.GetValue("clag2top", typeof(string));
		cligatopmvp.clag2jungle = (string)info.GetValue("clag2jungle", typeof(string));

		// Same five role suffixes for team 3 (adc, support, mid, top, jungle). The suffix text,
		// not the order of the reads, decides which member each string lands in.
		cligatopmvp.clag3adc = (string)info.GetValue("clag3adc", typeof(string));
		cligatopmvp.clag3support = (string)info.GetValue("clag3support", typeof(string));
		cligatopmvp.clag3mid = (string)info.GetValue("clag3mid", typeof(string));
		cligatopmvp.clag3top = (string)info.GetValue("clag3top", typeof(string));
		cligatopmvp.clag3jungle = (string)info.GetValue("clag3jungle", typeof(string));

		cligatopmvp.clag4adc = (string)info.GetValue("clag4adc", typeof(string));
		cligatopmvp.clag4support = (string)info.GetValue("clag4support", typeof(string));
		cligatopmvp.clag4mid = (string)info.GetValue("clag4mid", typeof(string));
		cligatopmvp.clag4top = (string)info.GetValue("clag4top", typeof(string));
		cligatopmvp.clag4jungle = (string)info.GetValue("clag4jungle", typeof(string));

		cligatopmvp.clag5adc = (string)info.GetValue("clag5adc", typeof(string));
		cligatopmvp.clag5support = (string)info.GetValue("clag5support", typeof(string));
		cligatopmvp.clag5mid = (string)info.GetValue("clag5mid", typeof(string));
		cligatopmvp.clag5top = (string)info.GetValue("clag5top", typeof(string));
		cligatopmvp.clag5jungle = (string)info.GetValue("clag5jungle", typeof(string));

		cligatopmvp.clag6adc = (string)info.GetValue("clag6adc", typeof(string));
		cligatopmvp.clag6support = (string)info.GetValue("clag6support", typeof(string));
		cligatopmvp.clag6mid = (string)info.GetValue("clag6mid", typeof(string));
		cligatopmvp.clag6top = (string)info.GetValue("clag6top", typeof(string));
		cligatopmvp.clag6jungle = (string)info.GetValue("clag6jungle", typeof(string));

		cligatopmvp.clag7adc = (string)info.GetValue("clag7adc", typeof(string));
		cligatopmvp.clag7support = (string)info.GetValue("clag7support", typeof(string));
		cligatopmvp.clag7mid = (string)info.GetValue("clag7mid", typeof(string));
		cligatopmvp.clag7top = (string)info.GetValue("clag7top", typeof(string));
		cligatopmvp.clag7jungle = (string)info.GetValue("clag7jungle", typeof(string));

		cligatopmvp.clag8adc = (string)info.GetValue("clag8adc", typeof(string));
		cligatopmvp.clag8support = (string)info.GetValue("clag8support", typeof(string));
		cligatopmvp.clag8mid = (string)info.GetValue("clag8mid", typeof(string));
		cligatopmvp.clag8top = (string)info.GetValue("clag8top", typeof(string));
		cligatopmvp.clag8jungle = (string)info.GetValue("clag8jungle", typeof(string));
		
		// Three careerlaget ints. firsttimeinit is restored as saved, so its value after loading
		// is whatever it held at save time rather than a fresh start.
		careerlaget.changecaptain = (int)info.GetValue("changecaptain", typeof(int));
		careerlaget.firsttimeinit = (int)info.GetValue("firsttimeinit", typeof(int));
		careerlaget.myownskillp = (int)info.GetValue("myownskillp", typeof(int));

		// clagkamrater's four header ints come before its ten-slot lists. totaltspelare is not
		// compared with how many slots hold data.
		clagkamrater.lagflaggan = (int)info.GetValue("lagflaggan", typeof(int));
		clagkamrater.lagkapten = (int)info.GetValue("lagkapten", typeof(int));
		clagkamrater.totaltspelare = (int)info.GetValue("totaltspelare", typeof(int));
		clagkamrater.platsbuffer = (int)info.GetValue("platsbuffer", typeof(int));

		// clagkamrater holds fifteen parallel ten-slot key sets: thirteen int sets from lista to
		// spelardemand, then two string sets, 150 keys in all. Player n's data is linked only by
		// the digit n across those sets.
		clagkamrater.lista1 = (int)info.GetValue("lista1", typeof(int));
		clagkamrater.lista2 = (int)info.GetValue("lista2", typeof(int));
		clagkamrater.lista3 = (int)info.GetValue("lista3", typeof(int));
		clagkamrater.lista4 = (int)info.GetValue("lista4", typeof(int));
		clagkamrater.lista5 = (int)info.GetValue("lista5", typeof(int));
		clagkamrater.lista6 = (int)info.GetValue("lista6", typeof(int));
		clagkamrater.lista7 = (int)info.GetValue("lista7", typeof(int));
		clagkamrater.lista8 = (int)info.GetValue("lista8", typeof(int));
		clagkamrater.lista9 = (int)info.GetValue("lista9", typeof(int));
		clagkamrater.lista10 = (int)info.GetValue("lista10", typeof(int));

		// Ten favorit ints, one per clagkamrater slot.
		clagkamrater.favorit1 = (int)info.GetValue("favorit1", typeof(int));
		clagkamrater.favorit2 = (int)info.GetValue("favorit2", typeof(int));
		clagkamrater.favorit3 = (int)info.GetValue("favorit3", typeof(int));
		clagkamrater.favorit4 = (int)info.GetValue("favorit4", typeof(int));
		clagkamrater.favorit5 = (int)info.GetValue("favorit5", typeof(int));
		clagkamrater.favorit6 = (int)info.GetValue("favorit6", typeof(int));
		clagkamrater.favorit7 = (int)info.GetValue("favorit7", typeof(int));
		clagkamrater.favorit8 = (int)info.GetValue("favorit8", typeof(int));
		clagkamrater.favorit9 = (int)info.GetValue("favorit9", typeof(int));
		clagkamrater.favorit10 = (int)info.GetValue("favorit10", typeof(int));

		// Ten skillpo ints. Example: skillpo6 saved as 55 reloads as 55 into skillpo6; the other
		// nine slots are unaffected by it.
		clagkamrater.skillpo1 = (int)info.GetValue("skillpo1", typeof(int));
		clagkamrater.skillpo2 = (int)info.GetValue("skillpo2", typeof(int));
		clagkamrater.skillpo3 = (int)info.GetValue("skillpo3", typeof(int));
		clagkamrater.skillpo4 = (int)info.GetValue("skillpo4", typeof(int));
		clagkamrater.skillpo5 = (int)info.GetValue("skillpo5", typeof(int));
		clagkamrater.skillpo6 = (int)info.GetValue("skillpo6", typeof(int));
		clagkamrater.skillpo7 = (int)info.GetValue("skillpo7", typeof(int));
		clagkamrater.skillpo8 = (int)info.GetValue("skillpo8", typeof(int));
		clagkamrater.skillpo9 = (int)info.GetValue("skillpo9", typeof(int));
		clagkamrater.skillpo10 = (int)info.GetValue("skillpo10", typeof(int));

		// Ten spelarnat ints restored as saved.
		clagkamrater.spelarnat1 = (int)info.GetValue("spelarnat1", typeof(int));
		clagkamrater.spelarnat2 = (int)info.GetValue("spelarnat2", typeof(int));
		clagkamrater.spelarnat3 = (int)info.GetValue("spelarnat3", typeof(int));
		clagkamrater.spelarnat4 = (int)info.GetValue("spelarnat4", typeof(int));
		clagkamrater.spelarnat5 = (int)info.GetValue("spelarnat5", typeof(int));
		clagkamrater.spelarnat6 = (int)info.GetValue("spelarnat6", typeof(int));
		clagkamrater.spelarnat7 = (int)info.GetValue("spelarnat7", typeof(int));
		clagkamrater.spelarnat8 = (int)info.GetValue("spelarnat8", typeof(int));
		clagkamrater.spelarnat9 = (int)info.GetValue("spelarnat9", typeof(int));
		clagkamrater.spelarnat10 = (int)info.GetValue("spelarnat10", typeof(int));

		// Ten spelarklass ints, independent of the class values stored for other classes such as
		// cltopnclass or trclassn.
		clagkamrater.spelarklass1 = (int)info.GetValue("spelarklass1", typeof(int));
		clagkamrater.spelarklass2 = (int)info.GetValue("spelarklass2", typeof(int));
		clagkamrater.spelarklass3 = (int)info.GetValue("spelarklass3", typeof(int));
		clagkamrater.spelarklass4 = (int)info.GetValue("spelarklass4", typeof(int));
		clagkamrater.spelarklass5 = (int)info.GetValue("spelarklass5", typeof(int));
		clagkamrater.spelarklass6 = (int)info.GetValue("spelarklass6", typeof(int));
		clagkamrater.spelarklass7 = (int)info.GetValue("spelarklass7", typeof(int));
		clagkamrater.spelarklass8 = (int)info.GetValue("spelarklass8", typeof(int));
		clagkamrater.spelarklass9 = (int)info.GetValue("spelarklass9", typeof(int));
		clagkamrater.spelarklass10 = (int)info.GetValue("spelarklass10", typeof(int));

		// Ten spelarface ints.
		clagkamrater.spelarface1 = (int)info.GetValue("spelarface1", typeof(int));
		clagkamrater.spelarface2 = (int)info.GetValue("spelarface2", typeof(int));
		clagkamrater.spelarface3 = (int)info.GetValue("spelarface3", typeof(int));
		clagkamrater.spelarface4 = (int)info.GetValue("spelarface4", typeof(int));
		clagkamrater.spelarface5 = (int)info.GetValue("spelarface5", typeof(int));
		clagkamrater.spelarface6 = (int)info.GetValue("spelarface6", typeof(int));
		clagkamrater.spelarface7 = (int)info.GetValue("spelarface7", typeof(int));
		clagkamrater.spelarface8 = (int)info.GetValue("spelarface8", typeof(int));
		clagkamrater.spelarface9 = (int)info.GetValue("spelarface9", typeof(int));
		clagkamrater.spelarface10 = (int)info.GetValue("spelarface10", typeof(int));

		// Ten spelarsalary ints. No total over them is stored or recomputed here.
		clagkamrater.spelarsalary1 = (int)info.GetValue("spelarsalary1", typeof(int));
		clagkamrater.spelarsalary2 = (int)info.GetValue("spelarsalary2", typeof(int));
		clagkamrater.spelarsalary3 = (int)info.GetValue("spelarsalary3", typeof(int));
		clagkamrater.spelarsalary4 = (int)info.GetValue("spelarsalary4", typeof(int));
		clagkamrater.spelarsalary5 = (int)info.GetValue("spelarsalary5", typeof(int));
		clagkamrater.spelarsalary6 = (int)info.GetValue("spelarsalary6", typeof(int));
		clagkamrater.spelarsalary7 = (int)info.GetValue("spelarsalary7", typeof(int));
		clagkamrater.spelarsalary8 = (int)info.GetValue("spelarsalary8", typeof(int));
		clagkamrater.spelarsalary9 = (int)info.GetValue("spelarsalary9", typeof(int));
		clagkamrater.spelarsalary10 = (int)info.GetValue("spelarsalary10", typeof(int));

		// Ten spelartyp ints.
		clagkamrater.spelartyp1 = (int)info.GetValue("spelartyp1", typeof(int));
		clagkamrater.spelartyp2 = (int)info.GetValue("spelartyp2", typeof(int));
		clagkamrater.spelartyp3 = (int)info.GetValue("spelartyp3", typeof(int));
		clagkamrater.spelartyp4 = (int)info.GetValue("spelartyp4", typeof(int));
		clagkamrater.spelartyp5 = (int)info.GetValue("spelartyp5", typeof(int));
		clagkamrater.spelartyp6 = (int)info.GetValue("spelartyp6", typeof(int));
		clagkamrater.spelartyp7 = (int)info.GetValue("spelartyp7", typeof(int));
		clagkamrater.spelartyp8 = (int)info.GetValue("spelartyp8", typeof(int));
		clagkamrater.spelartyp9 = (int)info.GetValue("spelartyp9", typeof(int));
		clagkamrater.spelartyp10 = (int)info.GetValue("spelartyp10", typeof(int));

		// Ten personlighet ints, copied unchanged.
		clagkamrater.personlighet1 = (int)info.GetValue("personlighet1", typeof(int));
		clagkamrater.personlighet2 = (int)info.GetValue("personlighet2", typeof(int));
		clagkamrater.personlighet3 = (int)info.GetValue("personlighet3", typeof(int));
		clagkamrater.personlighet4 = (int)info.GetValue("personlighet4", typeof(int));
		clagkamrater.personlighet5 = (int)info.GetValue("personlighet5", typeof(int));
		clagkamrater.personlighet6 = (int)info.GetValue("personlighet6", typeof(int));
		clagkamrater.personlighet7 = (int)info.GetValue("personlighet7", typeof(int));
		clagkamrater.personlighet8 = (int)info.GetValue("personlighet8", typeof(int));
		clagkamrater.personlighet9 = (int)info.GetValue("personlighet9", typeof(int));
		clagkamrater.personlighet10 = (int)info.GetValue("personlighet10", typeof(int));

		// Ten chappiness ints, restored with no clamping to any range.
		clagkamrater.chappiness1 = (int)info.GetValue("chappiness1", typeof(int));
		clagkamrater.chappiness2 = (int)info.GetValue("chappiness2", typeof(int));
		clagkamrater.chappiness3 = (int)info.GetValue("chappiness3", typeof(int));
		clagkamrater.chappiness4 = (int)info.GetValue("chappiness4", typeof(int));
		clagkamrater.chappiness5 = (int)info.GetValue("chappiness5", typeof(int));
		clagkamrater.chappiness6 = (int)info.GetValue("chappiness6", typeof(int));
		clagkamrater.chappiness7 = (int)info.GetValue("chappiness7", typeof(int));
		clagkamrater.chappiness8 = (int)info.GetValue("chappiness8", typeof(int));
		clagkamrater.chappiness9 = (int)info.GetValue("chappiness9", typeof(int));
		clagkamrater.chappiness10 = (int)info.GetValue("chappiness10", typeof(int));

		// opinionone and opiniontwo are two separate ten-slot sets. Each slot's pair is linked
		// only by the shared digit.
		clagkamrater.opinionone1 = (int)info.GetValue("opinionone1", typeof(int));
		clagkamrater.opinionone2 = (int)info.GetValue("opinionone2", typeof(int));
		clagkamrater.opinionone3 = (int)info.GetValue("opinionone3", typeof(int));
		clagkamrater.opinionone4 = (int)info.GetValue("opinionone4", typeof(int));
		clagkamrater.opinionone5 = (int)info.GetValue("opinionone5", typeof(int));
		clagkamrater.opinionone6 = (int)info.GetValue("opinionone6", typeof(int));
		clagkamrater.opinionone7 = (int)info.GetValue("opinionone7", typeof(int));
		clagkamrater.opinionone8 = (int)info.GetValue("opinionone8", typeof(int));
		clagkamrater.opinionone9 = (int)info.GetValue("opinionone9", typeof(int));
		clagkamrater.opinionone10 = (int)info.GetValue("opinionone10", typeof(int));

		clagkamrater.opiniontwo1 = (int)info.GetValue("opiniontwo1", typeof(int));
		clagkamrater.opiniontwo2 = (int)info.GetValue("opiniontwo2", typeof(int));
		clagkamrater.opiniontwo3 = (int)info.GetValue("opiniontwo3", typeof(int));
		clagkamrater.opiniontwo4 = (int)info.GetValue("opiniontwo4", typeof(int));
		clagkamrater.opiniontwo5 = (int)info.GetValue("opiniontwo5", typeof(int));
		clagkamrater.opiniontwo6 = (int)info.GetValue("opiniontwo6", typeof(int));
		clagkamrater.opiniontwo7 = (int)info.GetValue("opiniontwo7", typeof(int));
		clagkamrater.opiniontwo8 = (int)info.GetValue("opiniontwo8", typeof(int));
		clagkamrater.opiniontwo9 = (int)info.GetValue("opiniontwo9", typeof(int));
		clagkamrater.opiniontwo10 = (int)info.GetValue("opiniontwo10", typeof(int));

		// Ten spelardemand ints, the last int set of clagkamrater.
		clagkamrater.spelardemand1 = (int)info.GetValue("spelardemand1", typeof(int));
		clagkamrater.spelardemand2 = (int)info.GetValue("spelardemand2", typeof(int));
		clagkamrater.spelardemand3 = (int)info.GetValue("spelardemand3", typeof(int));
		clagkamrater.spelardemand4 = (int)info.GetValue("spelardemand4", typeof(int));
		clagkamrater.spelardemand5 = (int)info.GetValue("spelardemand5", typeof(int));
		clagkamrater.spelardemand6 = (int)info.GetValue("spelardemand6", typeof(int));
		clagkamrater.spelardemand7 = (int)info.GetValue("spelardemand7", typeof(int));
		clagkamrater.spelardemand8 = (int)info.GetValue("spelardemand8", typeof(int));
		clagkamrater.spelardemand9 = (int)info.GetValue("spelardemand9", typeof(int));
		clagkamrater.spelardemand10 = (int)info.GetValue("spelardemand10", typeof(int));

		// The first of clagkamrater's two string sets. An empty slot saved as null reloads as
		// null.
		clagkamrater.spelarnicket1 = (string)info.GetValue("spelarnicket1", typeof(string));
		clagkamrater.spelarnicket2 = (string)info.GetValue("spelarnicket2", typeof(string));
		clagkamrater.spelarnicket3 = (string)info.GetValue("spelarnicket3", typeof(string));
		clagkamrater.spelarnicket4 = (string)info.GetValue("spelarnicket4", typeof(string));
		clagkamrater.spelarnicket5 = (string)info.GetValue("spelarnicket5", typeof(string));
		clagkamrater.spelarnicket6 = (string)info.GetValue("spelarnicket6", typeof(string));
		clagkamrater.spelarnicket7 = (string)info.GetValue("spelarnicket7", typeof(string));
		clagkamrater.spelarnicket8 = (string)info.GetValue("spelarnicket8", typeof(string));
		clagkamrater.spelarnicket9 = (string)info.GetValue("spelarnicket9", typeof(string));
		clagkamrater.spelarnicket10 = (string)info.GetValue("spelarnicket10", typeof(string));

		// The second string set, ending the 150-key clagkamrater block.
		clagkamrater.spelarnamnet1 = (string)info.GetValue("spelarnamnet1", typeof(string));
		clagkamrater.spelarnamnet2 = (string)info.GetValue("spelarnamnet2", typeof(string));
		clagkamrater.spelarnamnet3 = (string)info.GetValue("spelarnamnet3", typeof(string));
		clagkamrater.spelarnamnet4 = (string)info.GetValue("spelarnamnet4", typeof(string));
		clagkamrater.spelarnamnet5 = (string)info.GetValue("spelarnamnet5", typeof(string));
		clagkamrater.spelarnamnet6 = (string)info.GetValue("spelarnamnet6", typeof(string));
		clagkamrater.spelarnamnet7 = (string)info.GetValue("spelarnamnet7", typeof(string));
		clagkamrater.spelarnamnet8 = (string)info.GetValue("spelarnamnet8", typeof(string));
		clagkamrater.spelarnamnet9 = (string)info.GetValue("spelarnamnet9", typeof(string));
		clagkamrater.spelarnamnet10 = (string)info.GetValue("spelarnamnet10", typeof(string));

		// Four clagtactics control ints restored as saved.
		clagtactics.wehavemvp = (int)info.GetValue("wehavemvp", typeof(int));
		clagtactics.changetactic = (int)info.GetValue("changetactic", typeof(int));
		clagtactics.inittactic = (int)info.GetValue("inittactic", typeof(int));
		clagtactics.imbackup = (int)info.GetValue("imbackup", typeof(int));

		// Five role-focus ints. The jungle key is "junglerfocus", not "junglefocus", so the key
		// text must be copied exactly.
		clagtactics.adcfocus = (int)info.GetValue("adcfocus", typeof(int));
		clagtactics.supportfocus = (int)info.GetValue("supportfocus", typeof(int));
		clagtactics.midfocus = (int)info.GetValue("midfocus", typeof(int));
		clagtactics.topfocus = (int)info.GetValue("topfocus", typeof(int));
		clagtactics.junglerfocus = (int)info.GetValue("junglerfocus", typeof(int));


		// Eight clagtactics strings: five lineup slots and three single values. Like all strings
		// here, they keep null or empty exactly as saved.
		clagtactics.lineupadc = (string)info.GetValue("lineupadc", typeof(string));
		clagtactics.lineupsupport = (string)info.GetValue("lineupsupport", typeof(string));
		clagtactics.lineupmid = (string)info.GetValue("lineupmid", typeof(string));
		clagtactics.lineuptop = (string)info.GetValue("lineuptop", typeof(string));
		clagtactics.lineupjungle = (string)info.GetValue("lineupjungle", typeof(string));
		clagtactics.teamcomp = (string)info.GetValue("teamcomp", typeof(string));
		clagtactics.teamfocus = (string)info.GetValue("teamfocus", typeof(string));
		clagtactics.mentality = (string)info.GetValue("mentality", typeof(string));

		// gamemodes is read in two places: careerplay here, gmode and gplay later.
		gamemodes.careerplay = (int)info.GetValue("careerplay", typeof(int));

		// Three mybubblemaster counters, one per colour name.
		mybubblemaster.purplebubbles = (int)info.GetValue("purplebubbles", typeof(int));
		mybubblemaster.bluebubbles = (int)info.GetValue("bluebubbles", typeof(int));
		mybubblemaster.orangebubbles = (int)info.GetValue("orangebubbles", typeof(int));

		// mystatcore saves three buffers plus three colours × six stats = 18 stat keys, 21 keys in
		// all.
		mystatcore.purplebuffer = (int)info.GetValue("purplebuffer", typeof(int));
		mystatcore.bluebuffer = (int)info.GetValue("bluebuffer", typeof(int));
		mystatcore.orangebuffer = (int)info.GetValue("orangebuffer", typeof(int));

		// Six purplestat ints. The colour prefix and slot digit together form each key, for
		// example "purplestat4".
		mystatcore.purplestat1 = (int)info.GetValue("purplestat1", typeof(int));
		mystatcore.purplestat2 = (int)info.GetValue("purplestat2", typeof(int));
		mystatcore.purplestat3 = (int)info.GetValue("purplestat3", typeof(int));
		mystatcore.purplestat4 = (int)info.GetValue("purplestat4", typeof(int));
		mystatcore.purplestat5 = (int)info.GetValue("purplestat5", typeof(int));
		mystatcore.purplestat6 = (int)info.GetValue("purplestat6", typeof(int));

		// Six bluestat ints, laid out the same way as the purple set.
		mystatcore.bluestat1 = (int)info.GetValue("bluestat1", typeof(int));
		mystatcore.bluestat2 = (int)info.GetValue("bluestat2", typeof(int));
		mystatcore.bluestat3 = (int)info.GetValue("bluestat3", typeof(int));
		mystatcore.bluestat4 = (int)info.GetValue("bluestat4", typeof(int));
		mystatcore.bluestat5 = (int)info.GetValue("bluestat5", typeof(int));
		mystatcore.bluestat6 = (int)info.GetValue("bluestat6", typeof(int));

		// Six orangestat ints, completing the 3 × 6 grid.
		mystatcore.orangestat1 = (int)info.GetValue("orangestat1", typeof(int));
		mystatcore.orangestat2 = (int)info.GetValue("orangestat2", typeof(int));
		mystatcore.orangestat3 = (int)info.GetValue("orangestat3", typeof(int));
		mystatcore.orangestat4 = (int)info.GetValue("orangestat4", typeof(int));
		mystatcore.orangestat5 = (int)info.GetValue("orangestat5", typeof(int));
		mystatcore.orangestat6 = (int)info.GetValue("orangestat6", typeof(int));

		// The remaining gamemodes keys.
		gamemodes.gmode = (int)info.GetValue("gmode", typeof(int));
		gamemodes.gplay = (int)info.GetValue("gplay", typeof(int));

		// Two playertracker ints followed by three gamewalker2 ints. gamewalker2 is also read in
		// its main block and again for cursponsorname.
		playertracker.currenteampos = (int)info.GetValue("currenteampos", typeof(int));
		playertracker.currentmojo = (int)info.GetValue("currentmojo", typeof(int));
		gamewalker2.welcomemsg = (int)info.GetValue("welcomemsg", typeof(int));
		gamewalker2.gameovermsg = (int)info.GetValue("gameovermsg", typeof(int));
		gamewalker2.sponsoravtal = (int)info.GetValue("sponsoravtal", typeof(int));

		// generateplayers returns as saved, so any one-time generation it controls sees the same
		// value after a load as before.
		fobaleague.generateplayers = (int)info.GetValue("generateplayers", typeof(int));

		// A single fobaleague string.
		fobaleague.esportleague = (string)info.GetValue("esportleague", typeof(string));

		// fobaleague roster names for teams 2 to 8 across five roles, 35 strings, with no lag1
		// keys. careerligan's rosters use the "clag" prefix instead, so the two never collide.
		fobaleague.lag2adc = (string)info.GetValue("lag2adc", typeof(string));
		fobaleague.lag2support = (string)info.GetValue("lag2support", typeof(string));
		fobaleague.lag2mid = (string)info.GetValue("lag2mid", typeof(string));
		fobaleague.lag2top = (string)info.GetValue("lag2top", typeof(string));
		fobaleague.lag2jungle = (string)info.GetValue("lag2jungle", typeof(string));
		
		fobaleague.lag3adc = (string)info.GetValue("lag3adc", typeof(string));
		fobaleague.lag3support = (string)info.GetValue("lag3support", typeof(string));
		fobaleague.lag3mid = (string)info.GetValue("lag3mid", typeof(string));
		fobaleague.lag3top = (string)info.GetValue("lag3top", typeof(string));
		fobaleague.lag3jungle = (string)info.GetValue("lag3jungle", typeof(string));
		
		fobaleague.lag4adc = (string)info.GetValue("lag4adc", typeof(string));
		fobaleague.lag4support = (string)info.GetValue("lag4support", typeof(string));
		fobaleague.lag4mid = (string)info.GetValue("lag4mid", typeof(string));
		fobaleague.lag4top = (string)info.GetValue("lag4top", typeof(string));
		fobaleague.lag4jungle = (string)info.GetValue("lag4jungle", typeof(string));
		
		fobaleague.lag5adc = (string)info.GetValue("lag5adc", typeof(string));
		fobaleague.lag5support = (string)info.GetValue("lag5support", typeof(string));
		fobaleague.lag5mid = (string)info.GetValue("lag5mid", typeof(string));
		fobaleague.lag5top = (string)info.GetValue("lag5top", typeof(string));
		fobaleague.lag5jungle = (string)info.GetValue("lag5jungle", typeof(string));
		
		fobaleague.lag6adc = (string)info.GetValue("lag6adc", typeof(string));
		fobaleague.lag6support = (string)info.GetValue("lag6support", typeof(string));
		fobaleague.lag6mid = (string)info.GetValue("lag6mid", typeof(string));
		fobaleague.lag6top = (string)info.GetValue("lag6top", typeof(string));
		fobaleague.lag6jungle = (string)info.GetValue("lag6jungle", typeof(string));
		
		fobaleague.lag7adc = (string)info.GetValue("lag7adc", typeof(string));
		fobaleague.lag7support = (string)info.GetValue("lag7support", typeof(string));
		fobaleague.lag7mid = (string)info.GetValue("lag7mid", typeof(string));
		fobaleague.lag7top = (string)info.GetValue("lag7top", typeof(string));
		fobaleague.lag7jungle = (string)info.GetValue("lag7jungle", typeof(string));
		
		fobaleague.lag8adc = (string)info.GetValue("lag8adc", typeof(string));
		fobaleague.lag8support = (string)info.GetValue("lag8support", typeof(string));
		fobaleague.lag8mid = (string)info.GetValue("lag8mid", typeof(string));
		fobaleague.lag8top = (string)info.GetValue("lag8top", typeof(string));
		fobaleague.lag8jungle = (string)info.GetValue("lag8jungle", typeof(string));

		// Each roster name key lagNrole has an int partner lagNrolest, giving another 35 keys.
		// Name and number are linked only by the key text, for example "lag5mid" and "lag5midst".
		fobaleague.lag2adcst = (int)info.GetValue("lag2adcst", typeof(int));
		fobaleague.lag2supportst = (int)info.GetValue("lag2supportst", typeof(int));
		fobaleague.lag2midst = (int)info.GetValue("lag2midst", typeof(int));
		fobaleague.lag2topst = (int)info.GetValue("lag2topst", typeof(int));
		fobaleague.lag2junglest = (int)info.GetValue("lag2junglest", typeof(int));

		fobaleague.lag3adcst = (int)info.GetValue("lag3adcst", typeof(int));
		fobaleague.lag3supportst = (int)info.GetValue("lag3supportst", typeof(int));
		fobaleague.lag3midst = (int)info.GetValue("lag3midst", typeof(int));
		fobaleague.lag3topst = (int)info.GetValue("lag3topst", typeof(int));
		fobaleague.lag3junglest = (int)info.GetValue("lag3junglest", typeof(int));

		fobaleague.lag4adcst = (int)info.GetValue("lag4adcst", typeof(int));
		fobaleague.lag4supportst = (int)info.GetValue("lag4supportst", typeof(int));
		fobaleague.lag4midst = (int)info.GetValue("lag4midst", typeof(int));
		fobaleague.lag4topst = (int)info.GetValue("lag4topst", typeof(int));
		fobaleague.lag4junglest = (int)info.GetValue("lag4junglest", typeof(int));

		fobaleague.lag5adcst = (int)info.GetValue("lag5adcst", typeof(int));
		fobaleague.lag5supportst = (int)info.GetValue("lag5supportst", typeof(int));
		fobaleague.lag5midst = (int)info.GetValue("lag5midst", typeof(int));
		fobaleague.lag5topst = (int)info.GetValue("lag5topst", typeof(int));
		fobaleague.lag5junglest = (int)info.GetValue("lag5junglest", typeof(int));
		
		fobaleague.lag6adcst = (int)info.GetValue("lag6adcst", typeof(int));
		fobaleague.lag6supportst = (int)info.GetValue("lag6supportst", typeof(int));
		fobaleague.lag6midst = (int)info.GetValue("lag6midst", typeof(int));
		fobaleague.lag6topst = (int)info.GetValue("lag6topst", typeof(int));
		fobaleague.lag6junglest = (int)info.GetValue("lag6junglest", typeof(int));
		
		fobaleague.lag7adcst = (int)info.GetValue("lag7adcst", typeof(int));
		fobaleague.lag7supportst = (int)info.GetValue("lag7supportst", typeof(int));
		fobaleague.lag7midst = (int)info.GetValue("lag7midst", typeof(int));
		fobaleague.lag7topst = (int)info.GetValue("lag7topst", typeof(int));
		fobaleague.lag7junglest = (int)info.GetValue("lag7junglest", typeof(int));
		
		fobaleague.lag8adcst = (int)info.GetValue("lag8adcst", typeof(int));
		fobaleague.lag8supportst = (int)info.GetValue("lag8supportst", typeof(int));
		fobaleague.lag8midst = (int)info.GetValue("lag8midst", typeof(int));
		fobaleague.lag8topst = (int)info.GetValue("lag8topst", typeof(int));
		fobaleague.lag8junglest = (int)info.GetValue("lag8junglest", typeof(int));

		// The fifth slots of tmplayerclasstype and setclasstype, read apart from slots 1 to 4 but
		// with the same key pattern.
		Teammembers.tmplayerclasstype5 = (int)info.GetValue("tmplayerclasstype5", typeof(int));
		Teammembers.setclasstype5 = (int)info.GetValue("setclasstype5", typeof(int));

		// mvpmaster saves an update marker and five ranked slots. Each slot has a class int and a
		// nation int.
		mvpmaster.uppdateramvp = (int)info.GetValue("uppdateramvp", typeof(int));
		mvpmaster.mvp1class = (int)info.GetValue("mvp1class", typeof(int));
		mvpmaster.mvp2class = (int)info.GetValue("mvp2class", typeof(int));
		mvpmaster.mvp3class = (int)info.GetValue("mvp3class", typeof(int));
		mvpmaster.mvp4class = (int)info.GetValue("mvp4class", typeof(int));
		mvpmaster.mvp5class = (int)info.GetValue("mvp5class", typeof(int));
		mvpmaster.mvp1nation = (int)info.GetValue("mvp1nation", typeof(int));
		mvpmaster.mvp2nation = (int)info.GetValue("mvp2nation", typeof(int));
		mvpmaster.mvp3nation = (int)info.GetValue("mvp3nation", typeof(int));
		mvpmaster.mvp4nation = (int)info.GetValue("mvp4nation", typeof(int));
		mvpmaster.mvp5nation = (int)info.GetValue("mvp5nation", typeof(int));
		// Five mvp nick strings, matched to the class and nation ints by digit.
		mvpmaster.mvp1nick = (string)info.GetValue("mvp1nick", typeof(string));
		mvpmaster.mvp2nick = (string)info.GetValue("mvp2nick", typeof(string));
		mvpmaster.mvp3nick = (string)info.GetValue("mvp3nick", typeof(string));
		mvpmaster.mvp4nick = (string)info.GetValue("mvp4nick", typeof(string));
		mvpmaster.mvp5nick = (string)info.GetValue("mvp5nick", typeof(string));
		// Five mvp lag strings.
		mvpmaster.mvp1lag = (string)info.GetValue("mvp1lag", typeof(string));
		mvpmaster.mvp2lag = (string)info.GetValue("mvp2lag", typeof(string));
		mvpmaster.mvp3lag = (string)info.GetValue("mvp3lag", typeof(string));
		mvpmaster.mvp4lag = (string)info.GetValue("mvp4lag", typeof(string));
		mvpmaster.mvp5lag = (string)info.GetValue("mvp5lag", typeof(string));
		// Five role strings. This set uses "myjungler" where other role sets use "jungle", so that
		// exact key must be kept.
		mvpmaster.myadc = (string)info.GetValue("myadc", typeof(string));
		mvpmaster.mysupport = (string)info.GetValue("mysupport", typeof(string));
		mvpmaster.myjungler = (string)info.GetValue("myjungler", typeof(string));
		mvpmaster.mymid = (string)info.GetValue("mymid", typeof(string));
		mvpmaster.mytop = (string)info.GetValue("mytop", typeof(string));

		// fpsnews control ints restored as saved.
		fpsnews.genfpsnews = (int)info.GetValue("genfpsnews", typeof(int));
		fpsnews.gentrigger = (int)info.GetValue("gentrigger", typeof(int));

		fpsnews.triggertopic = (int)info.GetValue("triggertopic", typeof(int));

		fpsnews.transferoffer = (int)info.GetValue("transferoffer", typeof(int));

		// transferholder's counters come first. transfertotal is not compared with the number of
		// filled transfer slots.
		transferholder.transfertotal = (int)info.GetValue("transfertotal", typeof(int));
		transferholder.newtransfer = (int)info.GetValue("newtransfer", typeof(int));
		transferholder.newtransfer2 = (int)info.GetValue("newtransfer2", typeof(int));

		// Class ints for slots 1 to 10 plus two lettered slots, b and c. All twelve are
		// independent keys.
		transferholder.trclass1 = (int)info.GetValue("trclass1", typeof(int));
		transferholder.trclass2 = (int)info.GetValue("trclass2", typeof(int));
		transferholder.trclass3 = (int)info.GetValue("trclass3", typeof(int));
		transferholder.trclass4 = (int)info.GetValue("trclass4", typeof(int));
		transferholder.trclass5 = (int)info.GetValue("trclass5", typeof(int));
		transferholder.trclass6 = (int)info.GetValue("trclass6", typeof(int));
		transferholder.trclass7 = (int)info.GetValue("trclass7", typeof(int));
		transferholder.trclass8 = (int)info.GetValue("trclass8", typeof(int));
		transferholder.trclass9 = (int)info.GetValue("trclass9", typeof(int));
		transferholder.trclass10 = (int)info.GetValue("trclass10", typeof(int));
		transferholder.trclassb = (int)info.GetValue("trclassb", typeof(int));
		transferholder.trclassc = (int)info.GetValue("trclassc", typeof(int));


		// The lettered slots b and c each have from-team, to-team and nick strings, stored outside
		// the numbered 1 to 10 range.
		transferholder.fromteamb = (string)info.GetValue("fromteamb", typeof(string));
		transferholder.toteamb = (string)info.GetValue("toteamb", typeof(string));
		transferholder.trnickb = (string)info.GetValue("trnickb", typeof(string));

		transferholder.fromteamc = (string)info.GetValue("fromteamc", typeof(string));
		transferholder.toteamc = (string)info.GetValue("toteamc", typeof(string));
		transferholder.trnickc = (string)info.GetValue("trnickc", typeof(string));


		// fromteam1 to fromteam10. Slot n of a transfer spans fromteamn, toteamn, trnickn and
		// trclassn.
		transferholder.fromteam1 = (string)info.GetValue("fromteam1", typeof(string));
		transferholder.fromteam2 = (string)info.GetValue("fromteam2", typeof(string));
		transferholder.fromteam3 = (string)info.GetValue("fromteam3", typeof(string));
		transferholder.fromteam4 = (string)info.GetValue("fromteam4", typeof(string));
		transferholder.fromteam5 = (string)info.GetValue("fromteam5", typeof(string));
		transferholder.fromteam6 = (string)info.GetValue("fromteam6", typeof(string));
		transferholder.fromteam7 = (string)info.GetValue("fromteam7", typeof(string));
		transferholder.fromteam8 = (string)info.GetValue("fromteam8", typeof(string));
		transferholder.fromteam9 = (string)info.GetValue("fromteam9", typeof(string));
		transferholder.fromteam10 = (string)info.GetValue("fromteam10", typeof(string));

		// toteam strings for slots 1 to 10.
		transferholder.toteam1 = (string)info.GetValue("toteam1", typeof(string));
		transferholder.toteam2 = (string)info.GetValue("toteam2", typeof(string));
		transferholder.toteam3 = (string)info.GetValue("toteam3", typeof(string));
		transferholder.toteam4 = (string)info.GetValue("toteam4", typeof(string));
		transferholder.toteam5 = (string)info.GetValue("toteam5", typeof(string));
		transferholder.toteam6 = (string)info.GetValue("toteam6", typeof(string));
		transferholder.toteam7 = (string)info.GetValue("toteam7", typeof(string));
		transferholder.toteam8 = (string)info.GetValue("toteam8", typeof(string));
		transferholder.toteam9 = (string)info.GetValue("toteam9", typeof(string));
		transferholder.toteam10 = (string)info.GetValue("toteam10", typeof(string));

		// trnick strings for slots 1 to 10, ending the transfer data.
		transferholder.trnick1 = (string)info.GetValue("trnick1", typeof(string));
		transferholder.trnick2 = (string)info.GetValue("trnick2", typeof(string));
		transferholder.trnick3 = (string)info.GetValue("trnick3", typeof(string));
		transferholder.trnick4 = (string)info.GetValue("trnick4", typeof(string));
		transferholder.trnick5 = (string)info.GetValue("trnick5", typeof(string));
		transferholder.trnick6 = (string)info.GetValue("trnick6", typeof(string));
		transferholder.trnick7 = (string)info.GetValue("trnick7", typeof(string));
		transferholder.trnick8 = (string)info.GetValue("trnick8", typeof(string));
		transferholder.trnick9 = (string)info.GetValue("trnick9", typeof(string));
		transferholder.trnick10 = (string)info.GetValue("trnick10", typeof(string));

		// freeagents is read in two places: these lists and, much later, fapic1 to fapic10.
		freeagents.genfalistan = (int)info.GetValue("genfalistan", typeof(int));

		// Ten rankbadge ints, one per free-agent slot.
		freeagents.rankbadge1 = (int)info.GetValue("rankbadge1", typeof(int));
		freeagents.rankbadge2 = (int)info.GetValue("rankbadge2", typeof(int));
		freeagents.rankbadge3 = (int)info.GetValue("rankbadge3", typeof(int));
		freeagents.rankbadge4 = (int)info.GetValue("rankbadge4", typeof(int));
		freeagents.rankbadge5 = (int)info.GetValue("rankbadge5", typeof(int));
		freeagents.rankbadge6 = (int)info.GetValue("rankbadge6", typeof(int));
		freeagents.rankbadge7 = (int)info.GetValue("rankbadge7", typeof(int));
		freeagents.rankbadge8 = (int)info.GetValue("rankbadge8", typeof(int));
		freeagents.rankbadge9 = (int)info.GetValue("rankbadge9", typeof(int));
		freeagents.rankbadge10 = (int)info.GetValue("rankbadge10", typeof(int));

		// geninterest is a single freeagents int read between its slot lists.
		freeagents.geninterest = (int)info.GetValue("geninterest", typeof(int));

		// The key text is "teamsintrest" and must stay letter for letter in both methods, or every
		// existing save fails to load here.
		freeagents.teamsintrest1 = (int)info.GetValue("teamsintrest1", typeof(int));
		freeagents.teamsintrest2 = (int)info.GetValue("teamsintrest2", typeof(int));
		freeagents.teamsintrest3 = (int)info.GetValue("teamsintrest3", typeof(int));
		freeagents.teamsintrest4 = (int)info.GetValue("teamsintrest4", typeof(int));
		freeagents.teamsintrest5 = (int)info.GetValue("teamsintrest5", typeof(int));
		freeagents.teamsintrest6 = (int)info.GetValue("teamsintrest6", typeof(int));
		freeagents.teamsintrest7 = (int)info.GetValue("teamsintrest7", typeof(int));
		freeagents.teamsintrest8 = (int)info.GetValue("teamsintrest8", typeof(int));
		freeagents.teamsintrest9 = (int)info.GetValue("teamsintrest9", typeof(int));
		freeagents.teamsintrest10 = (int)info.GetValue("teamsintrest10", typeof(int));

		// Ten repstatusfa ints.
		freeagents.repstatusfa1 = (int)info.GetValue("repstatusfa1", typeof(int));
		freeagents.repstatusfa2 = (int)info.GetValue("repstatusfa2", typeof(int));
		freeagents.repstatusfa3 = (int)info.GetValue("repstatusfa3", typeof(int));
		freeagents.repstatusfa4 = (int)info.GetValue("repstatusfa4", typeof(int));
		freeagents.repstatusfa5 = (int)info.GetValue("repstatusfa5", typeof(int));
		freeagents.repstatusfa6 = (int)info.GetValue("repstatusfa6", typeof(int));
		freeagents.repstatusfa7 = (int)info.GetValue("repstatusfa7", typeof(int));
		freeagents.repstatusfa8 = (int)info.GetValue("repstatusfa8", typeof(int));
		freeagents.repstatusfa9 = (int)info.GetValue("repstatusfa9", typeof(int));
		freeagents.repstatusfa10 = (int)info.GetValue("repstatusfa10", typeof(int));

		// Ten faclass ints.
		freeagents.faclass1 = (int)info.GetValue("faclass1", typeof(int));
		freeagents.faclass2 = (int)info.GetValue("faclass2", typeof(int));
		freeagents.faclass3 = (int)info.GetValue("faclass3", typeof(int));
		freeagents.faclass4 = (int)info.GetValue("faclass4", typeof(int));
		freeagents.faclass5 = (int)info.GetValue("faclass5", typeof(int));
		freeagents.faclass6 = (int)info.GetValue("faclass6", typeof(int));
		freeagents.faclass7 = (int)info.GetValue("faclass7", typeof(int));
		freeagents.faclass8 = (int)info.GetValue("faclass8", typeof(int));
		freeagents.faclass9 = (int)info.GetValue("faclass9", typeof(int));
		freeagents.faclass10 = (int)info.GetValue("faclass10", typeof(int));

		// Ten faflag ints.
		freeagents.faflag1 = (int)info.GetValue("faflag1", typeof(int));
		freeagents.faflag2 = (int)info.GetValue("faflag2", typeof(int));
		freeagents.faflag3 = (int)info.GetValue("faflag3", typeof(int));
		freeagents.faflag4 = (int)info.GetValue("faflag4", typeof(int));
		freeagents.faflag5 = (int)info.GetValue("faflag5", typeof(int));
		freeagents.faflag6 = (int)info.GetValue("faflag6", typeof(int));
		freeagents.faflag7 = (int)info.GetValue("faflag7", typeof(int));
		freeagents.faflag8 = (int)info.GetValue("faflag8", typeof(int));
		freeagents.faflag9 = (int)info.GetValue("faflag9", typeof(int));
		freeagents.faflag10 = (int)info.GetValue("faflag10", typeof(int));

		// Ten faskillstat ints. Example: faskillstat2 saved as 70 reloads as 70.
		freeagents.faskillstat1 = (int)info.GetValue("faskillstat1", typeof(int));
		freeagents.faskillstat2 = (int)info.GetValue("faskillstat2", typeof(int));
		freeagents.faskillstat3 = (int)info.GetValue("faskillstat3", typeof(int));
		freeagents.faskillstat4 = (int)info.GetValue("faskillstat4", typeof(int));
		freeagents.faskillstat5 = (int)info.GetValue("faskillstat5", typeof(int));
		freeagents.faskillstat6 = (int)info.GetValue("faskillstat6", typeof(int));
		freeagents.faskillstat7 = (int)info.GetValue("faskillstat7", typeof(int));
		freeagents.faskillstat8 = (int)info.GetValue("faskillstat8", typeof(int));
		freeagents.faskillstat9 = (int)info.GetValue("faskillstat9", typeof(int));
		freeagents.faskillstat10 = (int)info.GetValue("faskillstat10", typeof(int));

		// Ten fanamn strings, the names for the free-agent slots.
		freeagents.fanamn1 = (string)info.GetValue("fanamn1", typeof(string));
		freeagents.fanamn2 = (string)info.GetValue("fanamn2", typeof(string));
		freeagents.fanamn3 = (string)info.GetValue("fanamn3", typeof(string));
		freeagents.fanamn4 = (string)info.GetValue("fanamn4", typeof(string));
		freeagents.fanamn5 = (string)info.GetValue("fanamn5", typeof(string));
		freeagents.fanamn6 = (string)info.GetValue("fanamn6", typeof(string));
		freeagents.fanamn7 = (string)info.GetValue("fanamn7", typeof(string));
		freeagents.fanamn8 = (string)info.GetValue("fanamn8", typeof(string));
		freeagents.fanamn9 = (string)info.GetValue("fanamn9", typeof(string));
		freeagents.fanamn10 = (string)info.GetValue("fanamn10", typeof(string));

		// Two managermaster ints, then five strings.
		managermaster.besluttyp = (int)info.GetValue("besluttyp", typeof(int));
		managermaster.concerntyp = (int)info.GetValue("concerntyp", typeof(int));

		// managermaster strings, each restored with its nullness intact.
		managermaster.besluttopic = (string)info.GetValue("besluttopic", typeof(string));
		managermaster.besluttitle = (string)info.GetValue("besluttitle", typeof(string));
		managermaster.concernadvice = (string)info.GetValue("concernadvice", typeof(string));
		managermaster.concerntopic = (string)info.GetValue("concerntopic", typeof(string));
		managermaster.concerntitle = (string)info.GetValue("concerntitle", typeof(string));

		// gamewalker2's one string key.
		gamewalker2.cursponsorname = (string)info.GetValue("cursponsorname", typeof(string));

		// plevelmaster holds five buffers, five tags and a 5 × 5 stat grid, 35 keys in all.
		plevelmaster.pm1buffer = (int)info.GetValue("pm1buffer", typeof(int));
		plevelmaster.pm2buffer = (int)info.GetValue("pm2buffer", typeof(int));
		plevelmaster.pm3buffer = (int)info.GetValue("pm3buffer", typeof(int));
		plevelmaster.pm4buffer = (int)info.GetValue("pm4buffer", typeof(int));
		plevelmaster.pm5buffer = (int)info.GetValue("pm5buffer", typeof(int));

		plevelmaster.pm1tag = (int)info.GetValue("pm1tag", typeof(int));
		plevelmaster.pm2tag = (int)info.GetValue("pm2tag", typeof(int));
		plevelmaster.pm3tag = (int)info.GetValue("pm3tag", typeof(int));
		plevelmaster.pm4tag = (int)info.GetValue("pm4tag", typeof(int));
		plevelmaster.pm5tag = (int)info.GetValue("pm5tag", typeof(int));

		// pmNstatM keys: N is the slot from 1 to 5 and M the stat from 1 to 5. For example,
		// "pm3stat2" is slot 3, stat 2.
		plevelmaster.pm1stat1 = (int)info.GetValue("pm1stat1", typeof(int));
		plevelmaster.pm1stat2 = (int)info.GetValue("pm1stat2", typeof(int));
		plevelmaster.pm1stat3 = (int)info.GetValue("pm1stat3", typeof(int));
		plevelmaster.pm1stat4 = (int)info.GetValue("pm1stat4", typeof(int));
		plevelmaster.pm1stat5 = (int)info.GetValue("pm1stat5", typeof(int));

		plevelmaster.pm2stat1 = (int)info.GetValue("pm2stat1", typeof(int));
		plevelmaster.pm2stat2 = (int)info.GetValue("pm2stat2", typeof(int));
		plevelmaster.pm2stat3 = (int)info.GetValue("pm2stat3", typeof(int));
		plevelmaster.pm2stat4 = (int)info.GetValue("pm2stat4", typeof(int));
		plevelmaster.pm2stat5 = (int)info.GetValue("pm2stat5", typeof(int));

		plevelmaster.pm3stat1 = (int)info.GetValue("pm3stat1", typeof(int));
		plevelmaster.pm3stat2 = (int)info.GetValue("pm3stat2", typeof(int));
		plevelmaster.pm3stat3 = (int)info.GetValue("pm3stat3", typeof(int));
		plevelmaster.pm3stat4 = (int)info.GetValue("pm3stat4", typeof(int));
		plevelmaster.pm3stat5 = (int)info.GetValue("pm3stat5", typeof(int));

		plevelmaster.pm4stat1 = (int)info.GetValue("pm4stat1", typeof(int));
		plevelmaster.pm4stat2 = (int)info.GetValue("pm4stat2", typeof(int));
		plevelmaster.pm4stat3 = (int)info.GetValue("pm4stat3", typeof(int));
		plevelmaster.pm4stat4 = (int)info.GetValue("pm4stat4", typeof(int));
		plevelmaster.pm4stat5 = (int)info.GetValue("pm4stat5", typeof(int));

		plevelmaster.pm5stat1 = (int)info.GetValue("pm5stat1", typeof(int));
		plevelmaster.pm5stat2 = (int)info.GetValue("pm5stat2", typeof(int));
		plevelmaster.pm5stat3 = (int)info.GetValue("pm5stat3", typeof(int));
		plevelmaster.pm5stat4 = (int)info.GetValue("pm5stat4", typeof(int));
		plevelmaster.pm5stat5 = (int)info.GetValue("pm5stat5", typeof(int));

		// recentbetyg saves 22 ints (two headers, five pNbetygnrny values and 5 × 3 pNbetygnrM
		// values) and 20 strings with the same layout.
		recentbetyg.betygtotal = (int)info.GetValue("betygtotal", typeof(int));
		recentbetyg.skrivinbetyg = (int)info.GetValue("skrivinbetyg", typeof(int));
		recentbetyg.p1betygnrny = (int)info.GetValue("p1betygnrny", typeof(int));
		recentbetyg.p2betygnrny = (int)info.GetValue("p2betygnrny", typeof(int));
		recentbetyg.p3betygnrny = (int)info.GetValue("p3betygnrny", typeof(int));
		recentbetyg.p4betygnrny = (int)info.GetValue("p4betygnrny", typeof(int));
		recentbetyg.p5betygnrny = (int)info.GetValue("p5betygnrny", typeof(int));

		// Three numbered scores per slot for five slots. p1betygnr1 to p1betygnr3 belong to slot
		// 1, and so on.
		recentbetyg.p1betygnr1 = (int)info.GetValue("p1betygnr1", typeof(int));
		recentbetyg.p1betygnr2 = (int)info.GetValue("p1betygnr2", typeof(int));
		recentbetyg.p1betygnr3 = (int)info.GetValue("p1betygnr3", typeof(int));

		recentbetyg.p2betygnr1 = (int)info.GetValue("p2betygnr1", typeof(int));
		recentbetyg.p2betygnr2 = (int)info.GetValue("p2betygnr2", typeof(int));
		recentbetyg.p2betygnr3 = (int)info.GetValue("p2betygnr3", typeof(int));

		recentbetyg.p3betygnr1 = (int)info.GetValue("p3betygnr1", typeof(int));
		recentbetyg.p3betygnr2 = (int)info.GetValue("p3betygnr2", typeof(int));
		recentbetyg.p3betygnr3 = (int)info.GetValue("p3betygnr3", typeof(int));

		recentbetyg.p4betygnr1 = (int)info.GetValue("p4betygnr1", typeof(int));
		recentbetyg.p4betygnr2 = (int)info.GetValue("p4betygnr2", typeof(int));
		recentbetyg.p4betygnr3 = (int)info.GetValue("p4betygnr3", typeof(int));

		recentbetyg.p5betygnr1 = (int)info.GetValue("p5betygnr1", typeof(int));
		recentbetyg.p5betygnr2 = (int)info.GetValue("p5betygnr2", typeof(int));
		recentbetyg.p5betygnr3 = (int)info.GetValue("p5betygnr3", typeof(int));

		// Five pNopponentsny strings, matching the pNbetygnrny ints by slot digit.
		recentbetyg.p1opponentsny = (string)info.GetValue("p1opponentsny", typeof(string));
		recentbetyg.p2opponentsny = (string)info.GetValue("p2opponentsny", typeof(string));
		recentbetyg.p3opponentsny = (string)info.GetValue("p3opponentsny", typeof(string));
		recentbetyg.p4opponentsny = (string)info.GetValue("p4opponentsny", typeof(string));
		recentbetyg.p5opponentsny = (string)info.GetValue("p5opponentsny", typeof(string));

		// pNopponentsbM strings pair with the pNbetygnrM ints of the same N and M.
		recentbetyg.p1opponentsb1 = (string)info.GetValue("p1opponentsb1", typeof(string));
		recentbetyg.p1opponentsb2 = (string)info.GetValue("p1opponentsb2", typeof(string));
		recentbetyg.p1opponentsb3 = (string)info.GetValue("p1opponentsb3", typeof(string));

		recentbetyg.p2opponentsb1 = (string)info.GetValue("p2opponentsb1", typeof(string));
		recentbetyg.p2opponentsb2 = (string)info.GetValue("p2opponentsb2", typeof(string));
		recentbetyg.p2opponentsb3 = (string)info.GetValue("p2opponentsb3", typeof(string));

		recentbetyg.p3opponentsb1 = (string)info.GetValue("p3opponentsb1", typeof(string));
		recentbetyg.p3opponentsb2 = (string)info.GetValue("p3opponentsb2", typeof(string));
		recentbetyg.p3opponentsb3 = (string)info.GetValue("p3opponentsb3", typeof(string));

		recentbetyg.p4opponentsb1 = (string)info.GetValue("p4opponentsb1", typeof(string));
		recentbetyg.p4opponentsb2 = (string)info.GetValue("p4opponentsb2", typeof(string));
		recentbetyg.p4opponentsb3 = (string)info.GetValue("p4opponentsb3", typeof(string));

		recentbetyg.p5opponentsb1 = (string)info.GetValue("p5opponentsb1", typeof(string));
		recentbetyg.p5opponentsb2 = (string)info.GetValue("p5opponentsb2", typeof(string));
		recentbetyg.p5opponentsb3 = (string)info.GetValue("p5opponentsb3", typeof(string));

		// freeagents' fapic slots, read far from the class's other lists. Name lookup makes the
		// split harmless.
		freeagents.fapic1 = (int)info.GetValue("fapic1", typeof(int));
		freeagents.fapic2 = (int)info.GetValue("fapic2", typeof(int));
		freeagents.fapic3 = (int)info.GetValue("fapic3", typeof(int));
		freeagents.fapic4 = (int)info.GetValue("fapic4", typeof(int));
		freeagents.fapic5 = (int)info.GetValue("fapic5", typeof(int));
		freeagents.fapic6 = (int)info.GetValue("fapic6", typeof(int));
		freeagents.fapic7 = (int)info.GetValue("fapic7", typeof(int));
		freeagents.fapic8 = (int)info.GetValue("fapic8", typeof(int));
		freeagents.fapic9 = (int)info.GetValue("fapic9", typeof(int));
		freeagents.fapic10 = (int)info.GetValue("fapic10", typeof(int));

		// The final read. Reaching it means every earlier key was found, so a load that throws
		// anywhere above never updates ligaround.
		fobaleague.ligaround = (int)info.GetValue("ligaround", typeof(int));

	}
		
	
	/// <summary>
	/// Called by the formatter when a SaveData is serialized. It reads each static member at that
	/// moment and adds it under its key. AddValue throws SerializationException for a name already
	/// added, so every key in this method must be distinct. Ints go through AddValue(string, int)
	/// and strings through AddValue(string, object), which lets the constructor read them back with
	/// typeof(int) and typeof(string) without conversion.
	/// </summary>
	public void GetObjectData (SerializationInfo info, StreamingContext ctxt)
	{

		// Example: with cash 2500 and fans 40 in memory, the info gains Int32 entries "cash" =
		// 2500 and "fans" = 40. Any change made to these members between new SaveData() and this
		// call is included, because nothing is captured earlier.
		info.AddValue("cash", gamewalker.cash);
		info.AddValue("fans", gamewalker.fans);
		info.AddValue("esportpoints", gamewalker.esportpoints);
		info.AddValue("days", gamewalker.days);
		
		// Written in the same grouping as the constructor reads them, which keeps the two lists
		// easy to compare, although order does not affect lookup.
		info.AddValue("playerclass", gamewalker.playerclass);
		info.AddValue("nationalityid", gamewalker.nationalityid);
		
		info.AddValue("gamelevel", gamewalker.gamelevel);
		info.AddValue("rankscore", gamewalker.rankscore);

		info.AddValue("activatewelcome", gamewalker.activatewelcome);
		info.AddValue("activatescore", gamewalker.activatescore);

		info.AddValue("activateteam", gamewalker.activateteam);
		// A null gamername is accepted and recorded typed as object, not replaced by an empty
		// string. The constructor then reads it back as null.
		info.AddValue("gamername", gamewalker.gamername);
		info.AddValue("nameage", gamewalker.nameage);
		info.AddValue("teamname", gamewalker.teamname);
        // The key text keeps its capital R, matching the read exactly.
        info.AddValue("creditsRoll", gamewalker.creditsRoll);

		// Two gamesimulator ints. Their names must not repeat any key added elsewhere in this
		// method.
		info.AddValue("totalgamesplayed", gamesimulator.totalgamesplayed);
		info.AddValue("playonce", gamesimulator.playonce);

		// Write side of playerstats: 2 rolestat keys + 17 attributes + 10 champion keys = 29
		// entries, each paired with a read of the same name.
		info.AddValue("rolestat1", playerstats.rolestat1);
		info.AddValue("rolestat2", playerstats.rolestat2);
        info.AddValue("communication", playerstats.communication);
        info.AddValue("reflexes", playerstats.reflexes);
        info.AddValue("creativity", playerstats.creativity);
        info.AddValue("adaptability", playerstats.adaptability);
        info.AddValue("anticipation", playerstats.anticipation);
        info.AddValue("bravery", playerstats.bravery);
        info.AddValue("decision", playerstats.decision);
        info.AddValue("teamwork", playerstats.teamwork);
        info.AddValue("mechanics", playerstats.mechanics);
        info.AddValue("positioning", playerstats.positioning);
        info.AddValue("objectivecontrol", playerstats.objectivecontrol);
        info.AddValue("itemization", playerstats.itemization);
        info.AddValue("farming", playerstats.farming);
        info.AddValue("lasthits", playerstats.lasthits);
        info.AddValue("teamfighting", playerstats.teamfighting);
        info.AddValue("lanefreezing", playerstats.lanefreezing);
        info.AddValue("outzoning", playerstats.outzoning);

        // Champion slots 1 to 10, written by name so the reader can restore them in any order.
        info.AddValue("champion1p", playerstats.champion1p);
        info.AddValue("champion2p", playerstats.champion2p);
        info.AddValue("champion3p", playerstats.champion3p);
        info.AddValue("champion4p", playerstats.champion4p);
        info.AddValue("champion5p", playerstats.champion5p);
        info.AddValue("champion6p", playerstats.champion6p);
        info.AddValue("champion7p", playerstats.champion7p);
        info.AddValue("champion8p", playerstats.champion8p);
        info.AddValue("champion9p", playerstats.champion9p);
        info.AddValue("champion10p", playerstats.champion10p);

		// Two buyupgrades ints.
		info.AddValue("fobaupgrades", buyupgrades.fobaupgrades);
		info.AddValue("streamupgrades", buyupgrades.streamupgrades);
		
		// comfortpickmid's count plus ten slots, 11 entries. The count is written as held, even if
		// it disagrees with the slots.
		info.AddValue("totalchampions", comfortpickmid.totalchampions);
		info.AddValue("comfortchampion1", comfortpickmid.comfortchampion1);
		info.AddValue("comfortchampion2", comfortpickmid.comfortchampion2);
		info.AddValue("comfortchampion3", comfortpickmid.comfortchampion3);
		info.AddValue("comfortchampion4", comfortpickmid.comfortchampion4);
		info.AddValue("comfortchampion5", comfortpickmid.comfortchampion5);
		info.AddValue("comfortchampion6", comfortpickmid.comfortchampion6);
		info.AddValue("comfortchampion7", comfortpickmid.comfortchampion7);
		info.AddValue("comfortchampion8", comfortpickmid.comfortchampion8);
		info.AddValue("comfortchampion9", comfortpickmid.comfortchampion9);
		info.AddValue("comfortchampion10", comfortpickmid.comfortchampion10);

		// The seven hide slots. pickspeciality's other keys are added later in this method.
		info.AddValue("hide1", pickspeciality.hide1);
		info.AddValue("hide2", pickspeciality.hide2);
		info.AddValue("hide3", pickspeciality.hide3);
		info.AddValue("hide4", pickspeciality.hide4);
		info.AddValue("hide5", pickspeciality.hide5);
		info.AddValue("hide6", pickspeciality.hide6);
		info.AddValue("hide7", pickspeciality.hide7);

		// Two more gamewalker ints.
		info.AddValue("streamonce", gamewalker.streamonce);
        info.AddValue("newsready", gamewalker.newsready);

		// Seven seasongames ints under unprefixed names. careerligan's versions carry a c prefix
		// so they can coexist with these.
		info.AddValue("ligastatus", seasongames.ligastatus);
		info.AddValue("uppflyttning", seasongames.uppflyttning);
		info.AddValue("nedflyttning", seasongames.nedflyttning);
		info.AddValue("ligaomgang", seasongames.ligaomgang);
		info.AddValue("triggerplay", seasongames.triggerplay);
		info.AddValue("checkifplayed", seasongames.checkifplayed);
		info.AddValue("ligatyp", seasongames.ligatyp);

		// fobaleague control ints ahead of its team table.
		info.AddValue("generateteams", fobaleague.generateteams);
		

		info.AddValue("ligastatsfixade", fobaleague.ligastatsfixade);

		// Start of the 48-entry fobaleague table. A ninth team would need six new keys here and
		// six matching reads in the constructor.
		info.AddValue("fobateam1rank", fobaleague.fobateam1rank);
		info.AddValue("fobateam2rank", fobaleague.fobateam2rank);
		info.AddValue("fobateam3rank", fobaleague.fobateam3rank);
		info.AddValue("fobateam4rank", fobaleague.fobateam4rank);
		info.AddValue("fobateam5rank", fobaleague.fobateam5rank);
		info.AddValue("fobateam6rank", fobaleague.fobateam6rank);
		info.AddValue("fobateam7rank", fobaleague.fobateam7rank);
		info.AddValue("fobateam8rank", fobaleague.fobateam8rank);

		// Points for slots 1 to 8, written as held, with no recalculation from wins and losses.
		info.AddValue("fobateam1points", fobaleague.fobateam1points);
		info.AddValue("fobateam2points", fobaleague.fobateam2points);
		info.AddValue("fobateam3points", fobaleague.fobateam3points);
		info.AddValue("fobateam4points", fobaleague.fobateam4points);
		info.AddValue("fobateam5points", fobaleague.fobateam5points);
		info.AddValue("fobateam6points", fobaleague.fobateam6points);
		info.AddValue("fobateam7points", fobaleague.fobateam7points);
		info.AddValue("fobateam8points", fobaleague.fobateam8points);

		info.AddValue("fobateam1wins", fobaleague.fobateam1wins);
		info.AddValue("fobateam2wins", fobaleague.fobateam2wins);
		info.AddValue("fobateam3wins", fobaleague.fobateam3wins);
		info.AddValue("fobateam4wins", fobaleague.fobateam4wins);
		info.AddValue("fobateam5wins", fobaleague.fobateam5wins);
		info.AddValue("fobateam6wins", fobaleague.fobateam6wins);
		info.AddValue("fobateam7wins", fobaleague.fobateam7wins);
		info.AddValue("fobateam8wins", fobaleague.fobateam8wins);

		info.AddValue("fobateam1losses", fobaleague.fobateam1losses);
		info.AddValue("fobateam2losses", fobaleague.fobateam2losses);
		info.AddValue("fobateam3losses", fobaleague.fobateam3losses);
		info.AddValue("fobateam4losses", fobaleague.fobateam4losses);
		info.AddValue("fobateam5losses", fobaleague.fobateam5losses);
		info.AddValue("fobateam6losses", fobaleague.fobateam6losses);
		info.AddValue("fobateam7losses", fobaleague.fobateam7losses);
		info.AddValue("fobateam8losses", fobaleague.fobateam8losses);

		info.AddValue("fobateam1flag", fobaleague.fobateam1flag);
		info.AddValue("fobateam2flag", fobaleague.fobateam2flag);
		info.AddValue("fobateam3flag", fobaleague.fobateam3flag);
		info.AddValue("fobateam4flag", fobaleague.fobateam4flag);
		info.AddValue("fobateam5flag", fobaleague.fobateam5flag);
		info.AddValue("fobateam6flag", fobaleague.fobateam6flag);
		info.AddValue("fobateam7flag", fobaleague.fobateam7flag);
		info.AddValue("fobateam8flag", fobaleague.fobateam8flag);

		// Team-name strings for slots 1 to 8, then otherwinnername.
		info.AddValue("fobateam1name", fobaleague.fobateam1name);
		info.AddValue("fobateam2name", fobaleague.fobateam2name);
		info.AddValue("fobateam3name", fobaleague.fobateam3name);
		info.AddValue("fobateam4name", fobaleague.fobateam4name);
		info.AddValue("fobateam5name", fobaleague.fobateam5name);
		info.AddValue("fobateam6name", fobaleague.fobateam6name);
		info.AddValue("fobateam7name", fobaleague.fobateam7name);
		info.AddValue("fobateam8name", fobaleague.fobateam8name);
		info.AddValue("otherwinnername", fobaleague.otherwinnername);

		// gamewalker2's nineteen ints. Both totals and their parts are written as held.
		info.AddValue("skillstat", gamewalker2.skillstat);
		info.AddValue("techupgrade", gamewalker2.techupgrade);
		info.AddValue("staffupgrade", gamewalker2.staffupgrade);
		info.AddValue("fobaepupgrade", gamewalker2.fobaepupgrade);
		info.AddValue("researchsim", gamewalker2.researchsim);
		info.AddValue("recruitonce", gamewalker2.recruitonce);
		info.AddValue("preseasonCount", gamewalker2.preseasonCount);
		info.AddValue("visafinalstandings", gamewalker2.visafinalstandings);
		info.AddValue("goldmedalwon", gamewalker2.goldmedalwon);
		info.AddValue("silvermedalwon", gamewalker2.silvermedalwon);
		info.AddValue("bronzemedalwon", gamewalker2.bronzemedalwon);
		info.AddValue("worldchampion", gamewalker2.worldchampion);
		info.AddValue("creditsCounter", gamewalker2.creditsCounter);
		info.AddValue("totalcost", gamewalker2.totalcost);
		info.AddValue("totalincome", gamewalker2.totalincome);
		info.AddValue("teamsalary", gamewalker2.teamsalary);
		info.AddValue("staffsalary", gamewalker2.staffsalary);
		info.AddValue("othercosts", gamewalker2.othercosts);
		info.AddValue("otherincome", gamewalker2.otherincome);

		// gamesim2's single key.
		info.AddValue("playfobaonce", gamesim2.playfobaonce);
		
		// Five scouting ints.
		info.AddValue("scouthired", scouting.scouthired);
		info.AddValue("scoutprocess", scouting.scoutprocess);
		info.AddValue("scoutmissiontype", scouting.scoutmissiontype);
		info.AddValue("scoutdays", scouting.scoutdays);
		info.AddValue("scoutdialogshow", scouting.scoutdialogshow);
		
		// Five team-wide tactics ints.
		info.AddValue("teammentality", tactics.teammentality);
		info.AddValue("teamleader", tactics.teamleader);
		info.AddValue("teaminitiator", tactics.teaminitiator);
		info.AddValue("metatactic", tactics.metatactic);
		info.AddValue("metascore", tactics.metascore);

		// The 5 × 3 per-role tactics grid, 15 entries whose names match the constructor's letter
		// for letter.
		info.AddValue("adcplaystyle", tactics.adcplaystyle);
		info.AddValue("supportplaystyle", tactics.supportplaystyle);
		info.AddValue("midlaneplaystyle", tactics.midlaneplaystyle);
		info.AddValue("toplaneplaystyle", tactics.toplaneplaystyle);
		info.AddValue("jungleplaystyle", tactics.jungleplaystyle);
		info.AddValue("adclanephase", tactics.adclanephase);
		info.AddValue("supportlanephase", tactics.supportlanephase);
		info.AddValue("midlanelanephase", tactics.midlanelanephase);
		info.AddValue("toplanelanephase", tactics.toplanelanephase);
		info.AddValue("junglelanephase", tactics.junglelanephase);
		info.AddValue("adcteamfight", tactics.adcteamfight);
		info.AddValue("supportteamfight", tactics.supportteamfight);
		info.AddValue("midlaneteamfight", tactics.midlaneteamfight);
		info.AddValue("toplaneteamfight", tactics.toplaneteamfight);
		info.AddValue("jungleteamfight", tactics.jungleteamfight);

		

		// Teammembers header ints: counts, five plats slots and team-level values.
		info.AddValue("totalteam", Teammembers.totalteam);
		info.AddValue("recruitplats", Teammembers.recruitplats);
		info.AddValue("plats1", Teammembers.plats1);
		info.AddValue("plats2", Teammembers.plats2);
		info.AddValue("plats3", Teammembers.plats3);
		info.AddValue("plats4", Teammembers.plats4);
		info.AddValue("plats5", Teammembers.plats5);
		info.AddValue("teamsynergy", Teammembers.teamsynergy);
		info.AddValue("teammorale", Teammembers.teammorale);
		info.AddValue("gamesplayed", Teammembers.gamesplayed);
		info.AddValue("teamflag", Teammembers.teamflag);
		
		// The first of the seven-slot member sets. Each set here has a read of the same name in
		// the constructor.
		info.AddValue("ctype1", Teammembers.ctype1);
		info.AddValue("ctype2", Teammembers.ctype2);
		info.AddValue("ctype3", Teammembers.ctype3);
		info.AddValue("ctype4", Teammembers.ctype4);
		info.AddValue("ctype5", Teammembers.ctype5);
		info.AddValue("ctype6", Teammembers.ctype6);
		info.AddValue("ctype7", Teammembers.ctype7);

		info.AddValue("tmst1", Teammembers.tmst1);
		info.AddValue("tmst2", Teammembers.tmst2);
		info.AddValue("tmst3", Teammembers.tmst3);
		info.AddValue("tmst4", Teammembers.tmst4);
		info.AddValue("tmst5", Teammembers.tmst5);
		info.AddValue("tmst6", Teammembers.tmst6);
		info.AddValue("tmst7", Teammembers.tmst7);

		info.AddValue("tmnat1", Teammembers.tmnat1);
		info.AddValue("tmnat2", Teammembers.tmnat2);
		info.AddValue("tmnat3", Teammembers.tmnat3);
		info.AddValue("tmnat4", Teammembers.tmnat4);
		info.AddValue("tmnat5", Teammembers.tmnat5);
		info.AddValue("tmnat6", Teammembers.tmnat6);
		info.AddValue("tmnat7", Teammembers.tmnat7);

		info.AddValue("tmrole1", Teammembers.tmrole1);
		info.AddValue("tmrole2", Teammembers.tmrole2);
		info.AddValue("tmrole3", Teammembers.tmrole3);
		info.AddValue("tmrole4", Teammembers.tmrole4);
		info.AddValue("tmrole5", Teammembers.tmrole5);
		info.AddValue("tmrole6", Teammembers.tmrole6);
		info.AddValue("tmrole7", Teammembers.tmrole7);

		// Portrait and salary sets follow, seven entries each.
		info.AddValue("tmportrait1", Teammembers.tmportrait1);
		info.AddValue("tmportrait2", Teammembers.tmportrait2);
		info.AddValue("tmportrait3", Teammembers.tmportrait3);
		info.AddValue("tmportrait4", Teammembers.tmportrait4);
		info.AddValue("tmportrait5", Teammembers.tmportrait5);
		info.AddValue("tmportrait6", Teammembers.tmportrait6);
		info.AddValue("tmportrait7", Teammembers.tmportrait7);

		info.AddValue("tmsalary1", Teammembers.tmsalary1);
		info.AddValue("tmsalary2", Teammembers.tmsalary2);
		info.AddValue("tmsalary3", Teammembers.tmsalary3);
		info.AddValue("tmsalary4", Teammembers.tmsalary4);
		info.AddValue("tmsalary5", Teammembers.tmsalary5);
		info.AddValue("tmsalary6", Teammembers.tmsalary6);
		info.AddValue("tmsalary7", Teammembers.tmsalary7);

		// tmplayertype uses seven slots, unlike tmplayerclasstype, which stops at 4 here and adds
		// slot 5 later.
		info.AddValue("tmplayertype1", Teammembers.tmplayertype1);
		info.AddValue("tmplayertype2", Teammembers.tmplayertype2);
		info.AddValue("tmplayertype3", Teammembers.tmplayertype3);
		info.AddValue("tmplayertype4", Teammembers.tmplayertype4);
		info.AddValue("tmplayertype5", Teammembers.tmplayertype5);
		info.AddValue("tmplayertype6", Teammembers.tmplayertype6);
		info.AddValue("tmplayertype7", Teammembers.tmplayertype7);

		info.AddValue("tmplayerclasstype1", Teammembers.tmplayerclasstype1);
		info.AddValue("tmplayerclasstype2", Teammembers.tmplayerclasstype2);
		info.AddValue("tmplayerclasstype3", Teammembers.tmplayerclasstype3);
		info.AddValue("tmplayerclasstype4", Teammembers.tmplayerclasstype4);
		// setclasstype 1 to 4. Slot 5 is added after the fobaleague roster stats.
		info.AddValue("setclasstype1", Teammembers.setclasstype1);
		info.AddValue("setclasstype2", Teammembers.setclasstype2);
		info.AddValue("setclasstype3", Teammembers.setclasstype3);
		info.AddValue("setclasstype4", Teammembers.setclasstype4);
		// Seven nick strings. Null slots are stored as null.
		info.AddValue("tmnick1", Teammembers.tmnick1);
		info.AddValue("tmnick2", Teammembers.tmnick2);
		info.AddValue("tmnick3", Teammembers.tmnick3);
		info.AddValue("tmnick4", Teammembers.tmnick4);
		info.AddValue("tmnick5", Teammembers.tmnick5);
		info.AddValue("tmnick6", Teammembers.tmnick6);
		info.AddValue("tmnick7", Teammembers.tmnick7);

		// Seven nameage strings.
		info.AddValue("tmnameage1", Teammembers.tmnameage1);
		info.AddValue("tmnameage2", Teammembers.tmnameage2);
		info.AddValue("tmnameage3", Teammembers.tmnameage3);
		info.AddValue("tmnameage4", Teammembers.tmnameage4);
		info.AddValue("tmnameage5", Teammembers.tmnameage5);
		info.AddValue("tmnameage6", Teammembers.tmnameage6);
		info.AddValue("tmnameage7", Teammembers.tmnameage7);

		// Seven techcheck ints.
		info.AddValue("twebsite", techcheck.twebsite);
		info.AddValue("teshop", techcheck.teshop);
		info.AddValue("tmerchandise", techcheck.tmerchandise);
		info.AddValue("tcommunitymanager", techcheck.tcommunitymanager);
		info.AddValue("tstreamingmanager", techcheck.tstreamingmanager);
		info.AddValue("tsponsorshipmanager", techcheck.tsponsorshipmanager);
		info.AddValue("tfobatvcrew", techcheck.tfobatvcrew);

		// One progress key from each of the three buyresearch classes.
		info.AddValue("progressA", buyresearchA.progressA);
		info.AddValue("progressB", buyresearchB.progressB);
		info.AddValue("progressC", buyresearchC.progressC);

		// pickspeciality's count and seven speciality slots.
		info.AddValue("totalspecialitys", pickspeciality.totalspecialitys);
		info.AddValue("speciality1", pickspeciality.speciality1);
		info.AddValue("speciality2", pickspeciality.speciality2);
		info.AddValue("speciality3", pickspeciality.speciality3);
		info.AddValue("speciality4", pickspeciality.speciality4);
		info.AddValue("speciality5", pickspeciality.speciality5);
		info.AddValue("speciality6", pickspeciality.speciality6);
		info.AddValue("speciality7", pickspeciality.speciality7);

		// gamewalker energy and rage.
		info.AddValue("energy", gamewalker.energy);
		info.AddValue("rage", gamewalker.rage);

		// career's three process, days and show triples, then its c-prefixed ints.
		info.AddValue("careerprocess1", career.careerprocess1);
		info.AddValue("careerprocess2", career.careerprocess2);
		info.AddValue("careerprocess3", career.careerprocess3);
		info.AddValue("careerdays1", career.careerdays1);
		info.AddValue("careerdays2", career.careerdays2);
		info.AddValue("careerdays3", career.careerdays3);
		info.AddValue("careershow1", career.careershow1);
		info.AddValue("careershow2", career.careershow2);
		info.AddValue("careershow3", career.careershow3);
		info.AddValue("cteamjoined", career.cteamjoined);
		info.AddValue("cagenthired", career.cagenthired);
		info.AddValue("csponsorship", career.csponsorship);
		info.AddValue("cteamstatus", career.cteamstatus);
		info.AddValue("cagentstatus", career.cagentstatus);
		info.AddValue("ccontractstatus", career.ccontractstatus);
		info.AddValue("ccontractsalary", career.ccontractsalary);
		info.AddValue("cleaguematches", career.cleaguematches);
		info.AddValue("cteamseason", career.cteamseason);

		// ctotalgames, then eight career strings, then careerevents without a break between
		// classes.
		info.AddValue("ctotalgames", career.ctotalgames);
		info.AddValue("clagkamrat1", career.clagkamrat1);
		info.AddValue("clagkamrat2", career.clagkamrat2);
		info.AddValue("clagkamrat3", career.clagkamrat3);
		info.AddValue("clagkamrat4", career.clagkamrat4);
		info.AddValue("ccontractrole", career.ccontractrole);
		info.AddValue("clagnamn", career.clagnamn);
		info.AddValue("cagentnamn", career.cagentnamn);
		info.AddValue("csponsorname", career.csponsorname);
		// careerevents ints. Class boundaries do not matter to the stream; only key uniqueness
		// does.
		info.AddValue("cteamevent", careerevents.cteamevent);
		info.AddValue("cdays", careerevents.cdays);
		info.AddValue("topicnumber", careerevents.topicnumber);
		info.AddValue("coachhappy", careerevents.coachhappy);
		info.AddValue("playedcgame", careerevents.playedcgame);

		// Six recent-match ints written as held.
		info.AddValue("recentkills", careerevents.recentkills);
		info.AddValue("recentdeaths", careerevents.recentdeaths);
		info.AddValue("recentassists", careerevents.recentassists);
		info.AddValue("recentcomp", careerevents.recentcomp);
		info.AddValue("recentchamp", careerevents.recentchamp);
		info.AddValue("recentgscore", careerevents.recentgscore);

		// careersquadnr's six ints.
		info.AddValue("adcp", careersquadnr.adcp);
		info.AddValue("supportp", careersquadnr.supportp);
		info.AddValue("midp", careersquadnr.midp);
		info.AddValue("topp", careersquadnr.topp);
		info.AddValue("junglep", careersquadnr.junglep);
		info.AddValue("squadremake", careersquadnr.squadremake);

		// streamlevel's two ints.
		info.AddValue("streamxp", streamlevel.streamxp);
		info.AddValue("streamlvl", streamlevel.streamlvl);

		info.AddValue("tierchanges", tierlistscript.tierchanges);
		info.AddValue("tierdays", tierlistscript.tierdays);

		// Twelve metachamp slots, two more than most lists, so the writer and reader both need all
		// twelve.
		info.AddValue("metachamp1", tierlistscript.metachamp1);
		info.AddValue("metachamp2", tierlistscript.metachamp2);
		info.AddValue("metachamp3", tierlistscript.metachamp3);
		info.AddValue("metachamp4", tierlistscript.metachamp4);
		info.AddValue("metachamp5", tierlistscript.metachamp5);
		info.AddValue("metachamp6", tierlistscript.metachamp6);
		info.AddValue("metachamp7", tierlistscript.metachamp7);
		info.AddValue("metachamp8", tierlistscript.metachamp8);
		info.AddValue("metachamp9", tierlistscript.metachamp9);
		info.AddValue("metachamp10", tierlistscript.metachamp10);
		info.AddValue("metachamp11", tierlistscript.metachamp11);
		info.AddValue("metachamp12", tierlistscript.metachamp12);

		// streamdonations' single key.
		info.AddValue("newdonations", streamdonations.newdonations);

		// The third group of career ints.
		info.AddValue("leaguelevel", career.leaguelevel);
		info.AddValue("lagsymbol", career.lagsymbol);

		// Three careerevents strings, opponentclass among them, written through the object
		// overload.
		info.AddValue("opponentplayer", careerevents.opponentplayer);
		info.AddValue("opponentclass", careerevents.opponentclass);
		info.AddValue("opponentlag", careerevents.opponentlag);

		// Ten careerligan control ints.
		info.AddValue("cligastatus", careerligan.cligastatus);
		info.AddValue("didwewin", careerligan.didwewin);
		info.AddValue("cuppflyttning", careerligan.cuppflyttning);
		info.AddValue("cnedflyttning", careerligan.cnedflyttning);
		info.AddValue("cligaomgang", careerligan.cligaomgang);
		info.AddValue("ctriggermatch", careerligan.ctriggermatch);
		info.AddValue("cplayedliga", careerligan.cplayedliga);
		info.AddValue("cskapaligan", careerligan.cskapaligan);
		info.AddValue("cendtrigger", careerligan.cendtrigger);
		info.AddValue("cligastatsfix", careerligan.cligastatsfix);

		// The careerligan table, 48 entries shaped like fobaleague's but under "careerteam" keys.
		info.AddValue("careerteam1rank", careerligan.careerteam1rank);
		info.AddValue("careerteam2rank", careerligan.careerteam2rank);
		info.AddValue("careerteam3rank", careerligan.careerteam3rank);
		info.AddValue("careerteam4rank", careerligan.careerteam4rank);
		info.AddValue("careerteam5rank", careerligan.careerteam5rank);
		info.AddValue("careerteam6rank", careerligan.careerteam6rank);
		info.AddValue("careerteam7rank", careerligan.careerteam7rank);
		info.AddValue("careerteam8rank", careerligan.careerteam8rank);

		info.AddValue("careerteam1points", careerligan.careerteam1points);
		info.AddValue("careerteam2points", careerligan.careerteam2points);
		info.AddValue("careerteam3points", careerligan.careerteam3points);
		info.AddValue("careerteam4points", careerligan.careerteam4points);
		info.AddValue("careerteam5points", careerligan.careerteam5points);
		info.AddValue("careerteam6points", careerligan.careerteam6points);
		info.AddValue("careerteam7points", careerligan.careerteam7points);
		info.AddValue("careerteam8points", careerligan.careerteam8points);

		info.AddValue("careerteam1wins", careerligan.careerteam1wins);
		info.AddValue("careerteam2wins", careerligan.careerteam2wins);
		info.AddValue("careerteam3wins", careerligan.careerteam3wins);
		info.AddValue("careerteam4wins", careerligan.careerteam4wins);
		info.AddValue("careerteam5wins", careerligan.careerteam5wins);
		info.AddValue("careerteam6wins", careerligan.careerteam6wins);
		info.AddValue("careerteam7wins", careerligan.careerteam7wins);
		info.AddValue("careerteam8wins", careerligan.careerteam8wins);

		info.AddValue("careerteam1losses", careerligan.careerteam1losses);
		info.AddValue("careerteam2losses", careerligan.careerteam2losses);
		info.AddValue("careerteam3losses", careerligan.careerteam3losses);
		info.AddValue("careerteam4losses", careerligan.careerteam4losses);
		info.AddValue("careerteam5losses", careerligan.careerteam5losses);
		info.AddValue("careerteam6losses", careerligan.careerteam6losses);
		info.AddValue("careerteam7losses", careerligan.careerteam7losses);
		info.AddValue("careerteam8losses", careerligan.careerteam8losses);

		info.AddValue("careerteam1flag", careerligan.careerteam1flag);
		info.AddValue("careerteam2flag", careerligan.careerteam2flag);
		info.AddValue("careerteam3flag", careerligan.careerteam3flag);
		info.AddValue("careerteam4flag", careerligan.careerteam4flag);
		info.AddValue("careerteam5flag", careerligan.careerteam5flag);
		info.AddValue("careerteam6flag", careerligan.careerteam6flag);
		info.AddValue("careerteam7flag", careerligan.careerteam7flag);
		info.AddValue("careerteam8flag", careerligan.careerteam8flag);

		// careerligan names for slots 1 to 8.
		info.AddValue("careerteam1name", careerligan.careerteam1name);
		info.AddValue("careerteam2name", careerligan.careerteam2name);
		info.AddValue("careerteam3name", careerligan.careerteam3name);
		info.AddValue("careerteam4name", careerligan.careerteam4name);
		info.AddValue("careerteam5name", careerligan.careerteam5name);
		info.AddValue("careerteam6name", careerligan.careerteam6name);
		info.AddValue("careerteam7name", careerligan.careerteam7name);
		info.AddValue("careerteam8name", careerligan.careerteam8name);

		// careerligan's extra string.
		info.AddValue("andrauppflyttlag", careerligan.andrauppflyttlag);

		// cligatopmvp's marker plus class and nation ints for five slots.
		info.AddValue("ligatopinit", cligatopmvp.ligatopinit);
		info.AddValue("cltop1class", cligatopmvp.cltop1class);
		info.AddValue("cltop2class", cligatopmvp.cltop2class);
		info.AddValue("cltop3class", cligatopmvp.cltop3class);
		info.AddValue("cltop4class", cligatopmvp.cltop4class);
		info.AddValue("cltop5class", cligatopmvp.cltop5class);
		info.AddValue("cltop1nation", cligatopmvp.cltop1nation);
		info.AddValue("cltop2nation", cligatopmvp.cltop2nation);
		info.AddValue("cltop3nation", cligatopmvp.cltop3nation);
		info.AddValue("cltop4nation", cligatopmvp.cltop4nation);
		info.AddValue("cltop5nation", cligatopmvp.cltop5nation);

		// Nick and lag strings for the five cligatopmvp slots.
		info.AddValue("cltop1nick", cligatopmvp.cltop1nick);
		info.AddValue("cltop2nick", cligatopmvp.cltop2nick);
		info.AddValue("cltop3nick", cligatopmvp.cltop3nick);
		info.AddValue("cltop4nick", cligatopmvp.cltop4nick);
		info.AddValue("cltop5nick", cligatopmvp.cltop5nick);
		info.AddValue("cltop1lag", cligatopmvp.cltop1lag);
		info.AddValue("cltop2lag", cligatopmvp.cltop2lag);
		info.AddValue("cltop3lag", cligatopmvp.cltop3lag);
		info.AddValue("cltop4lag", cligatopmvp.cltop4lag);
		info.AddValue("cltop5lag", cligatopmvp.cltop5lag);

		// clag2 to clag8 rosters, 35 strings, with no clag1 entry.
		info.AddValue("clag2adc", cligatopmvp.clag2adc);
		info.AddValue("clag2support", cligatopmvp.clag2support);
		info.AddValue("clag2mid", cligatopmvp.clag2mid);
		info.AddValue("clag2top", cligatopmvp.clag2top);
		info.AddValue("clag2jungle", cligatopmvp.clag2jungle);

		info.AddValue("clag3adc", cligatopmvp.clag3adc);
		info.AddValue("clag3support", cligatopmvp.clag3support);
		info.AddValue("clag3mid", cligatopmvp.clag3mid);
		info.AddValue("clag3top", cligatopmvp.clag3top);
		info.AddValue("clag3jungle", cligatopmvp.clag3jungle);

		info.AddValue("clag4adc", cligatopmvp.clag4adc);
		info.AddValue("clag4support", cligatopmvp.clag4support);
		info.AddValue("clag4mid", cligatopmvp.clag4mid);
		info.AddValue("clag4top", cligatopmvp.clag4top);
		info.AddValue("clag4jungle", cligatopmvp.clag4jungle);

		info.AddValue("clag5adc", cligatopmvp.clag5adc);
		info.AddValue("clag5support", cligatopmvp.clag5support);
		info.AddValue("clag5mid", cligatopmvp.clag5mid);
		info.AddValue("clag5top", cligatopmvp.clag5top);
		info.AddValue("clag5jungle", cligatopmvp.clag5jungle);

		info.AddValue("clag6adc", cligatopmvp.clag6adc);
		info.AddValue("clag6support", cligatopmvp.clag6support);
		info.AddValue("clag6mid", cligatopmvp.clag6mid);
		info.AddValue("clag6top", cligatopmvp.clag6top);
		info.AddValue("clag6jungle", cligatopmvp.clag6jungle);

		info.AddValue("clag7adc", cligatopmvp.clag7adc);
		info.AddValue("clag7support", cligatopmvp.clag7support);
		info.AddValue("clag7mid", cligatopmvp.clag7mid);
		info.AddValue("clag7top", cligatopmvp.clag7top);
		info.AddValue("clag7jungle", cligatopmvp.clag7jungle);

		info.AddValue("clag8adc", cligatopmvp.clag8adc);
		info.AddValue("clag8support", cligatopmvp.clag8support);
		info.AddValue("clag8mid", cligatopmvp.clag8mid);
		info.AddValue("clag8top", cligatopmvp.clag8top);
		info.AddValue("clag8jungle", cligatopmvp.clag8jungle);
		
		// Three careerlaget ints.
		info.AddValue("changecaptain", careerlaget.changecaptain);
		info.AddValue("firsttimeinit", careerlaget.firsttimeinit);
		info.AddValue("myownskillp", careerlaget.myownskillp);

		// clagkamrater's four header ints.
		info.AddValue("lagflaggan", clagkamrater.lagflaggan);
		info.AddValue("lagkapten", clagkamrater.lagkapten);
		info.AddValue("totaltspelare", clagkamrater.totaltspelare);
		info.AddValue("platsbuffer", clagkamrater.platsbuffer);

		// Start of the fifteen ten-slot clagkamrater sets, 150 entries. The constructor reads the
		// same names.
		info.AddValue("lista1", clagkamrater.lista1);
		info.AddValue("lista2", clagkamrater.lista2);
		info.AddValue("lista3", clagkamrater.lista3);
		info.AddValue("lista4", clagkamrater.lista4);
		info.AddValue("lista5", clagkamrater.lista5);
		info.AddValue("lista6", clagkamrater.lista6);
		info.AddValue("lista7", clagkamrater.lista7);
		info.AddValue("lista8", clagkamrater.lista8);
		info.AddValue("lista9", clagkamrater.lista9);
		info.AddValue("lista10", clagkamrater.lista10);

		info.AddValue("favorit1", clagkamrater.favorit1);
		info.AddValue("favorit2", clagkamrater.favorit2);
		info.AddValue("favorit3", clagkamrater.favorit3);
		info.AddValue("favorit4", clagkamrater.favorit4);
		info.AddValue("favorit5", clagkamrater.favorit5);
		info.AddValue("favorit6", clagkamrater.favorit6);
		info.AddValue("favorit7", clagkamrater.favorit7);
		info.AddValue("favorit8", clagkamrater.favorit8);
		info.AddValue("favorit9", clagkamrater.favorit9);
		info.AddValue("favorit10", clagkamrater.favorit10);

		// skillpo slots 1 to 10.
		info.AddValue("skillpo1", clagkamrater.skillpo1);
		info.AddValue("skillpo2", clagkamrater.skillpo2);
		info.AddValue("skillpo3", clagkamrater.skillpo3);
		info.AddValue("skillpo4", clagkamrater.skillpo4);
		info.AddValue("skillpo5", clagkamrater.skillpo5);
		info.AddValue("skillpo6", clagkamrater.skillpo6);
		info.AddValue("skillpo7", clagkamrater.skillpo7);
		info.AddValue("skillpo8", clagkamrater.skillpo8);
		info.AddValue("skillpo9", clagkamrater.skillpo9);
		info.AddValue("skillpo10", clagkamrater.skillpo10);

		info.AddValue("spelarnat1", clagkamrater.spelarnat1);
		info.AddValue("spelarnat2", clagkamrater.spelarnat2);
		info.AddValue("spelarnat3", clagkamrater.spelarnat3);
		info.AddValue("spelarnat4", clagkamrater.spelarnat4);
		info.AddValue("spelarnat5", clagkamrater.spelarnat5);
		info.AddValue("spelarnat6", clagkamrater.spelarnat6);
		info.AddValue("spelarnat7", clagkamrater.spelarnat7);
		info.AddValue("spelarnat8", clagkamrater.spelarnat8);
		info.AddValue("spelarnat9", clagkamrater.spelarnat9);
		info.AddValue("spelarnat10", clagkamrater.spelarnat10);

		info.AddValue("spelarklass1", clagkamrater.spelarklass1);
		info.AddValue("spelarklass2", clagkamrater.spelarklass2);
		info.AddValue("spelarklass3", clagkamrater.spelarklass3);
		info.AddValue("spelarklass4", clagkamrater.spelarklass4);
		info.AddValue("spelarklass5", clagkamrater.spelarklass5);
		info.AddValue("spelarklass6", clagkamrater.spelarklass6);
		info.AddValue("spelarklass7", clagkamrater.spelarklass7);
		info.AddValue("spelarklass8", clagkamrater.spelarklass8);
		info.AddValue("spelarklass9", clagkamrater.spelarklass9);
		info.AddValue("spelarklass10", clagkamrater.spelarklass10);

		info.AddValue("spelarface1", clagkamrater.spelarface1);
		info.AddValue("spelarface2", clagkamrater.spelarface2);
		info.AddValue("spelarface3", clagkamrater.spelarface3);
		info.AddValue("spelarface4", clagkamrater.spelarface4);
		info.AddValue("spelarface5", clagkamrater.spelarface5);
		info.AddValue("spelarface6", clagkamrater.spelarface6);
		info.AddValue("spelarface7", clagkamrater.spelarface7);
		info.AddValue("spelarface8", clagkamrater.spelarface8);
		info.AddValue("spelarface9", clagkamrater.spelarface9);
		info.AddValue("spelarface10", clagkamrater.spelarface10);

		// spelarsalary slots 1 to 10, with no total added.
		info.AddValue("spelarsalary1", clagkamrater.spelarsalary1);
		info.AddValue("spelarsalary2", clagkamrater.spelarsalary2);
		info.AddValue("spelarsalary3", clagkamrater.spelarsalary3);
		info.AddValue("spelarsalary4", clagkamrater.spelarsalary4);
		info.AddValue("spelarsalary5", clagkamrater.spelarsalary5);
		info.AddValue("spelarsalary6", clagkamrater.spelarsalary6);
		info.AddValue("spelarsalary7", clagkamrater.spelarsalary7);
		info.AddValue("spelarsalary8", clagkamrater.spelarsalary8);
		info.AddValue("spelarsalary9", clagkamrater.spelarsalary9);
		info.AddValue("spelarsalary10", clagkamrater.spelarsalary10);

		info.AddValue("spelartyp1", clagkamrater.spelartyp1);
		info.AddValue("spelartyp2", clagkamrater.spelartyp2);
		info.AddValue("spelartyp3", clagkamrater.spelartyp3);
		info.AddValue("spelartyp4", clagkamrater.spelartyp4);
		info.AddValue("spelartyp5", clagkamrater.spelartyp5);
		info.AddValue("spelartyp6", clagkamrater.spelartyp6);
		info.AddValue("spelartyp7", clagkamrater.spelartyp7);
		info.AddValue("spelartyp8", clagkamrater.spelartyp8);
		info.AddValue("spelartyp9", clagkamrater.spelartyp9);
		info.AddValue("spelartyp10", clagkamrater.spelartyp10);

		info.AddValue("personlighet1", clagkamrater.personlighet1);
		info.AddValue("personlighet2", clagkamrater.personlighet2);
		info.AddValue("personlighet3", clagkamrater.personlighet3);
		info.AddValue("personlighet4", clagkamrater.personlighet4);
		info.AddValue("personlighet5", clagkamrater.personlighet5);
		info.AddValue("personlighet6", clagkamrater.personlighet6);
		info.AddValue("personlighet7", clagkamrater.personlighet7);
		info.AddValue("personlighet8", clagkamrater.personlighet8);
		info.AddValue("personlighet9", clagkamrater.personlighet9);
		info.AddValue("personlighet10", clagkamrater.personlighet10);

		// chappiness slots 1 to 10, written with no range adjustment.
		info.AddValue("chappiness1", clagkamrater.chappiness1);
		info.AddValue("chappiness2", clagkamrater.chappiness2);
		info.AddValue("chappiness3", clagkamrater.chappiness3);
		info.AddValue("chappiness4", clagkamrater.chappiness4);
		info.AddValue("chappiness5", clagkamrater.chappiness5);
		info.AddValue("chappiness6", clagkamrater.chappiness6);
		info.AddValue("chappiness7", clagkamrater.chappiness7);
		info.AddValue("chappiness8", clagkamrater.chappiness8);
		info.AddValue("chappiness9", clagkamrater.chappiness9);
		info.AddValue("chappiness10", clagkamrater.chappiness10);

		// The two opinion sets, ten slots each.
		info.AddValue("opinionone1", clagkamrater.opinionone1);
		info.AddValue("opinionone2", clagkamrater.opinionone2);
		info.AddValue("opinionone3", clagkamrater.opinionone3);
		info.AddValue("opinionone4", clagkamrater.opinionone4);
		info.AddValue("opinionone5", clagkamrater.opinionone5);
		info.AddValue("opinionone6", clagkamrater.opinionone6);
		info.AddValue("opinionone7", clagkamrater.opinionone7);
		info.AddValue("opinionone8", clagkamrater.opinionone8);
		info.AddValue("opinionone9", clagkamrater.opinionone9);
		info.AddValue("opinionone10", clagkamrater.opinionone10);

		info.AddValue("opiniontwo1", clagkamrater.opiniontwo1);
		info.AddValue("opiniontwo2", clagkamrater.opiniontwo2);
		info.AddValue("opiniontwo3", clagkamrater.opiniontwo3);
		info.AddValue("opiniontwo4", clagkamrater.opiniontwo4);
		info.AddValue("opiniontwo5", clagkamrater.opiniontwo5);
		info.AddValue("opiniontwo6", clagkamrater.opiniontwo6);
		info.AddValue("opiniontwo7", clagkamrater.opiniontwo7);
		info.AddValue("opiniontwo8", clagkamrater.opiniontwo8);
		info.AddValue("opiniontwo9", clagkamrater.opiniontwo9);
		info.AddValue("opiniontwo10", clagkamrater.opiniontwo10);

		info.AddValue("spelardemand1", clagkamrater.spelardemand1);
		info.AddValue("spelardemand2", clagkamrater.spelardemand2);
		info.AddValue("spelardemand3", clagkamrater.spelardemand3);
		info.AddValue("spelardemand4", clagkamrater.spelardemand4);
		info.AddValue("spelardemand5", clagkamrater.spelardemand5);
		info.AddValue("spelardemand6", clagkamrater.spelardemand6);
		info.AddValue("spelardemand7", clagkamrater.spelardemand7);
		info.AddValue("spelardemand8", clagkamrater.spelardemand8);
		info.AddValue("spelardemand9", clagkamrater.spelardemand9);
		info.AddValue("spelardemand10", clagkamrater.spelardemand10);

		// The two clagkamrater string sets. A null nick or name is recorded as null.
		info.AddValue("spelarnicket1", clagkamrater.spelarnicket1);
		info.AddValue("spelarnicket2", clagkamrater.spelarnicket2);
		info.AddValue("spelarnicket3", clagkamrater.spelarnicket3);
		info.AddValue("spelarnicket4", clagkamrater.spelarnicket4);
		info.AddValue("spelarnicket5", clagkamrater.spelarnicket5);
		info.AddValue("spelarnicket6", clagkamrater.spelarnicket6);
		info.AddValue("spelarnicket7", clagkamrater.spelarnicket7);
		info.AddValue("spelarnicket8", clagkamrater.spelarnicket8);
		info.AddValue("spelarnicket9", clagkamrater.spelarnicket9);
		info.AddValue("spelarnicket10", clagkamrater.spelarnicket10);

		info.AddValue("spelarnamnet1", clagkamrater.spelarnamnet1);
		info.AddValue("spelarnamnet2", clagkamrater.spelarnamnet2);
		info.AddValue("spelarnamnet3", clagkamrater.spelarnamnet3);
		info.AddValue("spelarnamnet4", clagkamrater.spelarnamnet4);
		info.AddValue("spelarnamnet5", clagkamrater.spelarnamnet5);
		info.AddValue("spelarnamnet6", clagkamrater.spelarnamnet6);
		info.AddValue("spelarnamnet7", clagkamrater.spelarnamnet7);
		info.AddValue("spelarnamnet8", clagkamrater.spelarnamnet8);
		info.AddValue("spelarnamnet9", clagkamrater.spelarnamnet9);
		info.AddValue("spelarnamnet10", clagkamrater.spelarnamnet10);

		// clagtactics control ints, then role focus ints.
		info.AddValue("wehavemvp", clagtactics.wehavemvp);
		info.AddValue("changetactic", clagtactics.changetactic);
		info.AddValue("inittactic", clagtactics.inittactic);
		info.AddValue("imbackup", clagtactics.imbackup);

		info.AddValue("adcfocus", clagtactics.adcfocus);
		info.AddValue("supportfocus", clagtactics.supportfocus);
		info.AddValue("midfocus", clagtactics.midfocus);
		info.AddValue("topfocus", clagtactics.topfocus);
		info.AddValue("junglerfocus", clagtactics.junglerfocus);


		// Five lineup strings and three single clagtactics strings.
		info.AddValue("lineupadc", clagtactics.lineupadc);
		info.AddValue("lineupsupport", clagtactics.lineupsupport);
		info.AddValue("lineupmid", clagtactics.lineupmid);
		info.AddValue("lineuptop", clagtactics.lineuptop);
		info.AddValue("lineupjungle", clagtactics.lineupjungle);
		info.AddValue("teamcomp", clagtactics.teamcomp);
		info.AddValue("teamfocus", clagtactics.teamfocus);
		info.AddValue("mentality", clagtactics.mentality);

		// The first gamemodes key; gmode and gplay follow later.
		info.AddValue("careerplay", gamemodes.careerplay);

		// Three mybubblemaster counters.
		info.AddValue("purplebubbles", mybubblemaster.purplebubbles);
		info.AddValue("bluebubbles", mybubblemaster.bluebubbles);
		info.AddValue("orangebubbles", mybubblemaster.orangebubbles);

		// mystatcore's three buffers, followed by its 18 stat entries.
		info.AddValue("purplebuffer", mystatcore.purplebuffer);
		info.AddValue("bluebuffer", mystatcore.bluebuffer);
		info.AddValue("orangebuffer", mystatcore.orangebuffer);

		// Purple stats 1 to 6. Blue and orange follow with the same slot numbering.
		info.AddValue("purplestat1", mystatcore.purplestat1);
		info.AddValue("purplestat2", mystatcore.purplestat2);
		info.AddValue("purplestat3", mystatcore.purplestat3);
		info.AddValue("purplestat4", mystatcore.purplestat4);
		info.AddValue("purplestat5", mystatcore.purplestat5);
		info.AddValue("purplestat6", mystatcore.purplestat6);

		info.AddValue("bluestat1", mystatcore.bluestat1);
		info.AddValue("bluestat2", mystatcore.bluestat2);
		info.AddValue("bluestat3", mystatcore.bluestat3);
		info.AddValue("bluestat4", mystatcore.bluestat4);
		info.AddValue("bluestat5", mystatcore.bluestat5);
		info.AddValue("bluestat6", mystatcore.bluestat6);

		info.AddValue("orangestat1", mystatcore.orangestat1);
		info.AddValue("orangestat2", mystatcore.orangestat2);
		info.AddValue("orangestat3", mystatcore.orangestat3);
		info.AddValue("orangestat4", mystatcore.orangestat4);
		info.AddValue("orangestat5", mystatcore.orangestat5);
		info.AddValue("orangestat6", mystatcore.orangestat6);

		// The remaining gamemodes ints.
		info.AddValue("gmode", gamemodes.gmode);
		info.AddValue("gplay", gamemodes.gplay);

		// playertracker's two ints, then three gamewalker2 ints.
		info.AddValue("currenteampos", playertracker.currenteampos);
		info.AddValue("currentmojo", playertracker.currentmojo);
		info.AddValue("welcomemsg", gamewalker2.welcomemsg);
		info.AddValue("gameovermsg", gamewalker2.gameovermsg);
		info.AddValue("sponsoravtal", gamewalker2.sponsoravtal);

		// fobaleague's generateplayers, written as held.
		info.AddValue("generateplayers", fobaleague.generateplayers);

		// fobaleague's single league string.
		info.AddValue("esportleague", fobaleague.esportleague);

		// Roster names for teams 2 to 8, 35 strings.
		info.AddValue("lag2adc", fobaleague.lag2adc);
		info.AddValue("lag2support", fobaleague.lag2support);
		info.AddValue("lag2mid", fobaleague.lag2mid);
		info.AddValue("lag2top", fobaleague.lag2top);
		info.AddValue("lag2jungle", fobaleague.lag2jungle);
		
		info.AddValue("lag3adc", fobaleague.lag3adc);
		info.AddValue("lag3support", fobaleague.lag3support);
		info.AddValue("lag3mid", fobaleague.lag3mid);
		info.AddValue("lag3top", fobaleague.lag3top);
		info.AddValue("lag3jungle", fobaleague.lag3jungle);
		
		info.AddValue("lag4adc", fobaleague.lag4adc);
		info.AddValue("lag4support", fobaleague.lag4support);
		info.AddValue("lag4mid", fobaleague.lag4mid);
		info.AddValue("lag4top", fobaleague.lag4top);
		info.AddValue("lag4jungle", fobaleague.lag4jungle);
		
		info.AddValue("lag5adc", fobaleague.lag5adc);
		info.AddValue("lag5support", fobaleague.lag5support);
		info.AddValue("lag5mid", fobaleague.lag5mid);
		info.AddValue("lag5top", fobaleague.lag5top);
		info.AddValue("lag5jungle", fobaleague.lag5jungle);
		
		info.AddValue("lag6adc", fobaleague.lag6adc);
		info.AddValue("lag6support", fobaleague.lag6support);
		info.AddValue("lag6mid", fobaleague.lag6mid);
		info.AddValue("lag6top", fobaleague.lag6top);
		info.AddValue("lag6jungle", fobaleague.lag6jungle);
		
		info.AddValue("lag7adc", fobaleague.lag7adc);
		info.AddValue("lag7support", fobaleague.lag7support);
		info.AddValue("lag7mid", fobaleague.lag7mid);
		info.AddValue("lag7top", fobaleague.lag7top);
		info.AddValue("lag7jungle", fobaleague.lag7jungle);
		
		info.AddValue("lag8adc", fobaleague.lag8adc);
		info.AddValue("lag8support", fobaleague.lag8support);
		info.AddValue("lag8mid", fobaleague.lag8mid);
		info.AddValue("lag8top", fobaleague.lag8top);
		info.AddValue("lag8jungle", fobaleague.lag8jungle);

		// Int partners of the roster names, lagNrolest for teams 2 to 8, another 35 entries.
		info.AddValue("lag2adcst", fobaleague.lag2adcst);
		info.AddValue("lag2supportst", fobaleague.lag2supportst);
		info.AddValue("lag2midst", fobaleague.lag2midst);
		info.AddValue("lag2topst", fobaleague.lag2topst);
		info.AddValue("lag2junglest", fobaleague.lag2junglest);

		info.AddValue("lag3adcst", fobaleague.lag3adcst);
		info.AddValue("lag3supportst", fobaleague.lag3supportst);
		info.AddValue("lag3midst", fobaleague.lag3midst);
		info.AddValue("lag3topst", fobaleague.lag3topst);
		info.AddValue("lag3junglest", fobaleague.lag3junglest);

		info.AddValue("lag4adcst", fobaleague.lag4adcst);
		info.AddValue("lag4supportst", fobaleague.lag4supportst);
		info.AddValue("lag4midst", fobaleague.lag4midst);
		info.AddValue("lag4topst", fobaleague.lag4topst);
		info.AddValue("lag4junglest", fobaleague.lag4junglest);

		info.AddValue("lag5adcst", fobaleague.lag5adcst);
		info.AddValue("lag5supportst", fobaleague.lag5supportst);
		info.AddValue("lag5midst", fobaleague.lag5midst);
		info.AddValue("lag5topst", fobaleague.lag5topst);
		info.AddValue("lag5junglest", fobaleague.lag5junglest);
		
		info.AddValue("lag6adcst", fobaleague.lag6adcst);
		info.AddValue("lag6supportst", fobaleague.lag6supportst);
		info.AddValue("lag6midst", fobaleague.lag6midst);
		info.AddValue("lag6topst", fobaleague.lag6topst);
		info.AddValue("lag6junglest", fobaleague.lag6junglest);
		
		info.AddValue("lag7adcst", fobaleague.lag7adcst);
		info.AddValue("lag7supportst", fobaleague.lag7supportst);
		info.AddValue("lag7midst", fobaleague.lag7midst);
		info.AddValue("lag7topst", fobaleague.lag7topst);
		info.AddValue("lag7junglest", fobaleague.lag7junglest);
		
		info.AddValue("lag8adcst", fobaleague.lag8adcst);
		info.AddValue("lag8supportst", fobaleague.lag8supportst);
		info.AddValue("lag8midst", fobaleague.lag8midst);
		info.AddValue("lag8topst", fobaleague.lag8topst);
		info.AddValue("lag8junglest", fobaleague.lag8junglest);

		// Slot 5 of tmplayerclasstype and setclasstype.
		info.AddValue("tmplayerclasstype5", Teammembers.tmplayerclasstype5);
		info.AddValue("setclasstype5", Teammembers.setclasstype5);

		// mvpmaster's marker and five slots of class and nation ints.
		info.AddValue("uppdateramvp", mvpmaster.uppdateramvp);
		info.AddValue("mvp1class", mvpmaster.mvp1class);
		info.AddValue("mvp2class", mvpmaster.mvp2class);
		info.AddValue("mvp3class", mvpmaster.mvp3class);
		info.AddValue("mvp4class", mvpmaster.mvp4class);
		info.AddValue("mvp5class", mvpmaster.mvp5class);
		info.AddValue("mvp1nation", mvpmaster.mvp1nation);
		info.AddValue("mvp2nation", mvpmaster.mvp2nation);
		info.AddValue("mvp3nation", mvpmaster.mvp3nation);
		info.AddValue("mvp4nation", mvpmaster.mvp4nation);
		info.AddValue("mvp5nation", mvpmaster.mvp5nation);
		// Nick and lag strings for mvp slots 1 to 5.
		info.AddValue("mvp1nick", mvpmaster.mvp1nick);
		info.AddValue("mvp2nick", mvpmaster.mvp2nick);
		info.AddValue("mvp3nick", mvpmaster.mvp3nick);
		info.AddValue("mvp4nick", mvpmaster.mvp4nick);
		info.AddValue("mvp5nick", mvpmaster.mvp5nick);
		info.AddValue("mvp1lag", mvpmaster.mvp1lag);
		info.AddValue("mvp2lag", mvpmaster.mvp2lag);
		info.AddValue("mvp3lag", mvpmaster.mvp3lag);
		info.AddValue("mvp4lag", mvpmaster.mvp4lag);
		info.AddValue("mvp5lag", mvpmaster.mvp5lag);
		// mvpmaster's five role strings, ending with "mytop".
		info.AddValue("myadc", mvpmaster.myadc);
		info.AddValue("mysupport", mvpmaster.mysupport);
		info.AddValue("myjungler", mvpmaster.myjungler);
		info.AddValue("mymid", mvpmaster.mymid);
		info.AddValue("mytop", mvpmaster.mytop);

		// fpsnews' four ints.
		info.AddValue("genfpsnews", fpsnews.genfpsnews);
		info.AddValue("gentrigger", fpsnews.gentrigger);

		info.AddValue("triggertopic", fpsnews.triggertopic);

		info.AddValue("transferoffer", fpsnews.transferoffer);

		// transferholder counters.
		info.AddValue("transfertotal", transferholder.transfertotal);
		info.AddValue("newtransfer", transferholder.newtransfer);
		info.AddValue("newtransfer2", transferholder.newtransfer2);

		// trclass 1 to 10 plus the b and c slots, twelve ints.
		info.AddValue("trclass1", transferholder.trclass1);
		info.AddValue("trclass2", transferholder.trclass2);
		info.AddValue("trclass3", transferholder.trclass3);
		info.AddValue("trclass4", transferholder.trclass4);
		info.AddValue("trclass5", transferholder.trclass5);
		info.AddValue("trclass6", transferholder.trclass6);
		info.AddValue("trclass7", transferholder.trclass7);
		info.AddValue("trclass8", transferholder.trclass8);
		info.AddValue("trclass9", transferholder.trclass9);
		info.AddValue("trclass10", transferholder.trclass10);
		info.AddValue("trclassb", transferholder.trclassb);
		info.AddValue("trclassc", transferholder.trclassc);


		// The lettered slots' three strings each.
		info.AddValue("fromteamb", transferholder.fromteamb);
		info.AddValue("toteamb", transferholder.toteamb);
		info.AddValue("trnickb", transferholder.trnickb);

		info.AddValue("fromteamc", transferholder.fromteamc);
		info.AddValue("toteamc", transferholder.toteamc);
		info.AddValue("trnickc", transferholder.trnickc);


		// Numbered transfer strings: from-team, to-team and nick for slots 1 to 10, 30 entries.
		info.AddValue("fromteam1", transferholder.fromteam1);
		info.AddValue("fromteam2", transferholder.fromteam2);
		info.AddValue("fromteam3", transferholder.fromteam3);
		info.AddValue("fromteam4", transferholder.fromteam4);
		info.AddValue("fromteam5", transferholder.fromteam5);
		info.AddValue("fromteam6", transferholder.fromteam6);
		info.AddValue("fromteam7", transferholder.fromteam7);
		info.AddValue("fromteam8", transferholder.fromteam8);
		info.AddValue("fromteam9", transferholder.fromteam9);
		info.AddValue("fromteam10", transferholder.fromteam10);

		info.AddValue("toteam1", transferholder.toteam1);
		info.AddValue("toteam2", transferholder.toteam2);
		info.AddValue("toteam3", transferholder.toteam3);
		info.AddValue("toteam4", transferholder.toteam4);
		info.AddValue("toteam5", transferholder.toteam5);
		info.AddValue("toteam6", transferholder.toteam6);
		info.AddValue("toteam7", transferholder.toteam7);
		info.AddValue("toteam8", transferholder.toteam8);
		info.AddValue("toteam9", transferholder.toteam9);
		info.AddValue("toteam10", transferholder.toteam10);

		info.AddValue("trnick1", transferholder.trnick1);
		info.AddValue("trnick2", transferholder.trnick2);
		info.AddValue("trnick3", transferholder.trnick3);
		info.AddValue("trnick4", transferholder.trnick4);
		info.AddValue("trnick5", transferholder.trnick5);
		info.AddValue("trnick6", transferholder.trnick6);
		info.AddValue("trnick7", transferholder.trnick7);
		info.AddValue("trnick8", transferholder.trnick8);
		info.AddValue("trnick9", transferholder.trnick9);
		info.AddValue("trnick10", transferholder.trnick10);

		// freeagents' generation marker.
		info.AddValue("genfalistan", freeagents.genfalistan);

		// rankbadge slots 1 to 10.
		info.AddValue("rankbadge1", freeagents.rankbadge1);
		info.AddValue("rankbadge2", freeagents.rankbadge2);
		info.AddValue("rankbadge3", freeagents.rankbadge3);
		info.AddValue("rankbadge4", freeagents.rankbadge4);
		info.AddValue("rankbadge5", freeagents.rankbadge5);
		info.AddValue("rankbadge6", freeagents.rankbadge6);
		info.AddValue("rankbadge7", freeagents.rankbadge7);
		info.AddValue("rankbadge8", freeagents.rankbadge8);
		info.AddValue("rankbadge9", freeagents.rankbadge9);
		info.AddValue("rankbadge10", freeagents.rankbadge10);

		// geninterest, between the freeagents lists.
		info.AddValue("geninterest", freeagents.geninterest);

		// "teamsintrest" keys, spelled identically to the constructor's reads.
		info.AddValue("teamsintrest1", freeagents.teamsintrest1);
		info.AddValue("teamsintrest2", freeagents.teamsintrest2);
		info.AddValue("teamsintrest3", freeagents.teamsintrest3);
		info.AddValue("teamsintrest4", freeagents.teamsintrest4);
		info.AddValue("teamsintrest5", freeagents.teamsintrest5);
		info.AddValue("teamsintrest6", freeagents.teamsintrest6);
		info.AddValue("teamsintrest7", freeagents.teamsintrest7);
		info.AddValue("teamsintrest8", freeagents.teamsintrest8);
		info.AddValue("teamsintrest9", freeagents.teamsintrest9);
		info.AddValue("teamsintrest10", freeagents.teamsintrest10);

		// repstatusfa, faclass, faflag and faskillstat sets follow, ten slots each.
		info.AddValue("repstatusfa1", freeagents.repstatusfa1);
		info.AddValue("repstatusfa2", freeagents.repstatusfa2);
		info.AddValue("repstatusfa3", freeagents.repstatusfa3);
		info.AddValue("repstatusfa4", freeagents.repstatusfa4);
		info.AddValue("repstatusfa5", freeagents.repstatusfa5);
		info.AddValue("repstatusfa6", freeagents.repstatusfa6);
		info.AddValue("repstatusfa7", freeagents.repstatusfa7);
		info.AddValue("repstatusfa8", freeagents.repstatusfa8);
		info.AddValue("repstatusfa9", freeagents.repstatusfa9);
		info.AddValue("repstatusfa10", freeagents.repstatusfa10);

		info.AddValue("faclass1", freeagents.faclass1);
		info.AddValue("faclass2", freeagents.faclass2);
		info.AddValue("faclass3", freeagents.faclass3);
		info.AddValue("faclass4", freeagents.faclass4);
		info.AddValue("faclass5", freeagents.faclass5);
		info.AddValue("faclass6", freeagents.faclass6);
		info.AddValue("faclass7", freeagents.faclass7);
		info.AddValue("faclass8", freeagents.faclass8);
		info.AddValue("faclass9", freeagents.faclass9);
		info.AddValue("faclass10", freeagents.faclass10);

		info.AddValue("faflag1", freeagents.faflag1);
		info.AddValue("faflag2", freeagents.faflag2);
		info.AddValue("faflag3", freeagents.faflag3);
		info.AddValue("faflag4", freeagents.faflag4);
		info.AddValue("faflag5", freeagents.faflag5);
		info.AddValue("faflag6", freeagents.faflag6);
		info.AddValue("faflag7", freeagents.faflag7);
		info.AddValue("faflag8", freeagents.faflag8);
		info.AddValue("faflag9", freeagents.faflag9);
		info.AddValue("faflag10", freeagents.faflag10);

		info.AddValue("faskillstat1", freeagents.faskillstat1);
		info.AddValue("faskillstat2", freeagents.faskillstat2);
		info.AddValue("faskillstat3", freeagents.faskillstat3);
		info.AddValue("faskillstat4", freeagents.faskillstat4);
		info.AddValue("faskillstat5", freeagents.faskillstat5);
		info.AddValue("faskillstat6", freeagents.faskillstat6);
		info.AddValue("faskillstat7", freeagents.faskillstat7);
		info.AddValue("faskillstat8", freeagents.faskillstat8);
		info.AddValue("faskillstat9", freeagents.faskillstat9);
		info.AddValue("faskillstat10", freeagents.faskillstat10);

		// Ten fanamn strings.
		info.AddValue("fanamn1", freeagents.fanamn1);
		info.AddValue("fanamn2", freeagents.fanamn2);
		info.AddValue("fanamn3", freeagents.fanamn3);
		info.AddValue("fanamn4", freeagents.fanamn4);
		info.AddValue("fanamn5", freeagents.fanamn5);
		info.AddValue("fanamn6", freeagents.fanamn6);
		info.AddValue("fanamn7", freeagents.fanamn7);
		info.AddValue("fanamn8", freeagents.fanamn8);
		info.AddValue("fanamn9", freeagents.fanamn9);
		info.AddValue("fanamn10", freeagents.fanamn10);

		// managermaster's two ints and five strings.
		info.AddValue("besluttyp", managermaster.besluttyp);
		info.AddValue("concerntyp", managermaster.concerntyp);

		info.AddValue("besluttopic", managermaster.besluttopic);
		info.AddValue("besluttitle", managermaster.besluttitle);
		info.AddValue("concernadvice", managermaster.concernadvice);
		info.AddValue("concerntopic", managermaster.concerntopic);
		info.AddValue("concerntitle", managermaster.concerntitle);

		// gamewalker2's string key.
		info.AddValue("cursponsorname", gamewalker2.cursponsorname);

		// plevelmaster's five buffers and five tags.
		info.AddValue("pm1buffer", plevelmaster.pm1buffer);
		info.AddValue("pm2buffer", plevelmaster.pm2buffer);
		info.AddValue("pm3buffer", plevelmaster.pm3buffer);
		info.AddValue("pm4buffer", plevelmaster.pm4buffer);
		info.AddValue("pm5buffer", plevelmaster.pm5buffer);

		info.AddValue("pm1tag", plevelmaster.pm1tag);
		info.AddValue("pm2tag", plevelmaster.pm2tag);
		info.AddValue("pm3tag", plevelmaster.pm3tag);
		info.AddValue("pm4tag", plevelmaster.pm4tag);
		info.AddValue("pm5tag", plevelmaster.pm5tag);

		// The 5 × 5 pmNstatM grid, 25 entries.
		info.AddValue("pm1stat1", plevelmaster.pm1stat1);
		info.AddValue("pm1stat2", plevelmaster.pm1stat2);
		info.AddValue("pm1stat3", plevelmaster.pm1stat3);
		info.AddValue("pm1stat4", plevelmaster.pm1stat4);
		info.AddValue("pm1stat5", plevelmaster.pm1stat5);

		info.AddValue("pm2stat1", plevelmaster.pm2stat1);
		info.AddValue("pm2stat2", plevelmaster.pm2stat2);
		info.AddValue("pm2stat3", plevelmaster.pm2stat3);
		info.AddValue("pm2stat4", plevelmaster.pm2stat4);
		info.AddValue("pm2stat5", plevelmaster.pm2stat5);

		info.AddValue("pm3stat1", plevelmaster.pm3stat1);
		info.AddValue("pm3stat2", plevelmaster.pm3stat2);
		info.AddValue("pm3stat3", plevelmaster.pm3stat3);
		info.AddValue("pm3stat4", plevelmaster.pm3stat4);
		info.AddValue("pm3stat5", plevelmaster.pm3stat5);

		info.AddValue("pm4stat1", plevelmaster.pm4stat1);
		info.AddValue("pm4stat2", plevelmaster.pm4stat2);
		info.AddValue("pm4stat3", plevelmaster.pm4stat3);
		info.AddValue("pm4stat4", plevelmaster.pm4stat4);
		info.AddValue("pm4stat5", plevelmaster.pm4stat5);

		info.AddValue("pm5stat1", plevelmaster.pm5stat1);
		info.AddValue("pm5stat2", plevelmaster.pm5stat2);
		info.AddValue("pm5stat3", plevelmaster.pm5stat3);
		info.AddValue("pm5stat4", plevelmaster.pm5stat4);
		info.AddValue("pm5stat5", plevelmaster.pm5stat5);

		// recentbetyg headers and the five pNbetygnrny ints.
		info.AddValue("betygtotal", recentbetyg.betygtotal);
		info.AddValue("skrivinbetyg", recentbetyg.skrivinbetyg);
		info.AddValue("p1betygnrny", recentbetyg.p1betygnrny);
		info.AddValue("p2betygnrny", recentbetyg.p2betygnrny);
		info.AddValue("p3betygnrny", recentbetyg.p3betygnrny);
		info.AddValue("p4betygnrny", recentbetyg.p4betygnrny);
		info.AddValue("p5betygnrny", recentbetyg.p5betygnrny);

		// pNbetygnrM ints for five slots and three numbers each, 15 entries.
		info.AddValue("p1betygnr1", recentbetyg.p1betygnr1);
		info.AddValue("p1betygnr2", recentbetyg.p1betygnr2);
		info.AddValue("p1betygnr3", recentbetyg.p1betygnr3);

		info.AddValue("p2betygnr1", recentbetyg.p2betygnr1);
		info.AddValue("p2betygnr2", recentbetyg.p2betygnr2);
		info.AddValue("p2betygnr3", recentbetyg.p2betygnr3);

		info.AddValue("p3betygnr1", recentbetyg.p3betygnr1);
		info.AddValue("p3betygnr2", recentbetyg.p3betygnr2);
		info.AddValue("p3betygnr3", recentbetyg.p3betygnr3);

		info.AddValue("p4betygnr1", recentbetyg.p4betygnr1);
		info.AddValue("p4betygnr2", recentbetyg.p4betygnr2);
		info.AddValue("p4betygnr3", recentbetyg.p4betygnr3);

		info.AddValue("p5betygnr1", recentbetyg.p5betygnr1);
		info.AddValue("p5betygnr2", recentbetyg.p5betygnr2);
		info.AddValue("p5betygnr3", recentbetyg.p5betygnr3);

		// Five pNopponentsny strings, then the 15 pNopponentsbM strings.
		info.AddValue("p1opponentsny", recentbetyg.p1opponentsny);
		info.AddValue("p2opponentsny", recentbetyg.p2opponentsny);
		info.AddValue("p3opponentsny", recentbetyg.p3opponentsny);
		info.AddValue("p4opponentsny", recentbetyg.p4opponentsny);
		info.AddValue("p5opponentsny", recentbetyg.p5opponentsny);

		info.AddValue("p1opponentsb1", recentbetyg.p1opponentsb1);
		info.AddValue("p1opponentsb2", recentbetyg.p1opponentsb2);
		info.AddValue("p1opponentsb3", recentbetyg.p1opponentsb3);

		info.AddValue("p2opponentsb1", recentbetyg.p2opponentsb1);
		info.AddValue("p2opponentsb2", recentbetyg.p2opponentsb2);
		info.AddValue("p2opponentsb3", recentbetyg.p2opponentsb3);

		info.AddValue("p3opponentsb1", recentbetyg.p3opponentsb1);
		info.AddValue("p3opponentsb2", recentbetyg.p3opponentsb2);
		info.AddValue("p3opponentsb3", recentbetyg.p3opponentsb3);

		info.AddValue("p4opponentsb1", recentbetyg.p4opponentsb1);
		info.AddValue("p4opponentsb2", recentbetyg.p4opponentsb2);
		info.AddValue("p4opponentsb3", recentbetyg.p4opponentsb3);

		info.AddValue("p5opponentsb1", recentbetyg.p5opponentsb1);
		info.AddValue("p5opponentsb2", recentbetyg.p5opponentsb2);
		info.AddValue("p5opponentsb3", recentbetyg.p5opponentsb3);

		// freeagents' fapic slots, added far from its other lists.
		info.AddValue("fapic1", freeagents.fapic1);
		info.AddValue("fapic2", freeagents.fapic2);
		info.AddValue("fapic3", freeagents.fapic3);
		info.AddValue("fapic4", freeagents.fapic4);
		info.AddValue("fapic5", freeagents.fapic5);
		info.AddValue("fapic6", freeagents.fapic6);
		info.AddValue("fapic7", freeagents.fapic7);
		info.AddValue("fapic8", freeagents.fapic8);
		info.AddValue("fapic9", freeagents.fapic9);
		info.AddValue("fapic10", freeagents.fapic10);

		// The last entry. If any earlier AddValue throws, for example on a repeated name, this
		// entry is never added.
		info.AddValue("ligaround", fobaleague.ligaround);
    }

}
