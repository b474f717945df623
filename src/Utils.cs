using UnityEngine;

namespace Jalvinix.Common
{
    public static class Utils
    {
        /// <summary>
        /// Whether the app was installed by the Amazon store.
        /// </summary>
        public static bool IsAmazon()
        {
            return Application.installerName == "com.amazon.venezia";
        }
    }
}
