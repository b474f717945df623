using System.Collections.Generic;
using System.Linq;
using UnityEngine;

//Our EggTime
[System.Serializable]
public class EggTime : BaseDAO
{
	public int toysUnlockedAmount;
	public string rarity;
	public int coinsSpeedUpCost;
	public string machineId;
	public int timeMin;
	public int timeMax;

	//Additional
	private int _time = -1;

	private static List<int> unlockedAmount = new List<int>();

	private static List<EggTime> eggTimes = new List<EggTime>();
	private static Dictionary<string, Dictionary<string, Dictionary<string, EggTime>>> eggTimesByAmountAndRarity = new Dictionary<string, Dictionary<string, Dictionary<string, EggTime>>>();

	#region Standard constructors
	/// <summary>
	/// Creates a EggTime with default values
	/// </summary>
	public EggTime()
	{

	}
	/// <summary>
	/// Creates a EggTime as a copy of an existing one
	/// </summary>
	/// <param name="copy">The EggTime we want to copy</param>
	public EggTime(EggTime copy)
	{
		if(copy == null)
			return;

		toysUnlockedAmount = copy.toysUnlockedAmount;
		rarity = copy.rarity;
		coinsSpeedUpCost = copy.coinsSpeedUpCost;
		machineId = copy.machineId;
		timeMin = copy.timeMin;
		timeMax = copy.timeMax;
	}

	#endregion

	#region Additional methods
	/// <summary>
	/// First read rolls the time and scales coinsSpeedUpCost in place. The rows are shared, so the
	/// scaling changes the cost every later lookup returns.
	/// </summary>
	public int time
	{
		get
		{
			if (_time == -1)
			{
				_time = GetTimeInRange();
				Debug.Log ("AND THE FINAL TIME IS: " + _time);
				_SetSpeedUpCoinCostByStartingTime (_time);
			}
			return _time;
		}
	}

	private int GetTimeInRange()
	{
		System.Random random = new System.Random();
		Debug.Log ("TIMER: " + timeMin + " __ " + timeMax);
		// System.Random.Next has an exclusive upper bound, so timeMax itself is never returned,
		// and it throws if timeMin > timeMax. A new generator on each call is seeded from the
		// clock.
		return random.Next(timeMin, timeMax);
	}

	private void _SetSpeedUpCoinCostByStartingTime (int randomStartingTime)
	{
		// The cost scales with the roll over the range's midpoint.
		// Example: min 60, max 120 gives 90, so a roll of 45 halves the cost.
		int rangeWidth = Mathf.Abs (timeMax - timeMin);
		float rangeMidpoint = timeMin + rangeWidth / 2f;
		// Guards against dividing by zero when both bounds are zero.
		if (rangeMidpoint == 0)
			return;
		float ratio = randomStartingTime / rangeMidpoint;
		// The result is truncated toward zero.
		coinsSpeedUpCost = (int)(coinsSpeedUpCost * ratio);
	}

	/// <summary>
	/// Refills a shared static list with this machine's thresholds only. The order follows first
	/// appearance, not a sort.
	/// </summary>
	public static List<int> GetUnlockedAmountList(string machineId)
	{
        unlockedAmount.Clear();
        List<EggTime> listOfEggsInSpecifiedMachine = eggTimes.Where (x => x.machineId == machineId).ToList (); 
        foreach (EggTime et in listOfEggsInSpecifiedMachine)
        {
            //Logic: Add all the unlocked amount according to machine!
            int newValue = et.toysUnlockedAmount;
            if ( unlockedAmount.IndexOf (newValue) == -1) // -1 means it didnt find
            {
                unlockedAmount.Add (newValue); //works like a Hashset
            }
        }
		// Returns the shared list itself, so callers can change it.
		return unlockedAmount; 
	}

    /// <summary>
    /// Gets a double dictionary containing all unlocked amounts and the rarities that correspond to each one of them
    /// </summary>
    /// <returns>Returns a dictionary of which the value is the rarity and the value is the EggTime object correspondent</returns>
    public static Dictionary<string, Dictionary<string, Dictionary<string, EggTime>>> GetEggTimesByUnlockedAmountAndRarity()
	{
        //If it has already been set, just return the value
        if (eggTimesByAmountAndRarity.Count == 0)
        {
			// Throws when two rows share machine, threshold and rarity.
			foreach (EggTime eggTime in DAO.Instance.data.Items.EggTime)
			{
				if (!eggTimesByAmountAndRarity.ContainsKey (eggTime.machineId))
				{
					eggTimesByAmountAndRarity.Add (eggTime.machineId, new Dictionary<string, Dictionary<string, EggTime>> ());
				}
                //If it doesn't contain the given amount, then create a new instance of that dictionary has well as all its values
                if (!eggTimesByAmountAndRarity[eggTime.machineId].ContainsKey (eggTime.toysUnlockedAmount.ToString ()))
                {
                    eggTimesByAmountAndRarity[eggTime.machineId].Add (eggTime.toysUnlockedAmount.ToString (), new Dictionary<string, EggTime> ());
                }
                //Add the EggTime object to be accessed by the rarity we are given
                eggTimesByAmountAndRarity[eggTime.machineId][eggTime.toysUnlockedAmount.ToString ()].Add (eggTime.rarity, eggTime);
            }
        }
		return eggTimesByAmountAndRarity;
	}

    /// <summary>
    /// Gets the unlockedAmount that we should be doing the action on
    /// </summary>
    /// <param name="amount">current amount of toys</param>
    /// <returns>an integer of the key to pass into the EggTime dictionary</returns>
	private static int GetUnlockedAmount(int amount, string machineId)
	{
		int[] unlockedListArray = GetUnlockedAmountList (machineId).ToArray ();
		// Stays 0 when every threshold is above amount, so a threshold-0 row must exist for each
		// rarity.
		int returnedValue = 0; //if its zero, that means that the egg didn't open yet
		for (int i = 0; i < unlockedListArray.Length; i++)
        {
			if (unlockedListArray[i] > amount)
            {
				return returnedValue; //returns the previous value that corresponds to the correct newAmount 
            }
			returnedValue = unlockedListArray[i];
        }
		return returnedValue;
	}

    /// <summary>
    /// Gets a EggTime object according to the current amount of toys the user has in his inventory and the rarity of the egg in question
    /// </summary>
    /// <param name="amount">current amount of toys</param>
    /// <param name="eggRarity">rarity of the current egg</param>
    /// <returns>an EggTime object according to the logic depiceted above</returns>
    public static EggTime GetEggTimeByAmountAndRarity(int amount, string eggRarity, string machineId = null)
	{
		if (string.IsNullOrEmpty (machineId))
			machineId = PlayerManager.Instance.GetCurrentMachine ();

		int newAmount = GetUnlockedAmount (amount, machineId);
		return GetEggTimesByUnlockedAmountAndRarity ()[machineId][newAmount.ToString ()][eggRarity];
	}

    /// <summary>
    /// Gets the speedup cost of an egg
    /// </summary>
    /// <param name="amount">current amount of toys</param>
    /// <param name="eggRarity">the egg's rarity</param>
    /// <returns>an integer that corresponds to the speedup cost of an egg. The selector is the unlocked amount and the rarity of the egg</returns>
	public static int GetCoinCost (int amount, string eggRarity, float timeLeftPercentage, string machineId = null)
	{
		// Returns the flat tutorial cost of 10 during the FirstEggWithGoldenAndRare step.
		if (PlayerManager.Instance.GetTutorialStep () == PlayerManager.Step.FirstEggWithGoldenAndRare)
		{		
			return 10;
		}

		EggTime e = GetEggTimeByAmountAndRarity (amount, eggRarity, machineId);
		int cost = e.coinsSpeedUpCost;
        Debug.Log ("Amount: " + amount + " _ Rarity: " + eggRarity + "_ Cost: " + cost);
        // Cost scales with the remaining share of the time and rounds up to a multiple of 10, with
        // 10 as the minimum. Example: 0.37 of 100 gives 37, then 40.
        float roundedCost = Mathf.Ceil (Mathf.Max (Mathf.Ceil (timeLeftPercentage * cost), 10f) / 10f) * 10f;
		return Mathf.RoundToInt (roundedCost);
	}

	/// <summary>
	/// Stores a reference to the data list, not a copy.
	/// </summary>
	private static void FetchEggTimes ()
	{
		eggTimes = DAO.Instance.data.Items.EggTime;
	}
	public static void Prefetch ()
	{
		FetchEggTimes ();
		// Builds the lookup ahead of time so the first cost query does not build it.
		GetEggTimesByUnlockedAmountAndRarity ();
	}
	#endregion
}
