/*
 * Serializable group holding the Reward and DailySpin record lists.
 */
using System.Collections.Generic;
using UnityEngine;

//Our Rewards
[System.Serializable]
public class Rewards
{
	public List<Reward> Reward;
	public List<DailySpin> DailySpin;
}
