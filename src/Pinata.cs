using UnityEngine;

//Our Pinata
[System.Serializable]
public class Pinata : BaseDAO
{
	public string id;
	public string assetPath;
	public string minigameAsset;
	public int time;
	public int maxTaps;
	public string rewardId;
	public string onUseVfx;
	public string OnDestroyVfx;

	#region Standard constructors
	/// <summary>
	/// Creates a Pinata with default values
	/// </summary>
	public Pinata()
	{
	}

	/// <summary>
	/// Creates a Pinata as a copy of an existing one
	/// </summary>
	/// <param name="copy">The Pinata we want to copy</param>
	public Pinata(Pinata copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		assetPath = copy.assetPath;
		minigameAsset = copy.minigameAsset;
		time = copy.time;
		maxTaps = copy.maxTaps;
		rewardId = copy.rewardId;
		onUseVfx = copy.onUseVfx;
		OnDestroyVfx = copy.OnDestroyVfx;
	}
	#endregion
}
