//Our IAP
[System.Serializable]
public class IAP : BaseDAO
{
	public string id;
}
