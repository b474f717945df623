//Our Config
[System.Serializable]
public class Config : BaseDAO
{
}
