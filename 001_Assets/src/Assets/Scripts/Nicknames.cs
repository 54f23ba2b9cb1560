/*
 * Returns a random nickname by splitting one space-separated list and picking an element uniformly
 * with Random.Range.
 */
using UnityEngine;

public class Nicknames : MonoBehaviour
{
	public static string NickName()
	{
		//电竞选手昵称
		string n = "Cordoba Wingman Soulbinder Hyperius Kenjiru Harukoza Vesslan Lassoz Yumi Cafu Domiz Adaptz VenoM FrostmaNn PwnMike JaxXen Beltharz ZipmanX CycloneX DagorzX DyrosX AckoX FakenZor BjergsonX maniaKkh Rekkles Flashbang Nightfall Zyphor Krypto Blaze Vortex Raptor Ghostly Shadowz Phantom Riptide Sniperwolf Quickscope Headhunter Frostbite Tempest Nova Zenith Pyro Havoc Reaper Viper Mamba Cobra Falcon Hawkeye Maverick Jester Bandit Outlaw Ranger Nomad Drifter Spectre Wraith Banshee Titan Golem Kraken Hydra Chimera Griffin Basilisk Onyx Obsidian Cobalt Neon Pixel Glitch Lagg Ping Frag Clutch Carry Smurf Feeder Tilted Ganker Roamer Splitpush Backdoor Dragonslayer Baronz Nexus Turret Minion Creepz Lasthit Farmer Juker Kiter Diver Tanky Peelz Warden Sentry Oracle Prophet Sage Monk Ronin Samurai Shogun Ninja Kunai Katana Shuriken Tsunami Typhoon Monsoon Blizzard Avalanche Thunder Lightning Storm Hurricane Cyclone Eclipse Solstice Comet Meteor Orbit Pulsar Quasar Nebula Galaxy Cosmo Astro Rocket Turbo Nitro Diesel Piston Gearz Cogwheel Sprocket Wrench Hammer Anvil Forge Smith Steel Iron Chrome Silver Golden Platinum Diamond Ruby Sapphire Emerald Jade Amber Topaz";
		// The list is split on single spaces, so a double space would add an empty entry that
		// could be picked.
		string[] na = n.Split(' ');
		// The integer Random.Range excludes its maximum, so the index runs from 0 to Length-1.
		// Repeated calls may return the same name, and ToString returns the string unchanged.
		return na[Random.Range(0, na.Length)].ToString();
	}
}
