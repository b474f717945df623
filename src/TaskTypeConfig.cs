//Our TaskTypeConfig
[System.Serializable]
public class TaskTypeConfig : BaseDAO
{
}
