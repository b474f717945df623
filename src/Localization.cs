using UnityEngine;

//Our Localization
[System.Serializable]
public class Localization : BaseDAO
{
	public string key;
	public string text;
	public string English;
	public string Spanish;
	public string French;
	public string Portuguese;
	public string Russian;
	public string ChineseSimplified;
	public string ChineseTraditional;
	public string Japanese;
	public string German;
	public string Italian;
	public string Korean;
	public string Thai;
	public string Malay;

	/// <summary>
	/// Creates a Localization with default values
	/// </summary>
	public Localization()
	{
	}

	/// <summary>
	/// Creates a Localization as a copy of an existing one
	/// </summary>
	/// <param name="copy">The Localization we want to copy</param>
	public Localization(Localization copy)
	{
		// A null copy leaves every field at its default instead of throwing.
		if(copy == null)
			return;

		key = copy.key;
		text = copy.text;
		English = copy.English;
		Spanish = copy.Spanish;
		French = copy.French;
		Portuguese = copy.Portuguese;
		Russian = copy.Russian;
		ChineseSimplified = copy.ChineseSimplified;
		ChineseTraditional = copy.ChineseTraditional;
		Japanese = copy.Japanese;
		German = copy.German;
		Italian = copy.Italian;
		Korean = copy.Korean;
		Thai = copy.Thai;
		Malay = copy.Malay;
	}
}
