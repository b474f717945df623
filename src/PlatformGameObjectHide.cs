/*
 * Destroys its GameObject at start when marked IOS, or when marked GOOGLE and Utils.IsAmazon() is
 * true. Every other setting keeps it.
 */
using UnityEngine;

public class PlatformGameObjectHide : MonoBehaviour 
{
    public enum Platform
    {
        IOS,
        ANDROID,
        GOOGLE,
        AMAZON
    }

    public Platform platform;

	void Start () 
    {
        if (platform == Platform.IOS)
        {
            Destroy(gameObject);
        }

        if (platform == Platform.GOOGLE && Jalvinix.Common.Utils.IsAmazon()) 
        {
            Destroy(gameObject);
        }
	}
}
