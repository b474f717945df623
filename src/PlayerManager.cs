/*
 * Keeps the player's progress in fields. Awake loads collected toys, unlocked ids, current
 * machine, tutorial step and gems from PlayerPrefs, and only SavePlayerOnExit writes them back.
 * Lists are stored as comma-joined strings and split on read, so ids must not contain commas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class PlayerManager : Singleton<PlayerManager>
{
    public enum Step
    {
        None,
        FirstEggWithGoldenAndRare
    }

    public List<string> collectedToys = new List<string>();
    public List<string> unlockedIds = new List<string>();
    public string currentMachine;
    public Step tutorialStep;
    public int gems;

    // Reads the saved player
    void Awake()
    {
        collectedToys = ReadList("collectedToys");
        unlockedIds = ReadList("unlockedIds");
        currentMachine = PlayerPrefs.GetString("currentMachine");
        // A missing key reads as 0, which is Step.None.
        tutorialStep = (Step)PlayerPrefs.GetInt("tutorialStep");
        gems = PlayerPrefs.GetInt("gems");
    }

    public void SavePlayerOnExit()
    {
        PlayerPrefs.SetString("collectedToys", string.Join(",", collectedToys));
        PlayerPrefs.SetString("unlockedIds", string.Join(",", unlockedIds));
        PlayerPrefs.SetString("currentMachine", currentMachine);
        PlayerPrefs.SetInt("tutorialStep", (int)tutorialStep);
        PlayerPrefs.SetInt("gems", gems);
    }

    public List<string> GetcollectedToys()
    {
        // Hands out the live list, not a copy, so a caller's edits change the player's state.
        return collectedToys;
    }

    public bool IsUnlocked(string id)
    {
        return unlockedIds.Contains(id);
    }

    /// <summary>
    /// The saved machine, else the first machine that is not locked.
    /// </summary>
    public string GetCurrentMachine()
    {
        // This branch also runs on first start, when the key is missing and reads as empty; First
        // throws if every machine is locked.
        if (string.IsNullOrEmpty(currentMachine))
        {
            return Singleton<MachineManager>.Instance.GetAllMachines(false).First().id;
        }
        return currentMachine;
    }

    public Step GetTutorialStep()
    {
        return tutorialStep;
    }

    /// <summary>
    /// Adds the gems. Callers pass flags that nothing in this build gives a meaning to.
    /// </summary>
    public void GiveGems(int amount, params bool[] flags)
    {
        gems += amount;
    }

    private static List<string> ReadList(string key)
    {
        // Splitting drops empty entries: a missing key gives an empty list, and "a,,b" gives a and
        // b.
        return PlayerPrefs.GetString(key).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
    }
}
