using UnityEngine;

//Our EggDescription
[System.Serializable]
public class EggDescription : BaseDAO
{
	public string id;
	public string description;

	/// <summary>
	/// Creates a EggDescription with default values
	/// </summary>
	public EggDescription()
	{
	}

	/// <summary>
	/// Creates a EggDescription as a copy of an existing one
	/// </summary>
	/// <param name="copy">The EggDescription we want to copy</param>
	public EggDescription(EggDescription copy)
	{
		if(copy == null)
			return;

		id = copy.id;
		description = copy.description;
	}
}
