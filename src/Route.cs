//Our Route
[System.Serializable]
public class Route : BaseDAO
{
}
