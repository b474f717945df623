//Our Passcode
[System.Serializable]
public class Passcode : BaseDAO
{
}
