public class EggManager : Singleton<EggManager>
{
    /// <summary>
    /// The egg tables are ready once PreFetchAndCacheThings has prefetched them.
    /// </summary>
    public bool IsReady()
    {
        return Singleton<PreFetchAndCacheThings>.Instance.IsReady();
    }
}
