/*
 * Serializable group of configuration lists, each a List of the record class named like its field.
 */
using System.Collections.Generic;
using UnityEngine;

//Our Parameters
[System.Serializable]
public class Parameters
{
	public List<Notification> Notification;
	public List<Languages> Languages;
	public List<Route> Route;
	public List<Config> Config;
	public List<Achievement> Achievement;
	public List<Passcode> Passcode;
	public List<AdCoinsPerToys> AdCoinsPerToys;
}
