namespace Jalvinix.Common
{
    public static class Util
    {
        /// <summary>
        /// True while the UI takes no input, as under a full-screen ad.
        /// </summary>
        public static bool uiBlocked;

        public static void UnBlockUI()
        {
            uiBlocked = false;
        }

        /// <summary>
        /// Hands the gems credited by the offerwall to the player.
        /// </summary>
        public static void OfferWallSuccess()
        {
            Singleton<AdManager>.Instance.GiveGemsReward();
        }
    }
}
