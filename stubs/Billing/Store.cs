// Stand-in for the platform's in-app billing (the store's purchase service; not served here, see README).
// It lists the products of its catalogue (the app's two licences, at made-up prices) and answers every
// purchase as unpaid: no payment can be made here. Only a test's own call to SetPaid marks a product paid.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Android.Billing
{
    public class StoreProduct
    {
        public string ProductId { get; set; }

        /// <summary>The price to pay, formatted by the store.</summary>
        public string Price { get; set; }

        /// <summary>The price before the current offer, formatted by the store.</summary>
        public string OriginalPrice { get; set; }
    }

    public static class Store
    {
        private static readonly HashSet<string> _paid = new HashSet<string>();
        private static readonly object _gate = new object();

        /// <summary>The products on sale, as listed in the store's console: the app's two licences, at made-up prices.</summary>
        public static Dictionary<string, StoreProduct> Catalogue { get; } = new Dictionary<string, StoreProduct>
        {
            ["pro_license"] = new StoreProduct { ProductId = "pro_license", Price = "$9.99", OriginalPrice = "$19.99" },
            ["ultimate_license"] = new StoreProduct { ProductId = "ultimate_license", Price = "$4.99", OriginalPrice = "$9.99" },
        };

        public static Task<IReadOnlyList<StoreProduct>> QueryProductsAsync(IEnumerable<string> productIds)
        {
            lock (_gate)
            {
                IReadOnlyList<StoreProduct> products = productIds.Where(Catalogue.ContainsKey).Select(x => Catalogue[x]).ToList();
                return Task.FromResult(products);
            }
        }

        /// <summary>The ids of the products the user has paid for.</summary>
        public static Task<IReadOnlyList<string>> QueryPurchasesAsync()
        {
            lock (_gate)
            {
                IReadOnlyList<string> paid = _paid.ToList();
                return Task.FromResult(paid);
            }
        }

        /// <summary>True when the product is paid for; no payment can be made here, so otherwise false.</summary>
        public static Task<bool> PurchaseAsync(string productId)
        {
            lock (_gate)
            {
                return Task.FromResult(_paid.Contains(productId));
            }
        }

        /// <summary>For tests only: marks a product paid for, or unpaid again.</summary>
        public static void SetPaid(string productId, bool paid)
        {
            lock (_gate)
            {
                if (paid)
                {
                    _paid.Add(productId);
                }
                else
                {
                    _paid.Remove(productId);
                }
            }
        }
    }
}
