//Our Notification
[System.Serializable]
public class Notification : BaseDAO
{
}
