using System.Collections.Generic;

//Our MachineUnlockToast
[System.Serializable]
public class MachineUnlockToast : BaseDAO
{
	private static List<MachineUnlockToast> allMachineUnlockToasts = new List<MachineUnlockToast>();

	public static void Prefetch()
	{
		// Keeps a reference to the loaded list; call after the data is loaded.
		allMachineUnlockToasts = DAO.Instance.data.Areas.MachineUnlockToast;
	}
}
