//Our AdCoinsPerToys
[System.Serializable]
public class AdCoinsPerToys : BaseDAO
{
}
