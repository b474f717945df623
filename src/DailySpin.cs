using System.Collections.Generic;

//Our DailySpin
[System.Serializable]
public class DailySpin : BaseDAO
{
	private static List<DailySpin> allDailySpins = new List<DailySpin>();

	public static void Prefetch()
	{
		// Keeps a reference to the loaded list; call after the data is loaded.
		allDailySpins = DAO.Instance.data.Rewards.DailySpin;
	}
}
