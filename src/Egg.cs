using System.Collections.Generic;
using System.Linq;
using UnityEngine;

//Our Egg
[System.Serializable]
public class Egg : BaseDAO
{
	public string id;
	public string rarity;
	public string assetPath;
	public string minigameAsset;
	public int timer;
	public int contentAmount;
	public string contentId;
	public int coinCost;
	public string eggDescription;
	public string eggRewardOnDuplicateId;
	public int guaranteeToyOnDuplicateChance;

	private static Dictionary<string, Egg> Eggs = new Dictionary<string, Egg>();
	private static List<EggRewardOnDuplicate> allEggRewardsOnDuplicate = new List<EggRewardOnDuplicate>();

	/// <summary>
	/// Creates a Egg with default values
	/// </summary>
	public Egg()
	{
	}

	/// <summary>
	/// Creates a Egg as a copy of an existing one
	/// </summary>
	/// <param name="copy">The Egg we want to copy</param>
	public Egg(Egg copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		rarity = copy.rarity;
		assetPath = copy.assetPath;
		minigameAsset = copy.minigameAsset;
		timer = copy.timer;
		contentAmount = copy.contentAmount;
		contentId = copy.contentId;
		coinCost = copy.coinCost;
		eggDescription = copy.eggDescription;
		eggRewardOnDuplicateId = copy.eggRewardOnDuplicateId;
		guaranteeToyOnDuplicateChance = copy.guaranteeToyOnDuplicateChance;
	}

	/// <summary>
	/// Not idempotent: a second call throws on duplicate keys, and duplicate egg ids in the data
	/// throw too.
	/// </summary>
	public static void Prefetch()
	{
		foreach (Egg egg in DAO.Instance.data.Items.Egg)
		{
			Eggs.Add(egg.id, egg);
		}
		foreach (EggRewardOnDuplicate erod in DAO.Instance.data.Items.EggRewardOnDuplicate)
        {
            // Rewards are copied into a separate list, so later changes to the source list are not
            // seen.
            allEggRewardsOnDuplicate.Add(erod);
        }
	}

	/// <summary>
	/// Gets a list of contents' id for given list of eggs'id
	/// </summary>
	/// <param name="eggs">list of eggs for which we wish to obtain the content id</param>
	/// <returns>Returns a list of strings of contents' ids for given list of eggs</returns>
 	public static List<string> GetContentIdForListOfEggs (List<string> eggs)
	{
		List<string> contentForEggs = new List<string> ();
		foreach (string eggId in eggs)
		{
			contentForEggs.Add (Eggs[eggId].contentId);
		}

		return contentForEggs;
	}

	/// <summary>
	/// toysOwned of -1 means use the owned toy count from ToyManager. Null or empty ids return
	/// null.
	/// </summary>
	public static EggRewardOnDuplicate GetEggRewardOnDuplicate (string eggRewardOnDuplicateId, int toysOwned = -1)
	{
		if (string.IsNullOrEmpty (eggRewardOnDuplicateId))
			return null;

		if (toysOwned == -1)
			toysOwned = ToyManager.Instance.GetOwnedToysByMachineCount ();
		
		// Still zero here, so the filter below keeps every row with this id and amountOfToys at
		// most toysOwned, not only the highest one.
		int maxAmountFound = 0;
		EggRewardOnDuplicate rewardToReturn = null;

		List<EggRewardOnDuplicate> list = new List<EggRewardOnDuplicate> ();
		for (int i = 0; i < allEggRewardsOnDuplicate.Count; i++)
        {
            //Logic: Reward ID is perfect + Current toys amount > Reward's toys amount + Reward's toys amount is the heighest we found (we want 5 toys instead of 1, when we have 10 toys owned)
            if (allEggRewardsOnDuplicate[i].id == eggRewardOnDuplicateId && allEggRewardsOnDuplicate[i].amountOfToys <= toysOwned && allEggRewardsOnDuplicate[i].amountOfToys >= maxAmountFound)
            {
				list.Add (allEggRewardsOnDuplicate[i]);
            }
		}

		// With an empty list Random.Range(0, 0) returns 0, so this branch is skipped and the loop
		// below runs; that loop finds nothing either and returns null.
		int randomPick = Random.Range (0, list.Count);
		if (randomPick < list.Count)
		{
			maxAmountFound = list[randomPick].amountOfToys;
			// Any eligible row may be picked at random, not only the one with the highest
			// amountOfToys.
			return list[randomPick];
		}

		// Keeps the last row whose amountOfToys is at least the best so far, so ties go to the
		// later row.
		foreach (EggRewardOnDuplicate erod in allEggRewardsOnDuplicate)
        {
            //Logic: Reward ID is perfect + Current toys amount > Reward's toys amount + Reward's toys amount is the heighest we found (we want 5 toys instead of 1, when we have 10 toys owned)
            if (erod.id == eggRewardOnDuplicateId && erod.amountOfToys <= toysOwned && erod.amountOfToys >= maxAmountFound)
            {
				UnityEngine.Debug.Log ("HEY: "+erod.amountOfToys+"<="+toysOwned+" ___ "+maxAmountFound+" && "+erod.id+" == "+eggRewardOnDuplicateId);
                maxAmountFound = erod.amountOfToys;
                rewardToReturn = erod;
            }
		}
		return rewardToReturn;
	}

	public static Egg GetEgg (string eggId)
	{
		// Throws KeyNotFoundException for an unknown id; Prefetch must have run.
		return Eggs[eggId];
	}
}
