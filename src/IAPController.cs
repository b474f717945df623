using System;
using UnityEngine;
using UnityEngine.Purchasing;

/// <summary>
/// Unity IAP listener; every product listed in the DAO store data is registered as consumable.
/// </summary>
public class IAPController : Singleton<IAPController>, IStoreListener
{   
    private static IStoreController m_StoreController;          // The Unity Purchasing system.

    private static IExtensionProvider m_StoreExtensionProvider; // The store-specific Purchasing subsystems.

    /// <summary>
    /// Static and single, so only one purchase can await a reply; a new BuyConsumable replaces a
    /// pending callback.
    /// </summary>
    private static Action<IAPResponse> callback;

    private bool ready;

    public bool IsReady()
    {
        // ready is set only when initialization fails, so this is true once initialization has
        // either succeeded or failed. IsAbleTouse is true only on success.
        return ready || IsInitialized();
    }

    public bool IsAbleTouse()
    {
        return IsInitialized();
    }


    // Use this for initialization
    void Start ()
    {
        Init();
    }

    public void Init()
    {
        if (!IsReady() && m_StoreController == null)
        {
            InitializePurchasing();
        }
    }

    public void InitializePurchasing()
    {
        if (IsInitialized())
        {
            return;
        }

        var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance()); 

        foreach (IAP iap in Singleton<DAO>.Instance.data.Store.IAP)
        {
            builder.AddProduct(iap.id, ProductType.Consumable);
        }

        UnityPurchasing.Initialize(this, builder);
    }

    public string GetPrice(string productId)
    {
        if (!IsInitialized())
        {
            // Returns an empty price until the store has initialized.
            return string.Empty;
        }

        // productId must be one registered in InitializePurchasing, or WithID gives no product to
        // read metadata from.
        var product = m_StoreController.products.WithID(productId);
        return product.metadata.localizedPriceString;
    }

    private bool IsInitialized()
    {
        return m_StoreController != null && m_StoreExtensionProvider != null;
    }

    public void BuyConsumable(string id, Action<IAPResponse> toExecute = null)
    {
        callback = toExecute;
        // When the store is not initialized or the product is unavailable, no purchase starts and
        // the callback is never called.
        BuyProductID(id);
    }
   
    private void BuyProductID(string productId)
    {
        if (IsInitialized())
        {
            Product product = m_StoreController.products.WithID(productId);

            if (product != null && product.availableToPurchase)
            {
                m_StoreController.InitiatePurchase(product);
            }
        }
    }


    //  
    // --- IStoreListener
    //

    public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
    {
        // Purchasing has succeeded initializing. Collect our Purchasing references.

        // Overall Purchasing system, configured with products for this application.
        m_StoreController = controller;
        // Store specific subsystem, for accessing device-specific store features.
        m_StoreExtensionProvider = extensions;
    }


    public void OnInitializeFailed(InitializationFailureReason error)
    {
        // Purchasing set-up has not succeeded. Check InitializationFailureReason for more information.
        ready = true;
    }


    public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
    {
        // Also runs for purchases the store delivers without a BuyConsumable call; with no
        // callback they are still marked Complete and not delivered again.
        IAPResponse response = new IAPResponse(true, args.purchasedProduct.definition.id);

        if (callback != null)
        {
            callback(response);
            callback = null;
        }

        // Return a flag indicating whether this product has completely been received, or if the application needs 
        // to be reminded of this purchase at next app launch. Is useful when saving purchased products to the cloud, and when that save is delayed.
        return PurchaseProcessingResult.Complete;
    }


    public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason)
    {
        // A product purchase attempt did not succeed. Check failureReason for more detail. Consider sharing
        // this reason with the user to guide their troubleshooting actions.
        IAPResponse response = new IAPResponse(false, "", failureReason.ToString());

        if (callback != null)
        {
            callback(response);
            callback = null;
        }
    }

}
