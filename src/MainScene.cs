/*
 * Serializable group wrapping the main scene's list of IndicatorIcons records.
 */
using System.Collections.Generic;
using UnityEngine;

//Our MainScene
[System.Serializable]
public class MainScene
{
	public List<IndicatorIcons> IndicatorIcons;
}
