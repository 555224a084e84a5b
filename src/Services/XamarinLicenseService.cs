namespace Jalsarex.Services
{
    /// <summary>The licence service the Xamarin head registers last: the same store, through the same billing calls.</summary>
    public class XamarinLicenseService : AndroidLicenseService
    {
    }
}
