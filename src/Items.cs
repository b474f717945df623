/*
 * Serializable group of item record lists; Egg, EggContent, EggTime, Toy and Hat read lists of
 * these names through DAO.Instance.data.Items.
 */
using System.Collections.Generic;
using UnityEngine;

//Our Items
[System.Serializable]
public class Items
{
	public List<Egg> Egg;
	public List<EggRewardOnDuplicate> EggRewardOnDuplicate;
	public List<Gem> Gem;
	public List<Pinata> Pinata;
	public List<PuzzleItem> PuzzleItem;
	public List<Coin> Coin;
	public List<EggTime> EggTime;
	public List<EggContent> EggContent;
	public List<Toy> Toy;
	public List<Hat> Hat;
	public List<EggDescription> EggDescription;
}
