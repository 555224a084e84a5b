/*
 * Reports the licence from two ownership flags, one for each store product, read through the
 * billing Store. The constructor starts loading prices and earlier purchases without waiting for
 * the load to finish. Until it completes, IsPro is false and every price is an empty string. The
 * load and each purchase that grants new ownership raise LicenseChanged.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Billing;
using Jalsarex.Abstract;

namespace Jalsarex.Services
{
    /// <summary>The licence as the store's in-app billing reports it: Pro or Ultimate only once paid for.</summary>
    public class AndroidLicenseService : ILicenseService
    {
        /// <summary>
        /// Product identifiers used both to query the store and to buy.
        /// </summary>
        public const string ProProductId = "pro_license";
        public const string UltimateProductId = "ultimate_license";

        private bool _ownsPro;
        private bool _ownsUltimate;

        public AndroidLicenseService()
        {
            // Purchases made before, on this device or another, are restored from the store.
            LoadFromStoreAsync();
        }

        public event EventHandler LicenseChanged;

        /// <summary>Ultimate includes Pro.</summary>
        public bool IsPro => _ownsPro || _ownsUltimate;

        /// <summary>
        /// When both products are owned, Ultimate is reported.
        /// </summary>
        public string LicenseType => _ownsUltimate ? "Ultimate" : _ownsPro ? "PRO" : "Free";

        public string Price { get; private set; } = "";

        public string OldPrice { get; private set; } = "";

        public string UltimatePrice { get; private set; } = "";

        public string OldUltimatePrice { get; private set; } = "";

        public async Task<bool> BuyProAsync()
        {
            var paid = await Store.PurchaseAsync(ProProductId);
            // LicenseChanged is raised only when ownership actually changes, but the store's paid
            // result is returned either way.
            if (paid && !_ownsPro)
            {
                _ownsPro = true;
                OnLicenseChanged();
            }

            return paid;
        }

        public async Task<bool> BuyUltimateAsync()
        {
            var paid = await Store.PurchaseAsync(UltimateProductId);
            if (paid && !_ownsUltimate)
            {
                _ownsUltimate = true;
                OnLicenseChanged();
            }

            return paid;
        }

        private async Task LoadFromStoreAsync()
        {
            // A product missing from the answer leaves its prices as empty strings.
            var products = await Store.QueryProductsAsync(new[] { ProProductId, UltimateProductId });
            var pro = products.FirstOrDefault(x => x.ProductId == ProProductId);
            var ultimate = products.FirstOrDefault(x => x.ProductId == UltimateProductId);
            Price = pro?.Price ?? "";
            OldPrice = pro?.OriginalPrice ?? "";
            UltimatePrice = ultimate?.Price ?? "";
            OldUltimatePrice = ultimate?.OriginalPrice ?? "";

            var purchases = await Store.QueryPurchasesAsync();
            // A purchase made while the store was being asked stays.
            _ownsPro |= purchases.Contains(ProProductId);
            _ownsUltimate |= purchases.Contains(UltimateProductId);
            // Raised after every load, even when no ownership changed, so listeners also pick up
            // the new prices.
            OnLicenseChanged();
        }

        protected virtual void OnLicenseChanged()
        {
            LicenseChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
