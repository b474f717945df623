using System.Collections.Generic;
using System.Linq;
using UnityEngine;

//Our EggContent
[System.Serializable]
public class EggContent : BaseDAO
{
	public string eggContentId;
	public int amountOfToys;
	public int probability;

	private static Dictionary<string, List<EggContent>> EggContentById = new Dictionary<string, List<EggContent>>();
	private static Dictionary<string, List<EggContent>> EggContentByEgg = new Dictionary<string, List<EggContent>>();

	/// <summary>
	/// Creates a EggContent with default values
	/// </summary>
	public EggContent()
	{

	}

	/// <summary>
	/// Creates a EggContent as a copy of an existing one
	/// </summary>
	/// <param name="copy">The EggContent we want to copy</param>
	public EggContent(EggContent copy)
	{
		if(copy == null)
			return;

		eggContentId = copy.eggContentId;
		amountOfToys = copy.amountOfToys;
		probability = copy.probability;
	}

	public static void Prefetch ()
	{
		Init ();
	}

	/// <summary>
	/// Both caches read DAO data, so this must run after the data is loaded.
	/// </summary>
	private static void Init()
	{
		GetContentOfAllEgg();
		GetAllEggContent();

	}

	/// <summary>
	/// Appends with no clear, so each further call adds every row again.
	/// </summary>
	public static void GetAllEggContent()
	{
        foreach (EggContent eggContent in DAO.Instance.data.Items.EggContent)
        {
            //First time add a new list of eggContents to the specific id in the dictionary
            if (!EggContentById.ContainsKey (eggContent.eggContentId))
			{
				EggContentById.Add (eggContent.eggContentId, new List<EggContent> ());
			}
			EggContentById[eggContent.eggContentId].Add (eggContent);
        }
	}

	/// <summary>
	/// Gets the content of an egg by its egg id
	/// </summary>
	/// <param name="eggId">id of the egg we wish to find the content of</param>
	/// <returns>a List of EggContent in which the selected egg is</returns>
	public static List<EggContent> GetContetnOfEgg (string eggId)
	{
		Egg egg = DAO.Instance.data.Items.Egg.FirstOrDefault (x => x.id == eggId);
		
		return DAO.Instance.data.Items.EggContent.Where (x => x.eggContentId == egg.contentId).ToList ();
	}

	/// <summary>
	/// Gets the amount of content in a given egg
	/// </summary>
	/// <param name="eggId">id of the egg</param>
	/// <returns>an integer of the amount of toys contents the given egg has</returns>
	public static int GetAmountOfContentForEgg (string eggId)
	{
		return GetContetnOfEgg (eggId).Count;
	}

	/// <summary>
	/// Gets the entire content of all eggs
	/// </summary>
	/// <returns>a dictionary in which the value is the content of the egg by the egg's id</returns>
	public static Dictionary<string, List<EggContent>> GetContentOfAllEgg()
	{
		// Cached once it is filled; with no eggs at all it is rebuilt on every call.
		if (EggContentByEgg.Count > 0)
            return EggContentByEgg;

        Dictionary<string, List<EggContent>> eggContent = new Dictionary<string, List<EggContent>> ();

		foreach (Egg egg in DAO.Instance.data.Items.Egg)
		{
			// Throws when two eggs share an id.
			eggContent.Add (egg.id, GetContetnOfEgg (egg.id));
		}
		EggContentByEgg = eggContent;
		return eggContent;
	}

	/// <summary>
	/// Gets the dictionary of amount of content in different eggs
	/// </summary>
	/// <returns>a dictionary in which the value is the amount of content in the egg, accessed by the egg's id</returns>
	public static Dictionary<string, int> GetAmountOfAllEggs ()
	{
		Dictionary<string, int> dict = new Dictionary<string, int> ();
		foreach (Egg egg in DAO.Instance.data.Items.Egg)
		{
			dict.Add (egg.id, GetAmountOfContentForEgg (egg.id));
		}

		return dict;
	}

	/// <summary>
	/// Same filter as GetContetnOfEgg, but takes the egg directly and skips the id lookup.
	/// </summary>
	public static List<EggContent> GetListOfEggcontent(Egg egg)
	{
		return DAO.Instance.data.Items.EggContent.Where (x => x.eggContentId == egg.contentId).ToList ();
	}
}
