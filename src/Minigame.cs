/*
 * Serializable group of minigame lists; Boost.GetAllBoosts reads its Boost list.
 */
using System.Collections.Generic;
using UnityEngine;

//Our Minigame
[System.Serializable]
public class Minigame
{
	public List<Boost> Boost;
	public List<Conversion> Conversion;
	public List<Currency> Currency;
}
