using UnityEngine;

//Our PuzzleItem
[System.Serializable]
public class PuzzleItem : BaseDAO
{
	public string id;
	public string assetPath;
	public string minigameAsset;
	public int amount;

	#region Standard constructors
	/// <summary>
	/// Creates a PuzzleItem with default values
	/// </summary>
	public PuzzleItem()
	{
	}

	/// <summary>
	/// Creates a PuzzleItem as a copy of an existing one
	/// </summary>
	/// <param name="copy">The PuzzleItem we want to copy</param>
	public PuzzleItem(PuzzleItem copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		assetPath = copy.assetPath;
		minigameAsset = copy.minigameAsset;
		amount = copy.amount;
	}
	#endregion
}
