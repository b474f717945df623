/*
 * Serializable group wrapping the list of Localization text records.
 */
using System.Collections.Generic;
using UnityEngine;

//Our Internationalization
[System.Serializable]
public class Internationalization
{
	public List<Localization> Localization;
}
