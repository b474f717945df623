using System.Collections.Generic;
using System.Linq;
using UnityEngine;

//Our Boost
[System.Serializable]
public class Boost : BaseDAO
{
	public string id;
	public string name;
	public string title_key;
	public string description_key;
	public string iap;
	public int currentMachineUnlockedToys;
	public float reduce_time;
	public int amount_of_rewards;
	public int guaranteedToy;
	public int activeTime;
	public int gemCost;
	public string currencyName;
	public int currencyCost;
	public int freeAmount;
	public int toyUnlockedAmount;

	private static List<Boost> allBoosts = new List<Boost>();

	#region Standard constructors
	/// <summary>
	/// Creates a Boost with default values
	/// </summary>
	public Boost()
	{
	}

	/// <summary>
	/// Creates a Boost as a copy of an existing one
	/// </summary>
	/// <param name="copy">The Boost we want to copy</param>
	public Boost(Boost copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		name = copy.name;
		title_key = copy.title_key;
		description_key = copy.description_key;
		iap = copy.iap;
		currentMachineUnlockedToys = copy.currentMachineUnlockedToys;
		reduce_time = copy.reduce_time;
		amount_of_rewards = copy.amount_of_rewards;
		guaranteedToy = copy.guaranteedToy;
		activeTime = copy.activeTime;
		gemCost = copy.gemCost;
		currencyName = copy.currencyName;
		currencyCost = copy.currencyCost;
		freeAmount = copy.freeAmount;
		toyUnlockedAmount = copy.toyUnlockedAmount;
	}
	#endregion

	public static void Prefetch()
	{
		GetAllBoosts ();
	}

	/// <summary>
	/// Keeps a reference to the data list; an empty list is read again on each call.
	/// </summary>
	public static List<Boost> GetAllBoosts ()
	{
		if (allBoosts.Count > 0)
			return allBoosts;

		allBoosts = DAO.Instance.data.Minigame.Boost;
		return allBoosts;
	}

	/// <summary>
	/// Throws InvalidOperationException on an empty list, so run Prefetch first.
	/// </summary>
	public static int maxUnlockedAmountOfToys ()
	{
		return Boost.allBoosts.Max (x => x.toyUnlockedAmount);
	}

	public static List<Boost> GetBoostForAmountOfToys ()
	{
		int playerToysAmount = PlayerManager.Instance.GetcollectedToys ().Count;
		List<Boost> boosts = new List<Boost> ();
		// Sorts the shared list in place, which also reorders the data list.
		allBoosts.Sort ((x, y) => x.toyUnlockedAmount.CompareTo (y.toyUnlockedAmount));
		foreach (Boost b in allBoosts)
		{
			//TOY AMOUNT UNLOCKED NOT BIGGER THAN THE TOY AMOUNT THE USER HAS && USER HAS NOT YET UNLOCKED IT
			if (b.toyUnlockedAmount <= playerToysAmount && !PlayerManager.Instance.IsUnlocked (b.id))
			{
				boosts.Add (b);
			}
		}
		return boosts;
	}

	/// <summary>
	/// Returns the highest tier whose currentMachineUnlockedToys is at most toysAmount, or null.
	/// Example: tiers 0, 5, 10 and 7 toys give tier 5.
	/// </summary>
	public static Boost GetBoostPerAmountOfToys (string boostName, int toysAmount)
	{
		return allBoosts.OrderByDescending (x => x.currentMachineUnlockedToys).Where (x => x.id == boostName && x.currentMachineUnlockedToys <= toysAmount).FirstOrDefault ();
	}
}
