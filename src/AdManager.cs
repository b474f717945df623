/*
 * Wraps the IronSource SDK for rewarded videos and the offerwall. Start initializes the SDK,
 * OnEnable and OnDisable attach and detach the SDK event handlers, and RewardWithAd mutes audio
 * and plays a video. SDK callbacks drive the rest: the rewarded event sets rewardUser, and the
 * closed event, after a one-second delay, passes that flag to the stored callback and restores
 * audio and UI. Offerwall credits are kept in PlayerPrefs under "totalGemsRewarded" until
 * GiveGemsReward hands them to PlayerManager.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;
using Jalvinix.Common;
using System;

public class AdManager : Singleton<AdManager> {

    /// <summary>
    /// Set true when a video opens and false once the delayed close handling finishes.
    /// </summary>
    public bool isShowingAd = false;

    public void Init()
    {
    }

    

    public bool IsReady()
    {
        // Reflects only the last availability event from the SDK, and is false until the first one
        // arrives.
        return rewardedVideoAvailability;
    }
    /// <summary>
    /// Caller's completion handler, overwritten on each RewardWithAd and invoked after the close
    /// with whether the reward event fired.
    /// </summary>
    Action<bool> callback;
    bool rewardUser;
    public void RewardWithAd(Action<bool> callback)
    {
      
           
            // When no video is available nothing happens and the callback is never invoked, so
            // callers must not wait on it.
            if (IsReady())
            {
            Singleton<AudioManager>.Instance.MuteAll();
            this.callback = callback;
            // Reset before showing so a reward from an earlier video cannot carry over; only
            // RewardedVideoAdRewardedEvent sets it true.
            rewardUser = false;
                IronSource.Agent.showRewardedVideo();
            }
         
        

    }

    private void ShowRewardedAd()
    {

    }
    void Start()
    {
        Debug.Log("HEY");
        // A new id on each launch, written as 32 hex digits without dashes because of the "N"
        // format.
        string userId = Guid.NewGuid().ToString("N");

       



        string appKey = "YOUR_IRONSOURCE_APP_KEY";
        IronSourceConfig.Instance.setClientSideCallbacks(true);
        IronSource.Agent.setUserId(userId);
        IronSource.Agent.init (appKey, IronSourceAdUnits.REWARDED_VIDEO, IronSourceAdUnits.OFFERWALL);
        // Clears the in-ad flag on every launch, so a 1 left by a session that ended mid-ad does
        // not persist.
        PlayerPrefs.SetInt("IsInAd", 0);
    }
    private void OnEnable()
    {
        //Add Rewarded Video Events
        IronSourceEvents.onRewardedVideoAdOpenedEvent += RewardedVideoAdOpenedEvent;
        IronSourceEvents.onRewardedVideoAdRewardedEvent += RewardedVideoAdRewardedEvent;
        IronSourceEvents.onRewardedVideoAdClosedEvent += RewardedVideoAdClosedEvent;
        IronSourceEvents.onRewardedVideoAvailabilityChangedEvent += VideoAvailabilityChangedEvent;
        IronSourceEvents.onRewardedVideoAdStartedEvent += VideoStartEvent;
        IronSourceEvents.onRewardedVideoAdEndedEvent += VideoEndEvent;

        //Add Offerwall Events
        IronSourceEvents.onOfferwallClosedEvent += OfferwallClosedEvent;
        IronSourceEvents.onOfferwallOpenedEvent += OfferwallOpenedEvent;
        IronSourceEvents.onOfferwallShowFailedEvent += OfferwallShowFailedEvent;
        IronSourceEvents.onOfferwallAdCreditedEvent += OfferwallAdCreditedEvent;
        IronSourceEvents.onGetOfferwallCreditsFailedEvent += GetOfferwallCreditsFailedEvent;
        IronSourceEvents.onOfferwallAvailableEvent += OfferwallAvailableEvent;
        // Asks the SDK to check its integration each time the component is enabled.
        IronSource.Agent.validateIntegration();
    }

    void OnDisable()
    {
        // Remove Rewarded Video Events
        IronSourceEvents.onRewardedVideoAdOpenedEvent -= RewardedVideoAdOpenedEvent;
        IronSourceEvents.onRewardedVideoAdRewardedEvent -= RewardedVideoAdRewardedEvent;
        IronSourceEvents.onRewardedVideoAdClosedEvent -= RewardedVideoAdClosedEvent;
        IronSourceEvents.onRewardedVideoAvailabilityChangedEvent -= VideoAvailabilityChangedEvent;
        IronSourceEvents.onRewardedVideoAdStartedEvent -= VideoStartEvent;
        IronSourceEvents.onRewardedVideoAdEndedEvent -= VideoEndEvent;

        // Remove Offerwall Events
        IronSourceEvents.onOfferwallClosedEvent -= OfferwallClosedEvent;
        IronSourceEvents.onOfferwallOpenedEvent -= OfferwallOpenedEvent;
        IronSourceEvents.onOfferwallShowFailedEvent -= OfferwallShowFailedEvent;
        IronSourceEvents.onOfferwallAdCreditedEvent -= OfferwallAdCreditedEvent;
        IronSourceEvents.onGetOfferwallCreditsFailedEvent -= GetOfferwallCreditsFailedEvent;
        IronSourceEvents.onOfferwallAvailableEvent -= OfferwallAvailableEvent;
    }

    private void RewardedVideoInitSuccessEvent()
    {
    }

    private void RewardedVideoInitFailEvent(IronSourceError error)
    {
    }

    private void RewardedVideoAdOpenedEvent()
    {
        isShowingAd = true;
        PlayerPrefs.SetInt("IsInAd", 1);
    }

    private void RewardedVideoAdClosedEvent()
    {
        // Deferred to a coroutine so the callback and UI unblocking run one second after the close
        // event.
        StartCoroutine(unblockUI());
    }

    private IEnumerator unblockUI()
    {
        yield return new WaitForSeconds(1f);
        // Passes false when the video closed without the rewarded event having fired.
        callback(rewardUser);
        isShowingAd = false;
        PlayerPrefs.SetInt("IsInAd", 0);
        Singleton<AudioManager>.Instance.UnmuteAll();
        Util.UnBlockUI();
    }
    /// <summary>
    /// Backing flag for IsReady, changed only by VideoAvailabilityChangedEvent.
    /// </summary>
    private bool rewardedVideoAvailability;
    private void VideoAvailabilityChangedEvent(bool available)
    {
        Debug.Log("Ad availability change, was: " + rewardedVideoAvailability + ", now is " + available);
        rewardedVideoAvailability = available;
    }

    private void VideoStartEvent()
    {

    }

    private void VideoEndEvent()
    {

    }

    private void RewardedVideoAdRewardedEvent(IronSourcePlacement placement)
    {
        // Picked up by unblockUI when the delayed close handling runs.
        rewardUser = true;

    }

    
	

	void OnApplicationPause (bool isPaused) {
        // Forwards Unity pause and resume to the SDK.
        IronSource.Agent.onApplicationPause(isPaused);
    }

    void OfferwallOpenedEvent()
    {
        UnityEngine.Debug.Log(this + "OfferwallOpenedEvent");
    }
    void OfferwallShowFailedEvent(IronSourceError error)
    {
        UnityEngine.Debug.Log(this + "OfferwallShowFailedEvent");
    }

    int totalGemsRewarded;
    void OfferwallAdCreditedEvent(System.Collections.Generic.Dictionary<string, object> dict)
    {
        UnityEngine.Debug.Log(this + "OfferwallAdCreditedEvent");
        UnityEngine.Debug.Log("I got OfferwallAdCreditedEvent, current credits = " + dict["credits"] + ", totalCredits = " + dict["totalCredits"]);
        // Uses only this batch's "credits"; "totalCredits" is only logged. For example, credits of
        // 50 store 50, replacing any unclaimed amount rather than adding to it.
        totalGemsRewarded = Convert.ToInt32(dict["credits"]);

        if(totalGemsRewarded > 0)
        {
            PlayerPrefs.SetInt("totalGemsRewarded", totalGemsRewarded);
            // Clears the flag that OnClickOfferWall set, since credits have now arrived.
            PlayerPrefs.SetInt("offerwallView", 0);
            Util.OfferWallSuccess();
        }
        UnityEngine.Debug.Log("Convert.ToInt32 totalGemsRewarded: " + totalGemsRewarded);
        
    }
    void GetOfferwallCreditsFailedEvent(IronSourceError error)
    {
        UnityEngine.Debug.Log(this + "GetOfferwallCreditsFailedEvent");
    }
    void OfferwallClosedEvent()
    {
        UnityEngine.Debug.Log(this + "OfferwallClosedEvent");
    }



    public void GiveGemsReward()
    {
        // Reads the stored award, 0 when none; calling again after a payout gives nothing because
        // RewardGems zeroes the key.
        totalGemsRewarded = PlayerPrefs.GetInt("totalGemsRewarded", 0);
        RewardGems(totalGemsRewarded);
    }

    public void RewardGems(int value)
    {
        // Zero or negative values give nothing and leave the stored amount untouched.
        if (value > 0)
        {
            Singleton<PlayerManager>.Instance.GiveGems(value, true, true, true);
            PlayerPrefs.SetInt("totalGemsRewarded", 0);
        }
    }


    void OfferwallAvailableEvent(bool canShowOfferwall)
    {


        UnityEngine.Debug.Log(this + "OfferwallAvailableEvent");
        // Each availability event requests credits, which then arrive through
        // OfferwallAdCreditedEvent.
        IronSource.Agent.getOfferwallCredits();
    }

    //Show OfferWall
    public void OnClickOfferWall()
    {

        UnityEngine.Debug.Log("--- Show Offerwall ---");
        IronSource.Agent.showOfferwall("DefaultOfferWall");
        // Marks the offerwall as opened; cleared when credits above zero come in.
        PlayerPrefs.SetInt("offerwallView", 1);
    }
}
