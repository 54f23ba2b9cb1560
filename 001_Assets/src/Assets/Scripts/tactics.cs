/*
 * Holds the team's chosen tactics as shared static ints: one mentality, leader, initiator and meta
 * set, plus playstyle, lane-phase and teamfight settings for each role.
 */
using UnityEngine;

public class tactics : MonoBehaviour
{
	public static int teammentality, teamleader, teaminitiator, metatactic, metascore;
	public static int adcplaystyle, adclanephase, adcteamfight;
	public static int supportplaystyle, supportlanephase, supportteamfight;
	public static int midlaneplaystyle, midlanelanephase, midlaneteamfight;
	public static int toplaneplaystyle, toplanelanephase, toplaneteamfight;
	public static int jungleplaystyle, junglelanephase, jungleteamfight;
}
