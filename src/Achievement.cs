//Our Achievement
[System.Serializable]
public class Achievement : BaseDAO
{
}
