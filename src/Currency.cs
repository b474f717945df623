using System.Collections.Generic;

//Our Currency
[System.Serializable]
public class Currency : BaseDAO
{
	private static List<Currency> allCurrencies = new List<Currency>();

	public static void Prefetch()
	{
		// Keeps a reference to the loaded list; call after the data is loaded.
		allCurrencies = DAO.Instance.data.Minigame.Currency;
	}
}
