/*
 * Drives random emotes for five team slots. Update starts the Randomhappening coroutine whenever
 * the shared static randomeventon is 0. The coroutine sets the flag to 1, runs six dice rolls ten
 * seconds apart and then clears it, so a new cycle begins about sixty seconds later. Each roll may
 * switch a slot's AnimPlatserN.platsNspela flag from 0 to 1 when Teammembers.platsN is 1, and
 * every such switch calls rollEmotes, which may spawn one emote prefab per playing slot. The
 * per-slot emote flags are private and never cleared, so each of the twenty prefabs spawns at most
 * once per component.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class playerinteraction : MonoBehaviour
{
    /// <summary>
    /// Shared by all instances: 0 means no cycle is running and 1 means Randomhappening is in
    /// progress. Because it is public and static, other code can set it to 0 to allow a new cycle
    /// or to 1 to hold one off.
    /// </summary>
    public static int randomeventon;
    /// <summary>
    /// Dice results for slots 1 to 5. Each rolldice method overwrites the values it reads before
    /// reading them, so results from earlier rolls never matter.
    /// </summary>
    int rngnumber1;
    int rngnumber2;
    int rngnumber3;
    int rngnumber4;
    int rngnumber5;
    /// <summary>
    /// Emote choice, 1 to 4, for slots 1 to 5, rerolled on every rollEmotes call.
    /// </summary>
    int emote1;
    int emote2;
    int emote3;
    int emote4;
    int emote5;

    /// <summary>
    /// One flag per emote and slot, named emoteEplatsS. Each stays 0 until that prefab has been
    /// spawned, then stays 1 for the rest of this component's life.
    /// </summary>
    int emote1plats1;
    int emote2plats1;
    int emote3plats1;
    int emote4plats1;

    int emote1plats2;
    int emote2plats2;
    int emote3plats2;
    int emote4plats2;

    int emote1plats3;
    int emote2plats3;
    int emote3plats3;
    int emote4plats3;

    int emote1plats4;
    int emote2plats4;
    int emote3plats4;
    int emote4plats4;

    int emote1plats5;
    int emote2plats5;
    int emote3plats5;
    int emote4plats5;

    /// <summary>
    /// Runs every frame but starts a coroutine only while randomeventon is 0. StartCoroutine runs
    /// Randomhappening up to its first yield immediately, so randomeventon is already 1 before the
    /// next frame and only one coroutine starts per cycle.
    /// </summary>
    void Update()
    {
        if (randomeventon == 0)
        {
            StartCoroutine(Randomhappening());
        }
    }

    /// <summary>
    /// Rolls a fresh emote for every slot, not just the slot that triggered the call. A slot gets a
    /// prefab only if it is occupied, its animation flag is 1 and it has not shown that emote
    /// before. For example, emote3 == 2 with Teammembers.plats3 and AnimPlatser3.plats3spela both 1
    /// spawns Emote2plats3 and sets emote2plats3, so a later roll of 2 for slot 3 spawns nothing.
    /// The prefabs must exist in a Resources folder under these exact names.
    /// </summary>
    void rollEmotes()
    {
        // Integer Random.Range excludes its upper bound, so each emote is 1, 2, 3 or 4 with equal
        // chance.
        emote1 = Random.Range(1, 5);
        emote2 = Random.Range(1, 5);
        emote3 = Random.Range(1, 5);
        emote4 = Random.Range(1, 5);
        emote5 = Random.Range(1, 5);

        if (emote1 == 1 && emote1plats1 == 0 && Teammembers.plats1 == 1 && AnimPlatser1.plats1spela == 1)
        {
            Instantiate(Resources.Load("Emote1plats1"));
            emote1plats1 = 1;
        }

        if (emote1 == 2 && emote2plats1 == 0 && Teammembers.plats1 == 1 && AnimPlatser1.plats1spela == 1)
        {
            Instantiate(Resources.Load("Emote2plats1"));
            emote2plats1 = 1;
        }

        if (emote1 == 3 && emote3plats1 == 0 && Teammembers.plats1 == 1 && AnimPlatser1.plats1spela == 1)
        {
            Instantiate(Resources.Load("Emote3plats1"));
            emote3plats1 = 1;
        }

        if (emote1 == 4 && emote4plats1 == 0 && Teammembers.plats1 == 1 && AnimPlatser1.plats1spela == 1)
        {
            Instantiate(Resources.Load("Emote4plats1"));
            emote4plats1 = 1;
        }

        if (emote2 == 1 && emote1plats2 == 0 && Teammembers.plats2 == 1 && AnimPlatser2.plats2spela == 1)
        {
            Instantiate(Resources.Load("Emote1plats2"));
            emote1plats2 = 1;
        }

        if (emote2 == 2 && emote2plats2 == 0 && Teammembers.plats2 == 1 && AnimPlatser2.plats2spela == 1)
        {
            Instantiate(Resources.Load("Emote2plats2"));
            emote2plats2 = 1;
        }

        if (emote2 == 3 && emote3plats2 == 0 && Teammembers.plats2 == 1 && AnimPlatser2.plats2spela == 1)
        {
            Instantiate(Resources.Load("Emote3plats2"));
            emote3plats2 = 1;
        }

        if (emote2 == 4 && emote4plats2 == 0 && Teammembers.plats2 == 1 && AnimPlatser2.plats2spela == 1)
        {
            Instantiate(Resources.Load("Emote4plats2"));
            emote4plats2 = 1;
        }

        if (emote3 == 1 && emote1plats3 == 0 && Teammembers.plats3 == 1 && AnimPlatser3.plats3spela == 1)
        {
            Instantiate(Resources.Load("Emote1plats3"));
            emote1plats3 = 1;
        }

        if (emote3 == 2 && emote2plats3 == 0 && Teammembers.plats3 == 1 && AnimPlatser3.plats3spela == 1)
        {
            Instantiate(Resources.Load("Emote2plats3"));
            emote2plats3 = 1;
        }

        if (emote3 == 3 && emote3plats3 == 0 && Teammembers.plats3 == 1 && AnimPlatser3.plats3spela == 1)
        {
            Instantiate(Resources.Load("Emote3plats3"));
            emote3plats3 = 1;
        }

        if (emote3 == 4 && emote4plats3 == 0 && Teammembers.plats3 == 1 && AnimPlatser3.plats3spela == 1)
        {
            Instantiate(Resources.Load("Emote4plats3"));
            emote4plats3 = 1;
        }

        if (emote4 == 1 && emote1plats4 == 0 && Teammembers.plats4 == 1 && AnimPlatser4.plats4spela == 1)
        {
            Instantiate(Resources.Load("Emote1plats4"));
            emote1plats4 = 1;
        }

        if (emote4 == 2 && emote2plats4 == 0 && Teammembers.plats4 == 1 && AnimPlatser4.plats4spela == 1)
        {
            Instantiate(Resources.Load("Emote2plats4"));
            emote2plats4 = 1;
        }

        if (emote4 == 3 && emote3plats4 == 0 && Teammembers.plats4 == 1 && AnimPlatser4.plats4spela == 1)
        {
            Instantiate(Resources.Load("Emote3plats4"));
            emote3plats4 = 1;
        }

        if (emote4 == 4 && emote4plats4 == 0 && Teammembers.plats4 == 1 && AnimPlatser4.plats4spela == 1)
        {
            Instantiate(Resources.Load("Emote4plats4"));
            emote4plats4 = 1;
        }

        if (emote5 == 1 && emote1plats5 == 0 && Teammembers.plats5 == 1 && AnimPlatser5.plats5spela == 1)
        {
            Instantiate(Resources.Load("Emote1plats5"));
            emote1plats5 = 1;
        }

        if (emote5 == 2 && emote2plats5 == 0 && Teammembers.plats5 == 1 && AnimPlatser5.plats5spela == 1)
        {
            Instantiate(Resources.Load("Emote2plats5"));
            emote2plats5 = 1;
        }

        if (emote5 == 3 && emote3plats5 == 0 && Teammembers.plats5 == 1 && AnimPlatser5.plats5spela == 1)
        {
            Instantiate(Resources.Load("Emote3plats5"));
            emote3plats5 = 1;
        }

        if (emote5 == 4 && emote4plats5 == 0 && Teammembers.plats5 == 1 && AnimPlatser5.plats5spela == 1)
        {
            Instantiate(Resources.Load("Emote4plats5"));
            emote4plats5 = 1;
        }


    }

    /// <summary>
    /// Rolls for slots 1 and 4 only. Random.Range(1, 5) yields 1 to 4, so each slot has a 1 in 4
    /// chance of rolling 2. An occupied slot whose flag is 0 then gets flag 1 and triggers
    /// rollEmotes. This code only raises the flags and never lowers them back to 0.
    /// </summary>
    void rolldice1()
    {
        rngnumber1 = Random.Range(1, 5);
        rngnumber4 = Random.Range(1, 5);

        if (rngnumber1 == 2 && AnimPlatser1.plats1spela == 0 && Teammembers.plats1 == 1)
        {
            AnimPlatser1.plats1spela = 1;
            rollEmotes();
        }

        if (rngnumber4 == 2 && AnimPlatser4.plats4spela == 0 && Teammembers.plats4 == 1)
        {
            AnimPlatser4.plats4spela = 1;
            rollEmotes();
        }

    }

    /// <summary>
    /// Applies the same rule as rolldice1 to slots 2, 3 and 5, each with a 1 in 4 chance.
    /// </summary>
    void rolldice2()
    {
        rngnumber2 = Random.Range(1, 5);
        rngnumber3 = Random.Range(1, 5);
        rngnumber5 = Random.Range(1, 5);

        if (rngnumber2 == 2 && AnimPlatser2.plats2spela == 0 && Teammembers.plats2 == 1)
        {
            AnimPlatser2.plats2spela = 1;
            rollEmotes();
        }

        if (rngnumber3 == 2 && AnimPlatser3.plats3spela == 0 && Teammembers.plats3 == 1)
        {
            AnimPlatser3.plats3spela = 1;
            rollEmotes();
        }

        if (rngnumber5 == 2 && AnimPlatser5.plats5spela == 0 && Teammembers.plats5 == 1)
        {
            AnimPlatser5.plats5spela = 1;
            rollEmotes();
        }

    }
    /// <summary>
    /// Rolls all five slots with Random.Range(1, 4), which yields 1 to 3, so each slot's chance of
    /// rolling a 2 rises to 1 in 3.
    /// </summary>
    void rolldice3()
    {
        rngnumber1 = Random.Range(1, 4);
        rngnumber2 = Random.Range(1, 4);
        rngnumber3 = Random.Range(1, 4);
        rngnumber4 = Random.Range(1, 4);
        rngnumber5 = Random.Range(1, 4);

        if (rngnumber1 == 2 && AnimPlatser1.plats1spela == 0 && Teammembers.plats1 == 1)
        {
            AnimPlatser1.plats1spela = 1;
            rollEmotes();
        }

        if (rngnumber2 == 2 && AnimPlatser2.plats2spela == 0 && Teammembers.plats2 == 1)
        {
            AnimPlatser2.plats2spela = 1;
            rollEmotes();
        }

        if (rngnumber3 == 2 && AnimPlatser3.plats3spela == 0 && Teammembers.plats3 == 1)
        {
            AnimPlatser3.plats3spela = 1;
            rollEmotes();
        }

        if (rngnumber4 == 2 && AnimPlatser4.plats4spela == 0 && Teammembers.plats4 == 1)
        {
            AnimPlatser4.plats4spela = 1;
            rollEmotes();
        }

        if (rngnumber5 == 2 && AnimPlatser5.plats5spela == 0 && Teammembers.plats5 == 1)
        {
            AnimPlatser5.plats5spela = 1;
            rollEmotes();
        }

    }

    /// <summary>
    /// Rolls all five slots at the 1 in 4 chance. If several slots switch in one call, rollEmotes
    /// runs once per switch, and each run rerolls every slot's emote.
    /// </summary>
    void rolldice4()
    {
        rngnumber1 = Random.Range(1, 5);
        rngnumber2 = Random.Range(1, 5);
        rngnumber3 = Random.Range(1, 5);
        rngnumber4 = Random.Range(1, 5);
        rngnumber5 = Random.Range(1, 5);

        if (rngnumber1 == 2 && AnimPlatser1.plats1spela == 0 && Teammembers.plats1 == 1)
        {
            AnimPlatser1.plats1spela = 1;
            rollEmotes();
        }

        if (rngnumber2 == 2 && AnimPlatser2.plats2spela == 0 && Teammembers.plats2 == 1)
        {
            AnimPlatser2.plats2spela = 1;
            rollEmotes();
        }

        if (rngnumber3 == 2 && AnimPlatser3.plats3spela == 0 && Teammembers.plats3 == 1)
        {
            AnimPlatser3.plats3spela = 1;
            rollEmotes();
        }

        if (rngnumber4 == 2 && AnimPlatser4.plats4spela == 0 && Teammembers.plats4 == 1)
        {
            AnimPlatser4.plats4spela = 1;
            rollEmotes();
        }

        if (rngnumber5 == 2 && AnimPlatser5.plats5spela == 0 && Teammembers.plats5 == 1)
        {
            AnimPlatser5.plats5spela = 1;
            rollEmotes();
        }

    }

    /// <summary>
    /// One cycle rolls six times in the order 1, 2, 3, 4, 1, 2, with a ten second wait after each
    /// roll, about sixty seconds in total. WaitForSeconds counts scaled time, so a lower
    /// Time.timeScale stretches the cycle.
    /// </summary>
    public IEnumerator Randomhappening()
    {
        randomeventon = 1;
        rolldice1();
        yield return new WaitForSeconds(10);
        rolldice2();
        yield return new WaitForSeconds(10);
        rolldice3();
        yield return new WaitForSeconds(10);
        rolldice4();
        yield return new WaitForSeconds(10);
        rolldice1();
        yield return new WaitForSeconds(10);
        rolldice2();
        yield return new WaitForSeconds(10);
        // Cleared only after the last wait, so Update starts the next cycle on the following
        // frame. If the GameObject is deactivated mid-cycle, the coroutine stops and randomeventon
        // stays 1 until other code resets it.
        randomeventon = 0;
    }


}
