//Our Conversion
[System.Serializable]
public class Conversion : BaseDAO
{
}
