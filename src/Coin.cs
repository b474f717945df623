using UnityEngine;

//Our Coin
[System.Serializable]
public class Coin : BaseDAO
{
	public string id;
	public string assetPath;
	public string minigameAsset;
	public int coinsAmount;

	#region Standard constructors
	/// <summary>
	/// Creates a Coin with default values
	/// </summary>
	public Coin()
	{
	}

	/// <summary>
	/// Creates a Coin as a copy of an existing one
	/// </summary>
	/// <param name="copy">The Coin we want to copy</param>
	public Coin(Coin copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		assetPath = copy.assetPath;
		minigameAsset = copy.minigameAsset;
		coinsAmount = copy.coinsAmount;
	}
	#endregion

	/// <summary>
	/// Creates a Coin with custom amount
	/// </summary>
	/// <param name="copy">Reward we want to copy</param>
	/// <param name="amount">Amount we want to set to copied Coin</param>
	public Coin(Coin copy, int amount)
	{
		// A null copy leaves coinsAmount at zero and ignores amount.
		if(copy == null)
			return;

		id = copy.id;
		assetPath = copy.assetPath;
		minigameAsset = copy.minigameAsset;
		coinsAmount = amount;
	}
}
