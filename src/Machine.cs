/*
 * Machine records, with a cache taken on first use from the loaded data's Areas list.
 */
using System.Collections.Generic;

//Our Machine
[System.Serializable]
public class Machine : BaseDAO
{
	public string id;
	public bool IsLocked;

	private static List<Machine> allMachines = new List<Machine>();

	public static void Prefetch()
	{
		GetAll ();
	}

	public static List<Machine> GetAll ()
	{
		// An empty list counts as not cached, so it is fetched again on each call.
		if (allMachines.Count > 0)
			return allMachines;

		allMachines = DAO.Instance.data.Areas.Machine;
		return allMachines;
	}
}
