using System.Collections.Generic;

//Our Reward
[System.Serializable]
public class Reward : BaseDAO
{
	private static List<Reward> allRewards = new List<Reward>();

	public static void Prefetch()
	{
		// Keeps a reference to the loaded list; call after the data is loaded.
		allRewards = DAO.Instance.data.Rewards.Reward;
	}
}
