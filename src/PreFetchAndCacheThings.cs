/*
 * Runs each content type's Prefetch once at start and then sets ready. InitializationManager calls
 * PrefetchThingsAfterAllLoadedThings for ContentData only after other managers report ready.
 */
using UnityEngine;

public class PreFetchAndCacheThings : Singleton<PreFetchAndCacheThings>
{
    private bool ready;

    public bool IsReady()
    {
        return ready;
    }

    // Use this for initialization
    void Start ()
    {
        EggTime.Prefetch();
        Reward.Prefetch();
        Task.Prefetch();
        EggContent.Prefetch();
        Egg.Prefetch();
        Toy.PreFetch();
        Machine.Prefetch();
        MachineUnlockToast.Prefetch();
        ResetContentTime.Prefetch();
        Currency.Prefetch();
        Boost.Prefetch();
        DailySpin.Prefetch();
        Hat.Prefetch();

        ready = true;
    }

    public void PrefetchThingsAfterAllLoadedThings()
    {
        ready = false;
        ContentData.Prefetch();

        ready = true;
    }
}
