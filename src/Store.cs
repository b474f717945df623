/*
 * Serializable group wrapping the list of IAP records.
 */
using System.Collections.Generic;
using UnityEngine;

//Our Store
[System.Serializable]
public class Store
{
	public List<IAP> IAP;
}
