using System;
using UnityEngine;

namespace Jalvinix.Scripts.Managers
{
    public class Bow3InitializationManager : Singleton<Bow3InitializationManager>
    {
        private bool reported;

        /// <summary>
        /// Finds whether the device is online and reports it through the callback.
        /// </summary>
        public void InitInternetFeatures(Action<bool> callback)
        {
            bool online = Application.internetReachability != NetworkReachability.NotReachable;
            reported = true;
            callback(online);
        }

        /// <summary>
        /// Starts the internet features once; true after they have reported.
        /// </summary>
        public bool IsReady(Action<bool> callback)
        {
            if (!reported)
            {
                InitInternetFeatures(callback);
            }
            return reported;
        }
    }
}
