using UnityEngine;

//Our EggRewardOnDuplicate
[System.Serializable]
public class EggRewardOnDuplicate : BaseDAO
{
	public string id;
	public int amountOfToys;
	public string rewardOnDuplicate;

	/// <summary>
	/// Creates a EggRewardOnDuplicate with default values
	/// </summary>
	public EggRewardOnDuplicate()
	{
	}

	/// <summary>
	/// Creates a EggRewardOnDuplicate as a copy of an existing one
	/// </summary>
	/// <param name="copy">The EggRewardOnDuplicate we want to copy</param>
	public EggRewardOnDuplicate(EggRewardOnDuplicate copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		amountOfToys = copy.amountOfToys;
		rewardOnDuplicate = copy.rewardOnDuplicate;
	}
}
