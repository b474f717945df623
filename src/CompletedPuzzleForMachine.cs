//Our CompletedPuzzleForMachine
[System.Serializable]
public class CompletedPuzzleForMachine : BaseDAO
{
}
