// Stand-in for Unity IAP (UnityEngine.Purchasing), the store's billing service, which is not
// rebuilt. It answers unpaid: every purchase fails as declined, unless a test's own call to
// StoreStandIn.ApproveNextPurchase lets the next one through. Prices are those that a caller gave
// StoreStandIn, else empty.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Purchasing
{
	public enum ProductType
	{
		Consumable
	}

	public enum PurchaseProcessingResult
	{
		Complete
	}

	/// <summary>
	/// Empty in this stub; Unity IAP defines reasons such as PurchasingUnavailable and
	/// NoProductsAvailable.
	/// </summary>
	public enum InitializationFailureReason
	{
	}

	public enum PurchaseFailureReason
	{
		PaymentDeclined
	}

	public interface IExtensionProvider
	{
	}

	public interface IStoreController
	{
		ProductCollection products { get; }

		void InitiatePurchase(Product product);
	}

	public interface IStoreListener
	{
		void OnInitialized(IStoreController controller, IExtensionProvider extensions);

		void OnInitializeFailed(InitializationFailureReason error);

		PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args);

		void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason);
	}

	public class StandardPurchasingModule
	{
		public static StandardPurchasingModule Instance()
		{
			return new StandardPurchasingModule();
		}
	}

	public class ConfigurationBuilder
	{
		internal readonly List<ProductDefinition> products = new List<ProductDefinition>();

		public static ConfigurationBuilder Instance(StandardPurchasingModule module)
		{
			return new ConfigurationBuilder();
		}

		public ConfigurationBuilder AddProduct(string id, ProductType type)
		{
			// The product type is ignored here, while Unity IAP keeps it in the product's
			// definition.
			products.Add(new ProductDefinition(id));
			return this;
		}
	}

	public class ProductDefinition
	{
		public readonly string id;

		internal ProductDefinition(string id)
		{
			this.id = id;
		}
	}

	public class ProductMetadata
	{
		private readonly string productId;

		internal ProductMetadata(string productId)
		{
			this.productId = productId;
		}

		public string localizedPriceString
		{
			get { return StoreStandIn.GetPrice(productId); }
		}
	}

	public class Product
	{
		public readonly ProductDefinition definition;
		public readonly ProductMetadata metadata;
		/// <summary>
		/// Fixed to true here; in Unity IAP it depends on what the store returns for the product.
		/// </summary>
		public readonly bool availableToPurchase = true;

		internal Product(ProductDefinition definition)
		{
			this.definition = definition;
			metadata = new ProductMetadata(definition.id);
		}
	}

	public class ProductCollection
	{
		private readonly List<Product> all;

		internal ProductCollection(IEnumerable<Product> products)
		{
			all = products.ToList();
		}

		public Product WithID(string id)
		{
			return all.FirstOrDefault(x => x.definition.id == id);
		}
	}

	public class PurchaseEventArgs
	{
		public readonly Product purchasedProduct;

		internal PurchaseEventArgs(Product purchasedProduct)
		{
			this.purchasedProduct = purchasedProduct;
		}
	}

	public static class UnityPurchasing
	{
		public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
		{
			StoreController controller = new StoreController(listener, builder.products.Select(x => new Product(x)));
			// Calls OnInitialized at once, on the caller's thread and with no store contact; Unity
			// IAP reports initialization later, asynchronously.
			listener.OnInitialized(controller, controller);
		}
	}

	internal class StoreController : IStoreController, IExtensionProvider
	{
		private readonly IStoreListener listener;

		internal StoreController(IStoreListener listener, IEnumerable<Product> products)
		{
			this.listener = listener;
			this.products = new ProductCollection(products);
		}

		public ProductCollection products { get; private set; }

		public void InitiatePurchase(Product product)
		{
			if (StoreStandIn.TakeApproval())
			{
				listener.ProcessPurchase(new PurchaseEventArgs(product));
			}
			else
			{
				listener.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined);
			}
		}
	}

	/// <summary>
	/// Stand-in only: the store's side, for the tests. Nothing in the game calls it.
	/// </summary>
	public static class StoreStandIn
	{
		private static readonly Dictionary<string, string> prices = new Dictionary<string, string>();
		private static bool approveNext;

		public static void SetPrice(string productId, string price)
		{
			prices[productId] = price;
		}

		/// <summary>
		/// The next purchase, and only that one, is paid.
		/// </summary>
		public static void ApproveNextPurchase()
		{
			approveNext = true;
		}

		internal static string GetPrice(string productId)
		{
			string price;
			return prices.TryGetValue(productId, out price) ? price : string.Empty;
		}

		internal static bool TakeApproval()
		{
			bool approved = approveNext;
			approveNext = false;
			return approved;
		}
	}
}
