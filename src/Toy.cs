using System.Collections.Generic;
using System.Linq;
using UnityEngine;

//Our Toy
[System.Serializable]
public class Toy : BaseDAO
{
	public string id;
	public string machineId;
	public string asset;
	public string name;
	public string description;
	public int freeCoins;
	public int timeToGetFreeCoins;
	public string rarity;
	public int checklist;
	public int sortOrder;
	public string minigameAsset;
	public string rewardOnDuplicateId;
	private static Dictionary<string, List<Toy>> toysPerMachine = new Dictionary<string, List<Toy>> ();
	private static Dictionary<string, List<string>> cacheToysPerMachine = new Dictionary<string, List<string>> ();

	#region Standard constructors
	/// <summary>
	/// Creates a Toy with default values
	/// </summary>
	public Toy()
	{
	}

	/// <summary>
	/// Creates a Toy as a copy of an existing one
	/// </summary>
	/// <param name="copy">The Toy we want to copy</param>
	public Toy(Toy copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		machineId = copy.machineId;
		asset = copy.asset;
		name = copy.name;
		description = copy.description;
		freeCoins = copy.freeCoins;
		timeToGetFreeCoins = copy.timeToGetFreeCoins;
		rarity = copy.rarity;
		checklist = copy.checklist;
		sortOrder = copy.sortOrder;
		minigameAsset = copy.minigameAsset;
		rewardOnDuplicateId = copy.rewardOnDuplicateId;
	}

	/// <summary>
	/// Needs Machine data; toys whose machine is not listed are not indexed.
	/// </summary>
	public static void PreFetch()
	{
		FetchToysPerMachine ();
	}

	/// <summary>
	/// Gets all toys of certain machine
	/// </summary>
	/// <param name="machineId">Machine.id of the machine we want to get toys from</param>
	/// <returns>List of Toy</returns>
	public static List<Toy> GetAllToysPerMachine(string machineId)
	{
		//If haven't filled, then fill
		if (toysPerMachine.Count == 0)
		{
			FetchToysPerMachine ();
		}

		if (toysPerMachine.ContainsKey (machineId))
		{
			return toysPerMachine[machineId];
		}
		return new List<Toy> ();
	}

	private static void FetchToysPerMachine ()
	{
		List<Machine> listOfMachines = Machine.GetAll ();
		for (int i = 0, s = listOfMachines.Count; i < s; i++)
		{
			Machine m = listOfMachines[i];
			if (!toysPerMachine.ContainsKey (m.id))
			{
				toysPerMachine.Add (m.id, DAO.Instance.data.Items.Toy.Where (x => x.machineId == m.id).ToList ());
				cacheToysPerMachine.Add (m.id, toysPerMachine[m.id].Select (x => x.id).ToList ());
			}
		}
	}

	/// <summary>
	/// Returns a new list sorted by sortOrder; the rows themselves are shared.
	/// </summary>
	public static List<Toy> GetAllToys()
	{
		List<Toy> temporaryToys = new List<Toy> ();
		for (int i = 0, s = DAO.Instance.data.Items.Toy.Count; i < s; i++)
		{
			Toy t = DAO.Instance.data.Items.Toy[i];
			temporaryToys.Add (t);
		}
		return temporaryToys.OrderBy (x => x.sortOrder).ToList ();
	}

	/// <summary>
	/// Gets list of toys that have been initialized by the DAO
	/// </summary>
	/// <returns>the DAO's version of the Toys list</returns>
	public static List<Toy> GetAllToysThatAppearInMachine(string machineId = null)
	{
		if (string.IsNullOrEmpty (machineId))
			machineId = PlayerManager.Instance.GetCurrentMachine ();

		if (toysPerMachine.Count == 0)
		{
			FetchToysPerMachine ();
		}
		return toysPerMachine[machineId].Where (x => x.checklist == 0).ToList ();
	}
	#endregion
}
