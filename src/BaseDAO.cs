//Our BaseDAO
[System.Serializable]
public class BaseDAO
{
}
