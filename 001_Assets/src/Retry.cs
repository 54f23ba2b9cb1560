/*
 * Resets the game's shared state for a new run when the player retries. The state lives in public
 * static fields spread over many other classes, and static fields keep their values when a scene
 * is unloaded. The click handler sets one flag to 1, sets each listed number to 0 and each listed
 * text to string.Empty, and only then loads the scene at build index 1. A static field that is not
 * listed here keeps its value from the last run, so new run state added elsewhere must be reset
 * here by name.
 */
using UnityEngine;

/// <summary>
/// Component placed on a clickable scene object. The class has no fields of its own except the
/// static retry flag, and no per-instance state, so any number of copies behave the same.
/// </summary>
public class Retry : MonoBehaviour {

	/// <summary>
	/// Static, so its value lasts through the scene load that ends OnClick and stays readable by
	/// other scripts without a reference to this component. Nothing here sets it back to 0; it
	/// stays at 1 after the first retry.
	/// </summary>
	public static int retrycontrol;

	/// <summary>
	/// Private and never called from this code, so it can only run when it is invoked by name, as a
	/// Unity message sent from a click event on this object. The order is fixed: the flag is set,
	/// then the resets run, and the scene load comes last.
	/// </summary>
	void OnClick () {
		// This is the only assignment in the method that writes something other than 0 or
		// string.Empty. It runs before the resets, but no code here reads it, so its place only
		// matters to scripts that react after the scene change.
		retrycontrol = 1; // diktator restartar game från Welcum-scene
		//Game flow värden nollställs
		gamewalker.cash = 0;
		gamewalker.fans = 0;
		gamewalker.esportpoints = 0;
		gamewalker.days = 0;
		gamewalker.playerclass = 0;
		gamewalker.nationalityid = 0;
		gamewalker.gamelevel = 0;
		gamewalker.rankscore = 0;
		gamewalker.activatewelcome = 0;
		gamewalker.activatescore = 0;
		gamewalker.activateteam = 0;
		gamewalker.gamername = string.Empty;
		gamewalker.nameage = string.Empty;
		gamewalker.teamname = string.Empty;
		gamewalker.creditsRoll = 0;
		// Both gamesimulator counters go back to 0 together, so the next run starts with no games
		// counted and the play-once guard cleared.
		gamesimulator.totalgamesplayed = 0;
		gamesimulator.playonce = 0; // SE till att spelaren inte kan abuse matcherna.
		
		//Player attributes och stats nollställs
		playerstats.rolestat1 = 0;
		playerstats.rolestat2 = 0;
		playerstats.communication = 0;
		playerstats.reflexes = 0;
		playerstats.creativity = 0;
		playerstats.adaptability = 0;
		playerstats.anticipation = 0;
		playerstats.bravery = 0;
		playerstats.decision = 0;
		playerstats.teamwork = 0;
		playerstats.mechanics = 0;
		playerstats.positioning = 0;
		playerstats.objectivecontrol = 0;
		playerstats.itemization = 0;
		playerstats.farming = 0;
		playerstats.lasthits = 0;
		playerstats.teamfighting = 0;
		playerstats.lanefreezing = 0;
		playerstats.outzoning = 0;
		
		// Ten numbered champion values, 1 through 10, all cleared; the numbering matches the ten
		// comfort champion slots reset below.
		playerstats.champion1p = 0;
		playerstats.champion2p = 0;
		playerstats.champion3p = 0;
		playerstats.champion4p = 0;
		playerstats.champion5p = 0;
		playerstats.champion6p = 0;
		playerstats.champion7p = 0;
		playerstats.champion8p = 0;
		playerstats.champion9p = 0;
		playerstats.champion10p = 0;

		//Nollställ spelarens utvecklingspunkter.
		buyupgrades.fobaupgrades = 0;
		buyupgrades.streamupgrades = 0;
		
		//nollställ spelarens spetsargrupp
		comfortpickmid.totalchampions = 0;
		comfortpickmid.comfortchampion1 = 0;
		comfortpickmid.comfortchampion2 = 0;
		comfortpickmid.comfortchampion3 = 0;
		comfortpickmid.comfortchampion4 = 0;
		comfortpickmid.comfortchampion5 = 0;
		comfortpickmid.comfortchampion6 = 0;
		comfortpickmid.comfortchampion7 = 0;
		comfortpickmid.comfortchampion8 = 0;
		comfortpickmid.comfortchampion9 = 0;
		comfortpickmid.comfortchampion10 = 0;
		// Seven hide values, numbered 1 to 7, set back to 0.
		pickspeciality.hide1 = 0;
		pickspeciality.hide2 = 0;
		pickspeciality.hide3 = 0;
		pickspeciality.hide4 = 0;
		pickspeciality.hide5 = 0;
		pickspeciality.hide6 = 0;
		pickspeciality.hide7 = 0;
		
		gamewalker.streamonce = 0; // Nolla countern för att kunna streama en gång
		gamewalker.newsready = 0; // Nolla countern för att ta bort failmeddelandet.
		
		//nollställ matchschemat
		seasongames.ligastatus = 0;
		seasongames.uppflyttning = 0;
		seasongames.nedflyttning = 0;
		seasongames.ligaomgang = 0;
		seasongames.triggerplay = 0;
		seasongames.checkifplayed = 0;
		
		//nollställ ligan
		seasongames.ligatyp = 0;
		fobaleague.generateteams = 0;
		fobaleague.ligastatsfixade = 0;
		fobaleague.fobateam1rank = 0;
		fobaleague.fobateam2rank = 0;
		fobaleague.fobateam3rank = 0;
		fobaleague.fobateam4rank = 0;
		fobaleague.fobateam5rank = 0;
		fobaleague.fobateam6rank = 0;
		fobaleague.fobateam7rank = 0;
		fobaleague.fobateam8rank = 0;

		fobaleague.fobateam1points = 0;
		fobaleague.fobateam2points = 0;
		fobaleague.fobateam3points = 0;
		fobaleague.fobateam4points = 0;
		fobaleague.fobateam5points = 0;
		fobaleague.fobateam6points = 0;
		fobaleague.fobateam7points = 0;
		fobaleague.fobateam8points = 0;
		fobaleague.fobateam1wins = 0;
		fobaleague.fobateam2wins = 0;
		fobaleague.fobateam3wins = 0;
		fobaleague.fobateam4wins = 0;
		fobaleague.fobateam5wins = 0;
		fobaleague.fobateam6wins = 0;
		fobaleague.fobateam7wins = 0;
		fobaleague.fobateam8wins = 0;
		fobaleague.fobateam1losses = 0;
		fobaleague.fobateam2losses = 0;
		fobaleague.fobateam3losses = 0;
		fobaleague.fobateam4losses = 0;
		fobaleague.fobateam5losses = 0;
		fobaleague.fobateam6losses = 0;
		fobaleague.fobateam7losses = 0;
		fobaleague.fobateam8losses = 0;
		fobaleague.fobateam1flag = 0;
		fobaleague.fobateam2flag = 0; 
		fobaleague.fobateam3flag = 0;
		fobaleague.fobateam4flag = 0;
		fobaleague.fobateam5flag = 0;
		fobaleague.fobateam6flag = 0;
		fobaleague.fobateam7flag = 0;
		fobaleague.fobateam8flag = 0;
		fobaleague.fobateam1name = string.Empty;
		fobaleague.fobateam2name = string.Empty;
		fobaleague.fobateam3name = string.Empty;
		fobaleague.fobateam4name = string.Empty;
		fobaleague.fobateam5name = string.Empty;
		fobaleague.fobateam6name = string.Empty;
		fobaleague.fobateam7name = string.Empty;
		fobaleague.fobateam8name = string.Empty;
		// Single text value in fobaleague, outside the numbered series, cleared to string.Empty
		// like the team names.
		fobaleague.otherwinnername = string.Empty;
		
		//nollställ all maskin
		gamewalker2.skillstat = 0;
		gamewalker2.techupgrade = 0;
		gamewalker2.staffupgrade = 0;
		gamewalker2.fobaepupgrade = 0;
		gamewalker2.researchsim = 0;
		gamewalker2.recruitonce = 0;
		gamewalker2.preseasonCount = 0;
		gamewalker2.visafinalstandings = 0;
		gamewalker2.goldmedalwon = 0;
		gamewalker2.silvermedalwon = 0;
		gamewalker2.bronzemedalwon = 0;
		gamewalker2.worldchampion = 0;
		gamewalker2.creditsCounter = 0;
		gamewalker2.totalcost = 0;
		gamewalker2.totalincome = 0;
		gamewalker2.teamsalary = 0;
		gamewalker2.staffsalary = 0;
		gamewalker2.othercosts = 0;
		gamewalker2.otherincome = 0;
		
		// gamesim2 has only this one field in the reset, set back to 0.
		gamesim2.playfobaonce = 0; // återställ gatsutinire villkoret
		
		// Five scouting values are reset as a group, so the next run starts with no scout hired,
		// no mission type and a day count of 0.
		scouting.scouthired = 0; // återställ scout flaggan.
		scouting.scoutprocess = 0; // nollställ scout processen
		scouting.scoutmissiontype = 0; // nollställ scout uppdragstyp
		scouting.scoutdays = 0; // hur lång tid går det innan scoten återvänder
		scouting.scoutdialogshow = 0; // återställa processen
		
		//Nollställ alla tactics värden för spelare och alla countrers.
		tactics.teammentality = 0;
		tactics.teamleader = 0;
		tactics.teaminitiator = 0;
		tactics.metatactic = 0;
		tactics.metascore = 0;
		tactics.adcplaystyle = 0;
		tactics.supportplaystyle = 0;
		tactics.midlaneplaystyle = 0;
		tactics.toplaneplaystyle = 0;
		tactics.jungleplaystyle = 0;
		tactics.adclanephase = 0;
		tactics.supportlanephase = 0;
		tactics.midlanelanephase = 0;
		tactics.toplanelanephase = 0;
		tactics.junglelanephase = 0;
		tactics.adcteamfight = 0;
		tactics.supportteamfight = 0;
		tactics.midlaneteamfight = 0;
		tactics.toplaneteamfight = 0;
		tactics.jungleteamfight = 0;
		
		//Nollställ alla Team variabler
		Teammembers.totalteam = 0;
		Teammembers.recruitplats = 0;
		Teammembers.plats1 = 0;
		Teammembers.plats2 = 0;
		Teammembers.plats3 = 0;
		Teammembers.plats4 = 0;
		Teammembers.plats5 = 0;
		Teammembers.teamsynergy = 0;
		Teammembers.teammorale = 0;
		Teammembers.gamesplayed = 0;
		Teammembers.teamflag = 0;
		Teammembers.ctype1 = 0;
		Teammembers.ctype2 = 0;
		Teammembers.ctype3 = 0;
		Teammembers.ctype4 = 0;
		Teammembers.ctype5 = 0;
		Teammembers.ctype6 = 0;
		Teammembers.ctype7 = 0;
		
		Teammembers.tmst1 = 0;
		Teammembers.tmst2 = 0;
		Teammembers.tmst3 = 0;
		Teammembers.tmst4 = 0;
		Teammembers.tmst5 = 0;
		Teammembers.tmst6 = 0;
		Teammembers.tmst7 = 0;
		
		Teammembers.tmnat1 = 0;
		Teammembers.tmnat2 = 0;
		Teammembers.tmnat3 = 0;
		Teammembers.tmnat4 = 0;
		Teammembers.tmnat5 = 0;
		Teammembers.tmnat6 = 0;
		Teammembers.tmnat7 = 0;
		
		Teammembers.tmrole1 = 0;
		Teammembers.tmrole2 = 0;
		Teammembers.tmrole3 = 0;
		Teammembers.tmrole4 = 0;
		Teammembers.tmrole5 = 0;
		Teammembers.tmrole6 = 0;
		Teammembers.tmrole7 = 0;
		
		Teammembers.tmportrait1 = 0;
		Teammembers.tmportrait2 = 0;
		Teammembers.tmportrait3 = 0;
		Teammembers.tmportrait4 = 0;
		Teammembers.tmportrait5 = 0;
		Teammembers.tmportrait6 = 0;
		Teammembers.tmportrait7 = 0;
		
		Teammembers.tmsalary1 = 0;
		Teammembers.tmsalary2 = 0;
		Teammembers.tmsalary3 = 0;
		Teammembers.tmsalary4 = 0;
		Teammembers.tmsalary5 = 0;
		Teammembers.tmsalary6 = 0;
		Teammembers.tmsalary7 = 0;
		
		Teammembers.tmplayertype1 = 0;
		Teammembers.tmplayertype2 = 0;
		Teammembers.tmplayertype3 = 0;
		Teammembers.tmplayertype4 = 0;
		Teammembers.tmplayertype5 = 0;
		Teammembers.tmplayertype6 = 0;
		Teammembers.tmplayertype7 = 0;
		
		// Only indices 1 to 4 of tmplayerclasstype and setclasstype are reset here. Index 5 of
		// both is reset much later in the method, so the full series is only cleared once that
		// later pair has run too.
		Teammembers.tmplayerclasstype1 = 0;
		Teammembers.tmplayerclasstype2 = 0;
		Teammembers.tmplayerclasstype3 = 0;
		Teammembers.tmplayerclasstype4 = 0;
		 Teammembers.setclasstype1 = 0;
		 Teammembers.setclasstype2 = 0;
		 Teammembers.setclasstype3 = 0;
		 Teammembers.setclasstype4 = 0;
		
		// Nicks and nameage values for the seven members are cleared to string.Empty, the same as
		// every other text field in the method.
		Teammembers.tmnick1 = string.Empty;
		Teammembers.tmnick2 = string.Empty;
		Teammembers.tmnick3 = string.Empty;
		Teammembers.tmnick4 = string.Empty;
		Teammembers.tmnick5 = string.Empty;
		Teammembers.tmnick6 = string.Empty;
		Teammembers.tmnick7 = string.Empty;
		
		Teammembers.tmnameage1 = string.Empty;
		Teammembers.tmnameage2 = string.Empty;
		Teammembers.tmnameage3 = string.Empty;
		Teammembers.tmnameage4 = string.Empty;
		Teammembers.tmnameage5 = string.Empty;
		Teammembers.tmnameage6 = string.Empty;
		Teammembers.tmnameage7 = string.Empty;
		
		//Nollställ alla techcheck variabler
		techcheck.twebsite = 0;
		techcheck.teshop = 0;
		techcheck.tmerchandise = 0;
		techcheck.tcommunitymanager = 0;
		techcheck.tstreamingmanager = 0;
		techcheck.tsponsorshipmanager = 0;
		techcheck.tfobatvcrew = 0;
		
		//Nollställ alla buyresearch variabler.
		buyresearchA.progressA = 0;
		buyresearchB.progressB = 0;
		buyresearchC.progressC = 0;
		
		// These two gamewalker values sit apart from the main gamewalker block; they are still
		// cleared before the scene load.
		gamewalker.energy = 0;
		gamewalker.rage = 0;
		
		//Nollställ alla career variabler
		career.careerprocess1 = 0;
		career.careerprocess2 = 0;
		career.careerprocess3 = 0;
		career.careerdays1 = 0;
		career.careerdays2 = 0;
		career.careerdays3 = 0;
		career.careershow1 = 0;
		career.careershow2 = 0;
		career.careershow3 = 0;
		career.cteamjoined = 0;
		career.cagenthired = 0;
		career.csponsorship = 0;
		career.cteamstatus = 0;
		career.cagentstatus = 0;
		career.ccontractstatus = 0;
		career.ccontractsalary = 0;
		career.cleaguematches = 0;
		career.cteamseason = 0;
		career.ctotalgames = 0;
		career.clagkamrat1 = string.Empty;
		career.clagkamrat2 = string.Empty;
		career.clagkamrat3 = string.Empty;
		career.clagkamrat4 = string.Empty;
		career.ccontractrole = string.Empty;
		career.clagnamn = string.Empty;
		career.cagentnamn = string.Empty;
		career.csponsorname = string.Empty;
		
		// careerevents counters and recent match figures go to 0. Its three opponent text fields
		// are cleared further down, next to other leftover values.
		careerevents.cteamevent = 0;
		careerevents.cdays = 0;
		careerevents.topicnumber = 0;
		careerevents.coachhappy = 0;
		careerevents.playedcgame = 0;
		careerevents.recentkills = 0;
		careerevents.recentdeaths = 0;
		careerevents.recentassists = 0;
		careerevents.recentcomp = 0;
		careerevents.recentchamp = 0;
		careerevents.recentgscore = 0;
		
		// One value per role plus the squadremake value, all set to 0.
		careersquadnr.adcp = 0;
		careersquadnr.supportp = 0;
		careersquadnr.midp = 0;
		careersquadnr.topp = 0;
		careersquadnr.junglep = 0;
		careersquadnr.squadremake = 0;
		
		// Stream experience and level both return to 0.
		streamlevel.streamxp = 0;
		streamlevel.streamlvl = 0;
		
		// tierchanges and tierdays, then twelve numbered metachamp values, 1 to 12, all zeroed.
		tierlistscript.tierchanges = 0;
		tierlistscript.tierdays = 0;
		tierlistscript.metachamp1 = 0;
		tierlistscript.metachamp2 = 0;
		tierlistscript.metachamp3 = 0;
		tierlistscript.metachamp4 = 0;
		tierlistscript.metachamp5 = 0;
		tierlistscript.metachamp6 = 0;
		tierlistscript.metachamp7 = 0;
		tierlistscript.metachamp8 = 0;
		tierlistscript.metachamp9 = 0;
		tierlistscript.metachamp10 = 0;
		tierlistscript.metachamp11 = 0;
		tierlistscript.metachamp12 = 0;
		
		// Leftover fields from classes already reset above (career, careerevents) are cleared here
		// together with streamdonations.
		streamdonations.newdonations = 0;
		career.leaguelevel = 0;
		career.lagsymbol = 0;
		careerevents.opponentplayer = string.Empty;
		careerevents.opponentclass = string.Empty;
		careerevents.opponentlag = string.Empty;
		
		//reergner ner careerligan
		careerligan.cligastatus = 0;
		careerligan.didwewin = 0;
		careerligan.cuppflyttning = 0;
		careerligan.cnedflyttning = 0;
		careerligan.cligaomgang = 0;
		careerligan.ctriggermatch = 0;
		careerligan.cplayedliga = 0;
		careerligan.cskapaligan = 0;
		careerligan.cendtrigger = 0;
		careerligan.cligastatsfix = 0;
		
		careerligan.careerteam1rank = 0;
		careerligan.careerteam2rank = 0;
		careerligan.careerteam3rank = 0;
		careerligan.careerteam4rank = 0;
		careerligan.careerteam5rank = 0;
		careerligan.careerteam6rank = 0;
		careerligan.careerteam7rank = 0;
		careerligan.careerteam8rank = 0;

		careerligan.careerteam1points = 0;
		careerligan.careerteam2points = 0;
		careerligan.careerteam3points = 0;
		careerligan.careerteam4points = 0;
		careerligan.careerteam5points = 0;
		careerligan.careerteam6points = 0;
		careerligan.careerteam7points = 0;
		careerligan.careerteam8points = 0;
		careerligan.careerteam1wins = 0;
		careerligan.careerteam2wins = 0;
		careerligan.careerteam3wins = 0;
		careerligan.careerteam4wins = 0;
		careerligan.careerteam5wins = 0;
		careerligan.careerteam6wins = 0;
		careerligan.careerteam7wins = 0;
		careerligan.careerteam8wins = 0;
		careerligan.careerteam1losses = 0;
		careerligan.careerteam2losses = 0;
		careerligan.careerteam3losses = 0;
		careerligan.careerteam4losses = 0;
		careerligan.careerteam5losses = 0;
		careerligan.careerteam6losses = 0;
		careerligan.careerteam7losses = 0;
		careerligan.careerteam8losses = 0;
		careerligan.careerteam1flag = 0;
		careerligan.careerteam2flag = 0; 
		careerligan.careerteam3flag = 0;
		careerligan.careerteam4flag = 0;
		careerligan.careerteam5flag = 0;
		careerligan.careerteam6flag = 0;
		careerligan.careerteam7flag = 0;
		careerligan.careerteam8flag = 0;
		careerligan.careerteam1name = string.Empty;
		careerligan.careerteam2name = string.Empty;
		careerligan.careerteam3name = string.Empty;
		careerligan.careerteam4name = string.Empty;
		careerligan.careerteam5name = string.Empty;
		careerligan.careerteam6name = string.Empty;
		careerligan.careerteam7name = string.Empty;
		careerligan.careerteam8name = string.Empty;
		// Single text value outside the numbered team series, cleared to string.Empty.
		careerligan.andrauppflyttlag = string.Empty;
		
		//nollställ cligatopmvp
		cligatopmvp.ligatopinit = 0;
		cligatopmvp.cltop1class = 0;
		cligatopmvp.cltop2class = 0;
		cligatopmvp.cltop3class = 0;
		cligatopmvp.cltop4class = 0;
		cligatopmvp.cltop5class = 0;
		cligatopmvp.cltop1nation = 0;
		cligatopmvp.cltop2nation = 0;
		cligatopmvp.cltop3nation = 0;
		cligatopmvp.cltop4nation = 0;
		cligatopmvp.cltop5nation = 0;
		
		cligatopmvp.cltop1nick = string.Empty;
		cligatopmvp.cltop2nick = string.Empty;
		cligatopmvp.cltop3nick = string.Empty;
		cligatopmvp.cltop4nick = string.Empty;
		cligatopmvp.cltop5nick = string.Empty;
		
		cligatopmvp.cltop1lag = string.Empty;
		cligatopmvp.cltop2lag = string.Empty;
		cligatopmvp.cltop3lag = string.Empty;
		cligatopmvp.cltop4lag = string.Empty;
		cligatopmvp.cltop5lag = string.Empty;
		
		cligatopmvp.clag2adc = string.Empty;
		cligatopmvp.clag2support = string.Empty;
		cligatopmvp.clag2mid = string.Empty;
		cligatopmvp.clag2top = string.Empty;
		cligatopmvp.clag2jungle = string.Empty;
		
		cligatopmvp.clag3adc = string.Empty;
		cligatopmvp.clag3support = string.Empty;
		cligatopmvp.clag3mid = string.Empty;
		cligatopmvp.clag3top = string.Empty;
		cligatopmvp.clag3jungle = string.Empty;
		
		cligatopmvp.clag4adc = string.Empty;
		cligatopmvp.clag4support = string.Empty;
		cligatopmvp.clag4mid = string.Empty;
		cligatopmvp.clag4top = string.Empty;
		cligatopmvp.clag4jungle = string.Empty;
		
		cligatopmvp.clag5adc = string.Empty;
		cligatopmvp.clag5support = string.Empty;
		cligatopmvp.clag5mid = string.Empty;
		cligatopmvp.clag5top = string.Empty;
		cligatopmvp.clag5jungle = string.Empty;
		
		cligatopmvp.clag6adc = string.Empty;
		cligatopmvp.clag6support = string.Empty;
		cligatopmvp.clag6mid = string.Empty;
		cligatopmvp.clag6top = string.Empty;
		cligatopmvp.clag6jungle = string.Empty;

		cligatopmvp.clag7adc = string.Empty;
		cligatopmvp.clag7support = string.Empty;
		cligatopmvp.clag7mid = string.Empty;
		cligatopmvp.clag7top = string.Empty;
		cligatopmvp.clag7jungle = string.Empty;
		
		cligatopmvp.clag8adc = string.Empty;
		cligatopmvp.clag8support = string.Empty;
		cligatopmvp.clag8mid = string.Empty;
		cligatopmvp.clag8top = string.Empty;
		cligatopmvp.clag8jungle = string.Empty;
		
		// Three careerlaget values set to 0.
		careerlaget.changecaptain = 0;
		careerlaget.firsttimeinit = 0;
		careerlaget.myownskillp = 0;

		// clagkamrater keeps ten numbered slots per series: lista, favorit, skillpo, nat, klass,
		// face, salary, typ, personlighet, chappiness, two opinion series, demand, nick and name.
		// These follow four team-wide values. A new series needs all ten indices reset here.
		clagkamrater.lagflaggan = 0;
		clagkamrater.lagkapten = 0;
		clagkamrater.totaltspelare = 0;
		clagkamrater.platsbuffer = 0;
		
		clagkamrater.lista1 = 0;
		clagkamrater.lista2 = 0;
		clagkamrater.lista3 = 0;
		clagkamrater.lista4 = 0;
		clagkamrater.lista5 = 0;
		clagkamrater.lista6 = 0;
		clagkamrater.lista7 = 0;
		clagkamrater.lista8 = 0;
		clagkamrater.lista9 = 0;
		clagkamrater.lista10 = 0;
		
		clagkamrater.favorit1 = 0;
		clagkamrater.favorit2 = 0;
		clagkamrater.favorit3 = 0;
		clagkamrater.favorit4 = 0;
		clagkamrater.favorit5 = 0;
		clagkamrater.favorit6 = 0;
		clagkamrater.favorit7 = 0;
		clagkamrater.favorit8 = 0;
		clagkamrater.favorit9 = 0;
		clagkamrater.favorit10 = 0;
		
		clagkamrater.skillpo1 = 0;
		clagkamrater.skillpo2 = 0;
		clagkamrater.skillpo3 = 0;
		clagkamrater.skillpo4 = 0;
		clagkamrater.skillpo5 = 0;
		clagkamrater.skillpo6 = 0;
		clagkamrater.skillpo7 = 0;
		clagkamrater.skillpo8 = 0;
		clagkamrater.skillpo9 = 0;
		clagkamrater.skillpo10 = 0;
		
		clagkamrater.spelarnat1 = 0;
		clagkamrater.spelarnat2 = 0;
		clagkamrater.spelarnat3 = 0;
		clagkamrater.spelarnat4 = 0;
		clagkamrater.spelarnat5 = 0;
		clagkamrater.spelarnat6 = 0;
		clagkamrater.spelarnat7 = 0;
		clagkamrater.spelarnat8 = 0;
		clagkamrater.spelarnat9 = 0;
		clagkamrater.spelarnat10 = 0;
		
		clagkamrater.spelarklass1 = 0;
		clagkamrater.spelarklass2 = 0;
		clagkamrater.spelarklass3 = 0;
		clagkamrater.spelarklass4 = 0;
		clagkamrater.spelarklass5 = 0;
		clagkamrater.spelarklass6 = 0;
		clagkamrater.spelarklass7 = 0;
		clagkamrater.spelarklass8 = 0;
		clagkamrater.spelarklass9 = 0;
		clagkamrater.spelarklass10 = 0;
		
		clagkamrater.spelarface1 = 0;
		clagkamrater.spelarface2 = 0;
		clagkamrater.spelarface3 = 0;
		clagkamrater.spelarface4 = 0;
		clagkamrater.spelarface5 = 0;
		clagkamrater.spelarface6 = 0;
		clagkamrater.spelarface7 = 0;
		clagkamrater.spelarface8 = 0;
		clagkamrater.spelarface9 = 0;
		clagkamrater.spelarface10 = 0;

		clagkamrater.spelarsalary1 = 0;
		clagkamrater.spelarsalary2 = 0;
		clagkamrater.spelarsalary3 = 0;
		clagkamrater.spelarsalary4 = 0;
		clagkamrater.spelarsalary5 = 0;
		clagkamrater.spelarsalary6 = 0;
		clagkamrater.spelarsalary7 = 0;
		clagkamrater.spelarsalary8 = 0;
		clagkamrater.spelarsalary9 = 0;
		clagkamrater.spelarsalary10 = 0;

		clagkamrater.spelartyp1 = 0;
		clagkamrater.spelartyp2 = 0;
		clagkamrater.spelartyp3 = 0;
		clagkamrater.spelartyp4 = 0;
		clagkamrater.spelartyp5 = 0;
		clagkamrater.spelartyp6 = 0;
		clagkamrater.spelartyp7 = 0;
		clagkamrater.spelartyp8 = 0;
		clagkamrater.spelartyp9 = 0;
		clagkamrater.spelartyp10 = 0;

		clagkamrater.personlighet1 = 0;
		clagkamrater.personlighet2 = 0;
		clagkamrater.personlighet3 = 0;
		clagkamrater.personlighet4 = 0;
		clagkamrater.personlighet5 = 0;
		clagkamrater.personlighet6 = 0;
		clagkamrater.personlighet7 = 0;
		clagkamrater.personlighet8 = 0;
		clagkamrater.personlighet9 = 0;
		clagkamrater.personlighet10 = 0;
		
		clagkamrater.chappiness1 = 0;
		clagkamrater.chappiness2 = 0;
		clagkamrater.chappiness3 = 0;
		clagkamrater.chappiness4 = 0;
		clagkamrater.chappiness5 = 0;
		clagkamrater.chappiness6 = 0;
		clagkamrater.chappiness7 = 0;
		clagkamrater.chappiness8 = 0;
		clagkamrater.chappiness9 = 0;
		clagkamrater.chappiness10 = 0;

		clagkamrater.opinionone1 = 0;
		clagkamrater.opinionone2 = 0;
		clagkamrater.opinionone3 = 0;
		clagkamrater.opinionone4 = 0;
		clagkamrater.opinionone5 = 0;
		clagkamrater.opinionone6 = 0;
		clagkamrater.opinionone7 = 0;
		clagkamrater.opinionone8 = 0;
		clagkamrater.opinionone9 = 0;
		clagkamrater.opinionone10 = 0;

		clagkamrater.opiniontwo1 = 0;
		clagkamrater.opiniontwo2 = 0;
		clagkamrater.opiniontwo3 = 0;
		clagkamrater.opiniontwo4 = 0;
		clagkamrater.opiniontwo5 = 0;
		clagkamrater.opiniontwo6 = 0;
		clagkamrater.opiniontwo7 = 0;
		clagkamrater.opiniontwo8 = 0;
		clagkamrater.opiniontwo9 = 0;
		clagkamrater.opiniontwo10 = 0;

		clagkamrater.spelardemand1 = 0;
		clagkamrater.spelardemand2 = 0;
		clagkamrater.spelardemand3 = 0;
		clagkamrater.spelardemand4 = 0;
		clagkamrater.spelardemand5 = 0;
		clagkamrater.spelardemand6 = 0;
		clagkamrater.spelardemand7 = 0;
		clagkamrater.spelardemand8 = 0;
		clagkamrater.spelardemand9 = 0;
		clagkamrater.spelardemand10 = 0;

		// The two text series for the ten slots are cleared to string.Empty, not left as they
		// were.
		clagkamrater.spelarnicket1 = string.Empty;
		clagkamrater.spelarnicket2 = string.Empty;
		clagkamrater.spelarnicket3 = string.Empty;
		clagkamrater.spelarnicket4 = string.Empty;
		clagkamrater.spelarnicket5 = string.Empty;
		clagkamrater.spelarnicket6 = string.Empty;
		clagkamrater.spelarnicket7 = string.Empty;
		clagkamrater.spelarnicket8 = string.Empty;
		clagkamrater.spelarnicket9 = string.Empty;
		clagkamrater.spelarnicket10 = string.Empty;

		clagkamrater.spelarnamnet1 = string.Empty;
		clagkamrater.spelarnamnet2 = string.Empty;
		clagkamrater.spelarnamnet3 = string.Empty;
		clagkamrater.spelarnamnet4 = string.Empty;
		clagkamrater.spelarnamnet5 = string.Empty;
		clagkamrater.spelarnamnet6 = string.Empty;
		clagkamrater.spelarnamnet7 = string.Empty;
		clagkamrater.spelarnamnet8 = string.Empty;
		clagkamrater.spelarnamnet9 = string.Empty;
		clagkamrater.spelarnamnet10 = string.Empty;
		
		// Role focus values and tactic state go to 0, then the lineup texts and the team comp,
		// focus and mentality texts are cleared.
		clagtactics.wehavemvp = 0;
		clagtactics.changetactic = 0;
		clagtactics.inittactic = 0;
		clagtactics.imbackup = 0;
		clagtactics.adcfocus = 0;
		clagtactics.supportfocus = 0;
		clagtactics.midfocus = 0;
		clagtactics.topfocus = 0;
		clagtactics.junglerfocus = 0;
		
		clagtactics.lineupadc = string.Empty;
		clagtactics.lineupsupport = string.Empty;
		clagtactics.lineupmid = string.Empty;
		clagtactics.lineuptop = string.Empty;
		clagtactics.lineupjungle = string.Empty;
		clagtactics.teamcomp = string.Empty;
		clagtactics.teamfocus = string.Empty;
		clagtactics.mentality = string.Empty;
		
		//nollställ gamemodes.cs variabler
		gamemodes.gmode = 0;
		gamemodes.gplay = 0;
		
		
		//nollställ playertracker karriärlänet
		playertracker.currenteampos = 0;
		playertracker.currentmojo = 0;
		
		
		// The last gamewalker2 values, split off from the main gamewalker2 block above.
		gamewalker2.welcomemsg = 0;
		gamewalker2.gameovermsg = 0;
		gamewalker2.sponsoravtal = 0;
		
		fobaleague.generateplayers = 0; // nollställs så laget generertas på nytt.
		
		// Per-role numbers for fobaleague teams 2 through 8, five roles each. This matches the
		// team 2 to 8 range of the lineup texts in cligatopmvp.
		fobaleague.lag2adcst = 0;
		fobaleague.lag2supportst = 0;
		fobaleague.lag2midst = 0;
		fobaleague.lag2topst = 0;
		fobaleague.lag2junglest = 0;
		
		fobaleague.lag3adcst = 0;
		fobaleague.lag3supportst = 0;
		fobaleague.lag3midst = 0;
		fobaleague.lag3topst = 0;
		fobaleague.lag3junglest = 0;
		
		fobaleague.lag4adcst = 0;
		fobaleague.lag4supportst = 0;
		fobaleague.lag4midst = 0;
		fobaleague.lag4topst = 0;
		fobaleague.lag4junglest = 0;
		
		fobaleague.lag5adcst = 0;
		fobaleague.lag5supportst = 0;
		fobaleague.lag5midst = 0;
		fobaleague.lag5topst = 0;
		fobaleague.lag5junglest = 0;
		
		fobaleague.lag6adcst = 0;
		fobaleague.lag6supportst = 0;
		fobaleague.lag6midst = 0;
		fobaleague.lag6topst = 0;
		fobaleague.lag6junglest = 0;
		
		fobaleague.lag7adcst = 0;
		fobaleague.lag7supportst = 0;
		fobaleague.lag7midst = 0;
		fobaleague.lag7topst = 0;
		fobaleague.lag7junglest = 0;
		
		fobaleague.lag8adcst = 0;
		fobaleague.lag8supportst = 0;
		fobaleague.lag8midst = 0;
		fobaleague.lag8topst = 0;
		fobaleague.lag8junglest = 0;
		
		// Finishes the tmplayerclasstype and setclasstype series. Index 5 of each is cleared here;
		// indices 1 to 4 are cleared earlier.
		Teammembers.tmplayerclasstype5 = 0;
		Teammembers.setclasstype5 = 0;
		
		// mvpmaster
		mvpmaster.uppdateramvp = 0;
		mvpmaster.mvp1class = 0;
		mvpmaster.mvp2class = 0;
		mvpmaster.mvp3class = 0;
		mvpmaster.mvp4class = 0;
		mvpmaster.mvp5class = 0;
		
		mvpmaster.mvp1nation = 0;
		mvpmaster.mvp2nation = 0;
		mvpmaster.mvp3nation = 0;
		mvpmaster.mvp4nation = 0;
		mvpmaster.mvp5nation = 0;
		
		// reset fpsnews
		fpsnews.genfpsnews = 0;
		fpsnews.gentrigger = 0;
		fpsnews.triggertopic = 0;
		fpsnews.transferoffer = 0;
		
		// transfer centre reset
		transferholder.transfertotal = 0;
		transferholder.newtransfer = 0;
		transferholder.newtransfer2 = 0;
		
		transferholder.trclass1 = 0;
		transferholder.trclass2 = 0;
		transferholder.trclass3 = 0;
		transferholder.trclass4 = 0;
		transferholder.trclass5 = 0;
		transferholder.trclass6 = 0;
		transferholder.trclass7 = 0;
		transferholder.trclass8 = 0;
		transferholder.trclass9 = 0;
		transferholder.trclass10 = 0;
		transferholder.trclassb = 0;
		transferholder.trclassc = 0;
		
		// freeagents reset
		freeagents.genfalistan = 0;
		freeagents.rankbadge1 = 0;
		freeagents.rankbadge2 = 0;
		freeagents.rankbadge3 = 0;
		freeagents.rankbadge4 = 0;
		freeagents.rankbadge5 = 0;
		freeagents.rankbadge6 = 0;
		freeagents.rankbadge7 = 0;
		freeagents.rankbadge8 = 0;
		freeagents.rankbadge9 = 0;
		freeagents.rankbadge10 = 0;
		
		
		freeagents.geninterest = 0;
		freeagents.teamsintrest1 = 0;
		freeagents.teamsintrest2 = 0;
		freeagents.teamsintrest3 = 0;
		freeagents.teamsintrest4 = 0;
		freeagents.teamsintrest5 = 0;
		freeagents.teamsintrest6 = 0;
		freeagents.teamsintrest7 = 0;
		freeagents.teamsintrest8 = 0;
		freeagents.teamsintrest9 = 0;
		freeagents.teamsintrest10 = 0;
		
		freeagents.repstatusfa1 = 0;
		freeagents.repstatusfa2 = 0;
		freeagents.repstatusfa3 = 0;
		freeagents.repstatusfa4 = 0;
		freeagents.repstatusfa5 = 0;
		freeagents.repstatusfa6 = 0;
		freeagents.repstatusfa7 = 0;
		freeagents.repstatusfa8 = 0;
		freeagents.repstatusfa9 = 0;
		freeagents.repstatusfa10 = 0;
		
		freeagents.faclass1 = 0;
		freeagents.faclass2 = 0;
		freeagents.faclass3 = 0;
		freeagents.faclass4 = 0;
		freeagents.faclass5 = 0;
		freeagents.faclass6 = 0;
		freeagents.faclass7 = 0;
		freeagents.faclass8 = 0;
		freeagents.faclass9 = 0;
		freeagents.faclass10 = 0;
		
		freeagents.faflag1 = 0;
		freeagents.faflag2 = 0;
		freeagents.faflag3 = 0;
		freeagents.faflag4 = 0;
		freeagents.faflag5 = 0;
		freeagents.faflag6 = 0;
		freeagents.faflag7 = 0;
		freeagents.faflag8 = 0;
		freeagents.faflag9 = 0;
		freeagents.faflag10 = 0;
		
		freeagents.faskillstat1 = 0;
		freeagents.faskillstat2 = 0;
		freeagents.faskillstat3 = 0;
		freeagents.faskillstat4 = 0;
		freeagents.faskillstat5 = 0;
		freeagents.faskillstat6 = 0;
		freeagents.faskillstat7 = 0;
		freeagents.faskillstat8 = 0;
		freeagents.faskillstat9 = 0;
		freeagents.faskillstat10 = 0;
		
		// Last values cleared, from managermaster and fobaleague, just before the scene change.
		managermaster.besluttyp = 0;
		managermaster.concerntyp = 0;
		fobaleague.ligaround = 0;
		
		// Runs only after every assignment above, so scripts in the scene at build index 1 see the
		// reset values from their first frame. The int overload picks the scene by its position in
		// the build settings, so reordering scenes there changes where a retry goes.
		Application.LoadLevel(1);
	}
}
