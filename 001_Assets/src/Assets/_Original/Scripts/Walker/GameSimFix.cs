/*
 * When enabled, simulates one match outcome. It rolls skills for five teammates and five opponents
 * from a band picked by gamewalker.rankscore, puts careerlaget.myownskillp in the player's
 * position, and sums both teams. The skill gap either decides the result outright or sets weights
 * for five scenarios, and a weighted roll picks the scenario that rolls the result. The result (1
 * lose, 2 random, 3 win) goes to the static gamesimulator.gameSim.
 */
using UnityEngine;
using System;

public class GameSimFix : MonoBehaviour {

    public GameSimFix() { }
    private const int PLAYERS_PER_TEAM = 5;

    // our Gamesimulator only implements win, lose and what I call random...
    private const int GAME_SIM_LOSE = 1;
    private const int GAME_SIM_RANDOM = 2;
    private const int GAME_SIM_WIN = 3;

    /// <summary>
    /// These are static so other scripts can read the last roll. Every OnEnable overwrites all five
    /// entries of both arrays and both totals.
    /// </summary>
    public static int[] teammateSkills = new int[PLAYERS_PER_TEAM];
    public static int[] opponentSkills = new int[PLAYERS_PER_TEAM];
    public static int myTeamSkill = 0;
    public static int enemyTeamSkill = 0;

    void OnEnable() {
        int minSkill, maxSkill;
        // A higher rankscore gives a lower band, and both teams draw from the same band. For
        // example, rankscore 20000 yields skills of 20–60 for all ten players before the swap
        // below.
        if (gamewalker.rankscore < 150) {
            minSkill = 85;
            maxSkill = 99;
        } else if (gamewalker.rankscore < 16000) {
            minSkill = 50;
            maxSkill = 80;
        } else if (gamewalker.rankscore < 30000) {
            minSkill = 20;
            maxSkill = 60;
        } else {
            minSkill = 1;
            maxSkill = 45;
        }
        // have to have skills between 1 and 99
        for (int i = 0; i < PLAYERS_PER_TEAM; i++) {
            teammateSkills[i] = GameUtils.RandomInt(
                minSkill, maxSkill);
            opponentSkills[i] = GameUtils.RandomInt(
                minSkill, maxSkill);
        }
        // my own skill becomes the skill of the teammate with the same position as me
        teammateSkills[gamewalker.playerclass - 1] = careerlaget.myownskillp;
        // The totals are reset before summing because they are static and still hold the previous
        // enable's values.
        myTeamSkill = 0;
        enemyTeamSkill = 0;
        for (int i = 0; i < PLAYERS_PER_TEAM; i++) {
            myTeamSkill += teammateSkills[i];
            enemyTeamSkill += opponentSkills[i];
        }
        int skillDifference = Mathf.Abs(myTeamSkill - enemyTeamSkill);
        print("Team skills: us=" + myTeamSkill + ", them=" + enemyTeamSkill + ", diff=" + skillDifference);
        // determine what scenario we're going to run...
        int gameSimResult = 0;
        int myTeamPerformsGreatProb = 0;
        int myTeamPerformsGoodProb = 0;
        int bothTeamsPerformsEvenProb = 0;
        int enemyTeamPerformsGoodProb = 0;
        int enemyTeamPerformsGreatProb = 0;
        // This branch also catches equal totals (gap 0). Its weights sum to 12, while every other
        // weighted branch sums to 11.
        if (skillDifference < 12) {
            myTeamPerformsGoodProb = 3;
            myTeamPerformsGreatProb = 2;
            bothTeamsPerformsEvenProb = 2;
            enemyTeamPerformsGoodProb = 3;
            enemyTeamPerformsGreatProb = 2;
        } else if (myTeamSkill > enemyTeamSkill) {
            // we're the better team...
            if (skillDifference < 25) {
                // Example: us 300 and them 280 give a gap of 20, so the weights are great 3, good
                // 3, even 1, enemy good 2 and enemy great 2.
                myTeamPerformsGoodProb = 3;
                myTeamPerformsGreatProb = 3;
                bothTeamsPerformsEvenProb = 1;
                enemyTeamPerformsGoodProb = 2;
                enemyTeamPerformsGreatProb = 2;
            } else if (skillDifference < 45) {
                myTeamPerformsGoodProb = 4;
                myTeamPerformsGreatProb = 3;
                bothTeamsPerformsEvenProb = 2;
                enemyTeamPerformsGoodProb = 2;
                enemyTeamPerformsGreatProb = 0;
            } else {
                // A gap of 45 or more skips the scenario roll and wins outright; the mirrored
                // branch below loses outright.
                gameSimResult = GAME_SIM_WIN;
            }
        } else if (enemyTeamSkill > myTeamSkill) {
            // they're the better team...
            if (skillDifference < 25) {
                myTeamPerformsGoodProb = 2;
                myTeamPerformsGreatProb = 2;
                bothTeamsPerformsEvenProb = 1;
                enemyTeamPerformsGoodProb = 3;
                enemyTeamPerformsGreatProb = 3;
            } else if (skillDifference < 45) {
                myTeamPerformsGoodProb = 2;
                myTeamPerformsGreatProb = 0;
                bothTeamsPerformsEvenProb = 2;
                enemyTeamPerformsGoodProb = 4;
                enemyTeamPerformsGreatProb = 3;
            } else {
                gameSimResult = GAME_SIM_LOSE;
            }
        }
        if (gameSimResult == 0) {
            int scenarioRange = myTeamPerformsGreatProb + myTeamPerformsGoodProb
                + bothTeamsPerformsEvenProb + enemyTeamPerformsGoodProb + enemyTeamPerformsGreatProb;
            if (scenarioRange < 1) {
                throw new Exception("Invalid value for scenarioRange");
            }
            // Buckets are walked in the order great, good, even, enemy good, enemy great, and each
            // takes as many consecutive numbers as its weight. Example with the even-case weights
            // and a roll of 1–12: 1–2 great, 3–5 good, 6–7 even, 8–10 enemy good, 11–12 enemy
            // great. A zero weight leaves its bucket empty.
            int scenario = GameUtils.RandomInt(1, scenarioRange);
            int start = myTeamPerformsGreatProb;
            if (scenario <= start) {
                gameSimResult = RunScenario_MyTeamPerformsGreat();
            } else {
                start += myTeamPerformsGoodProb;
                if (scenario <= start) {
                    gameSimResult = RunScenario_MyTeamPerformsGood();
                } else {
                    start += bothTeamsPerformsEvenProb;
                    if (scenario <= start) {
                        gameSimResult = RunScenario_BothTeamsPerformsEven();
                    } else {
                        start += enemyTeamPerformsGoodProb;
                        if (scenario <= start) {
                            gameSimResult = RunScenario_EnemyTeamPerformsGood();
                        } else {
                            gameSimResult = RunScenario_EnemyTeamPerformsGreat();
                        }
                    }
                }
            }
        }
        if (gameSimResult == 0) {
            print("WARNING: gameSimResult is never set");
            gameSimResult = GAME_SIM_RANDOM;
        }
        print("Result: " + gameSimResult);
        // Hands the result to gamesimulator through its static field.
        gamesimulator.gameSim = gameSimResult;
    }

    private int RunScenario_MyTeamPerformsGreat() {
        print("Scenario: myTeamPerformsGreat");
        // Random.value lies in 0–1, so this wins about 80% of the time and otherwise falls back to
        // a random result.
        if (UnityEngine.Random.value < .8F) {
            // gg wp
            return GAME_SIM_WIN;
        } else {
            return GAME_SIM_RANDOM;
        }
    }
    
    private int RunScenario_MyTeamPerformsGood() {
        print("Scenario: myTeamPerformsGood");
        if (UnityEngine.Random.value < .5F) {
            return GAME_SIM_WIN;
        } else {
            return GAME_SIM_RANDOM;
        }
    }
    
    private int RunScenario_BothTeamsPerformsEven() {
        print("Scenario: bothTeamsPerformsEven");
        return GAME_SIM_RANDOM;
    }
    
    private int RunScenario_EnemyTeamPerformsGood() {
        print("Scenario: enemyTeamPerformsGood");
        if (UnityEngine.Random.value < .5F) {
            return GAME_SIM_LOSE;
        } else {
            return GAME_SIM_RANDOM;
        }
    }
    
    private int RunScenario_EnemyTeamPerformsGreat() {
        print("Scenario: enemyTeamPerformsGreat");
        if (UnityEngine.Random.value < .8F) {
            return GAME_SIM_LOSE;
        } else {
            return GAME_SIM_RANDOM;
        }
    }
}

public class GameUtils {

    public GameUtils() { }

    public static int RandomInt(int min, int max) {
        // Unity's integer Random.Range excludes its upper bound, so adding 1 makes max inclusive:
        // RandomInt(1, 12) returns 1 through 12.
        return UnityEngine.Random.Range(min, max + 1);
    }
}
