//Our Languages
[System.Serializable]
public class Languages : BaseDAO
{
	/// <summary>
	/// Both fields are plain strings filled from serialized data; nothing here parses them.
	/// </summary>
	public string localization;
	public string available;
}
