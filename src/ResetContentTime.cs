using System.Collections.Generic;
using UnityEngine;

//Our ResetContentTime
[System.Serializable]
public class ResetContentTime : BaseDAO
{
	public string id;
	public int secondsForReset;
	public int amountOfToys;
	public string machineId;

	/// <summary>
	/// Creates a ResetContentTime with default values
	/// </summary>
	public ResetContentTime()
	{

	}

	/// <summary>
	/// Creates a ResetContentTime as a copy of an existing one
	/// </summary>
	/// <param name="copy">The ResetContentTime we want to copy</param>
	public ResetContentTime(ResetContentTime copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		secondsForReset = copy.secondsForReset;
		amountOfToys = copy.amountOfToys;
		machineId = copy.machineId;
	}

	#region Additional Methods
	private static List<ResetContentTime> allResetContentTimes = new List<ResetContentTime>();

	public static void Prefetch()
	{
		// Keeps a reference to the loaded list, so later changes to that list show up here; call
		// after the data is loaded.
		allResetContentTimes = DAO.Instance.data.Areas.ResetContentTime;
	}

	/// <summary>
	/// Returns the last matching row whose amountOfToys is at most toysAmount, so rows must be
	/// stored in ascending amountOfToys order per machine. Example: rows at 0, 10, 20 and
	/// toysAmount 15 give the 10 row. Null when no row matches.
	/// </summary>
	public static ResetContentTime GetByToysAmount(string machineId, int toysAmount)
	{
		ResetContentTime currentResetContentTime = null;

		for(int i = 0; i < allResetContentTimes.Count; i++)
		{
			// Plain string equality, so a null machineId matches only rows whose machineId is also
			// null.
			if(allResetContentTimes[i].machineId == machineId && allResetContentTimes[i].amountOfToys <= toysAmount)
			{
				currentResetContentTime = allResetContentTimes[i];
			}
		}

		return currentResetContentTime;
	}
	#endregion
}
