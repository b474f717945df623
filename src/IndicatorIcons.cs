using UnityEngine;

//Our IndicatorIcons
[System.Serializable]
public class IndicatorIcons : BaseDAO
{
	public string id;
	public string popupToOpen;
	public string prefab;

	/// <summary>
	/// Creates a IndicatorIcons with default values
	/// </summary>
	public IndicatorIcons()
	{

	}

	/// <summary>
	/// Creates a IndicatorIcons as a copy of an existing one
	/// </summary>
	/// <param name="copy">The IndicatorIcons we want to copy</param>
	public IndicatorIcons(IndicatorIcons copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		popupToOpen = copy.popupToOpen;
		prefab = copy.prefab;
	}
}
