using UnityEngine;

//Our Gem
[System.Serializable]
public class Gem : BaseDAO
{
	public string id;
	public string assetPath;
	public string minigameAsset;
	public int gemsAmount;

	#region Standard constructors
	/// <summary>
	/// Creates a Gem with default values
	/// </summary>
	public Gem()
	{
	}

	/// <summary>
	/// Creates a Gem as a copy of an existing one
	/// </summary>
	/// <param name="copy">The Gem we want to copy</param>
	public Gem(Gem copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		assetPath = copy.assetPath;
		minigameAsset = copy.minigameAsset;
		gemsAmount = copy.gemsAmount;
	}
	#endregion
}
