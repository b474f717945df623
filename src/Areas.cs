/*
 * Serializable group of area lists; ResetContentTime.Prefetch reads its ResetContentTime list
 * through DAO.Instance.data.Areas.
 */
using System.Collections.Generic;
using UnityEngine;

//Our Areas
[System.Serializable]
public class Areas
{
	public List<Machine> Machine;
	public List<MachineUnlockToast> MachineUnlockToast;
	public List<ContentData> ContentData;
	public List<ResetContentTime> ResetContentTime;
}
