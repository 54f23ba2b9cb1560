/*
 * Returns a random team name, drawn uniformly from one space-separated list the same way Nicknames
 * picks a nickname.
 */
using UnityEngine;

public class Teamnames : MonoBehaviour
{
	public static string TeamName()
	{
		//电竞战队名称
		string n = "Fnatic Alliance Dignitas Liquid Envy Cloud Vikings Wolves Titans Dragons Tigers Lions Sharks Falcons Eagles Ravens Hawks Panthers Jaguars Cobras Vipers Scorpions Spartans Trojans Knights Paladins Templars Samurai Ninjas Pirates Outlaws Rangers Raiders Invaders Crusaders Gladiators Warriors Legends Heroes Champions Royals Kings Empire Dynasty Legion Phalanx Vanguard Horizon Infinity Eclipse Phoenix Hydra Kraken Griffins Wyverns Serpents Storm Thunder Lightning Blizzard Avalanche Tsunami Inferno Volcano Meteor Comet Nova Galaxy Orbit Rocket Gravity Quantum Vortex Fusion Synergy Momentum Velocity Pulse Nexus Matrix Cyber Pixel Binary Vertex Apex Summit Zenith Pinnacle Elevate Ascend Rising Unity Genesis Origin Mythic Arcane Mystic Shadow Phantom Spectre Ghosts Reapers Wraiths Demons Angels Saints Monks Oracles Prophets Wizards Sorcerers Alchemists Mercenaries Assassins Hunters Snipers Renegades Rebels Rogues Bandits Nomads Voyagers Explorers Pioneers";
		// Each call splits the whole list again. No name holds a space, so each word is one entry.
		string[] na = n.Split(' ');
		// The upper bound is exclusive, so any index from 0 to Length-1 can come up, and two calls
		// may give the same team.
		return na[Random.Range(0, na.Length)].ToString();
	}
}
