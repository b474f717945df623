/*
 * Hat record plus a static cache of hats. GetAllHats fills the cache on first call from
 * DAO.Instance.data.Items.Hat and drops hats whose machineId belongs to a locked machine. It then
 * sorts them by sortOrder. Later calls return the cached list as is, so a machine unlocked
 * afterwards adds no hats back.
 */
using System.Collections.Generic;
using System.Linq;

//Our Hat
[System.Serializable]
public class Hat : BaseDAO
{
	public string id;
	public string collectionAsset;
	public string uiAsset;
	public string minigameAsset;
	public string name;
	public string description;
	public string howToUnlock;
	public string urlDownload;
	public string iap;
	public int buyPrice;
	public string buyCurrency;
	public int sortOrder;
	public string rarity;
	public string machineId;
	public string rewardOnDuplicateId;

	private static List<Hat> hats = new List<Hat> ();

	/// <summary>
	/// Creates a Hat with default values
	/// </summary>
	public Hat()
	{
	}

	/// <summary>
	/// Creates a Hat as a copy of an existing one
	/// </summary>
	/// <param name="copy">The Hat we want to copy</param>
	public Hat(Hat copy)
	{
		// A null source leaves every field at its default.
		if(copy == null)
			return;


        id = copy.id;
		collectionAsset = copy.collectionAsset;
		uiAsset = copy.uiAsset;
		minigameAsset = copy.minigameAsset;
		name = copy.name;
		description = copy.description;
		howToUnlock = copy.howToUnlock;
		urlDownload = copy.urlDownload;
		iap = copy.iap;
		buyPrice = copy.buyPrice;
		buyCurrency = copy.buyCurrency;
		sortOrder = copy.sortOrder;
		rarity = copy.rarity;
		machineId = copy.machineId;
        rewardOnDuplicateId = copy.rewardOnDuplicateId;
	}

	public static List<Hat> GetAllHats ()
	{
		// A non-empty cache counts as filled; if filtering leaves no hats, each call rebuilds it.
		if (hats.Count > 0)
			return hats;

		foreach (Hat hat in DAO.Instance.data.Items.Hat)
		{
			hats.Add (hat);
		}

		List<string> machineBlacklisted = MachineManager.Instance.GetAllMachines (true).Where (x => x.IsLocked).Select (x => x.id).ToList ();
		// Keeps hats whose machineId is no locked machine's id, then orders them ascending by
		// sortOrder; OrderBy is stable, so ties keep data order.
		hats = hats.Where (x => machineBlacklisted.IndexOf (x.machineId) == -1).OrderBy (x => x.sortOrder).ToList ();
        return hats;
	}

	public static void Prefetch()
	{
		GetAllHats ();
	}
}
