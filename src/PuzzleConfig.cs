//Our PuzzleConfig
[System.Serializable]
public class PuzzleConfig : BaseDAO
{
}
