/*
 * ScriptableObject asset holding the serializable data groups, one field per group, each a class
 * of record lists.
 */
using UnityEngine;

//Our Datamodel
[System.Serializable]
public class Datamodel : ScriptableObject
{
	public Items Items;
	public Rewards Rewards;
	public MainScene MainScene;
	public Store Store;
	public Internationalization Internationalization;
	public Areas Areas;
	public Parameters Parameters;
	public Minigame Minigame;
	public Puzzles Puzzles;
	public Tasks Tasks;
}
