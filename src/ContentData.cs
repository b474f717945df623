using System.Collections.Generic;

//Our ContentData
[System.Serializable]
public class ContentData : BaseDAO
{
	private static List<ContentData> allContentData = new List<ContentData>();

	public static void Prefetch()
	{
		// Keeps a reference to the loaded list; call after the data is loaded.
		allContentData = DAO.Instance.data.Areas.ContentData;
	}
}
