/*
 * Serializable group holding the PuzzleConfig and CompletedPuzzleForMachine record lists.
 */
using System.Collections.Generic;
using UnityEngine;

//Our Puzzles
[System.Serializable]
public class Puzzles
{
	public List<PuzzleConfig> PuzzleConfig;
	public List<CompletedPuzzleForMachine> CompletedPuzzleForMachine;
}
