/*
 * Checks that a new XamarinLicenseService stays on the free licence when buying while the store
 * reports the Pro product unpaid, and reports PRO once it is paid.
 */
using System.Threading.Tasks;
using Android.Billing;
using Jalsarex.Services;
using Xunit;

namespace Jalsarex.Tests
{
    public class LicenseTests
    {
        [Fact]
        public async Task StaysFreeAfterABuyUntilTheStoreReportsItPaid()
        {
            // XamarinLicenseService is the one the initializer registers last.
            var license = new XamarinLicenseService();
            Assert.False(await license.BuyProAsync());
            Assert.False(license.IsPro);
            Assert.Equal("Free", license.LicenseType);

            // The paid flag is set through the static Store, so it outlives this test unless
            // reset.
            Store.SetPaid(AndroidLicenseService.ProProductId, true);
            try
            {
                Assert.True(await license.BuyProAsync());
                Assert.True(license.IsPro);
                Assert.Equal("PRO", license.LicenseType);
            }
            finally
            {
                // Reset in finally so later tests see an unpaid store even if an assertion fails.
                Store.SetPaid(AndroidLicenseService.ProProductId, false);
            }
        }
    }
}
