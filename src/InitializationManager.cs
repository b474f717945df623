/*
 * Sequences startup: a coroutine waits in turn for Bow3InitializationManager, then EggManager,
 * then a post-load prefetch, and only then sets ready, which other components poll. Connection
 * results arrive through TriggerOnGoingOnlineEvent, which notifies subscribers and records a
 * static flag. Once ready, app pauses save the player, and GetTimePlayed measures play time in
 * slices.
 */
using System;
using System.Collections;
using Jalvinix.Common;
using Jalvinix.Scripts.Managers;
using CI.QuickSave.Core.Storage;
using CI.QuickSave.Core.Settings;
using UnityEngine;
using UnityEngine.SceneManagement;
using CI.QuickSave;

public class InitializationManager : Singleton<InitializationManager>
{
    public delegate void GoingOnline(bool online);

    public event GoingOnline OnGoingOnline;
    public static bool isConnected = false;
    public void InitThingsWithInternet()
    {
       Singleton<Bow3InitializationManager>.Instance.InitInternetFeatures(TriggerOnGoingOnlineEvent);
    }

    /// <summary>
    /// Subscribers are notified before isConnected is updated, so a handler that reads the static
    /// flag still sees the previous result.
    /// </summary>
    public void TriggerOnGoingOnlineEvent(bool successfulConnection)
    {
        if (OnGoingOnline != null)
        {
            OnGoingOnline(successfulConnection);
        }
        isConnected = successfulConnection;
      
    }

    private bool _saveOnExit;

    public bool SaveOnExit
    {
        get
        {
            return _saveOnExit;
        }
        set
        {
            _saveOnExit = value;
        }
    }

    public bool ready;



    DateTime startPlaying = DateTime.Now;

    // Use this for initialization
    private IEnumerator Start()
    {
        while (!Singleton<Bow3InitializationManager>.Instance.IsReady(TriggerOnGoingOnlineEvent))
        {
            yield return null;
        }
        while (!Singleton<EggManager>.Instance.IsReady())
        {
            yield return null;
        }
        // The ContentData prefetch starts only after both earlier managers are ready, and the loop
        // below waits for it to finish.
        Singleton<PreFetchAndCacheThings>.Instance.PrefetchThingsAfterAllLoadedThings(); 
        while (!Singleton<PreFetchAndCacheThings>.Instance.IsReady())
        {
            yield return null;
        }

        ready = true;
        // The play-time clock restarts at readiness, so loading time is not counted.
        startPlaying = DateTime.Now;
        
        IronSource.Agent.validateIntegration();
    }

    public bool IsReady()
    {
        return ready ;
    }   

    public bool IsConnectionReady(bool softCheck = false)
    {
       return IronSource.Agent.isRewardedVideoAvailable();
    }

    

    void OnApplicationPause( bool pause )
    {

        // Pauses that happen before ready is set are ignored, so no save is attempted during
        // startup.
        if (ready)
        {
            if (pause)
            {
                OnPause();   // PAUSE
            }
            else
            {
                OnResume(); // RESUME
            }
        }
    }

    void OnPause()
    {
        Singleton<PlayerManager>.Instance.SavePlayerOnExit();
    }

    void OnResume()
    {
       
    }

    private void OnApplicationQuit()
    {
    }

    /// <summary>
    /// Returns the seconds since the last call, or since readiness, and restarts the clock. For
    /// example, 30 s after ready it returns 30, and an immediate second call returns about 0.
    /// </summary>
    public double GetTimePlayed()
    {
        TimeSpan currentTimePlayed = DateTime.Now - startPlaying;
        double segundos = currentTimePlayed.TotalSeconds;

        startPlaying = DateTime.Now;

        return segundos;  
    }
}
