using System;
using System.Threading.Tasks;

namespace Jalsarex.Abstract
{
    public interface ILicenseService
    {
        event EventHandler LicenseChanged;

        bool IsPro { get; }

        /// <summary>The licence's name as the user sees it.</summary>
        string LicenseType { get; }

        string Price { get; }

        string OldPrice { get; }

        string UltimatePrice { get; }

        string OldUltimatePrice { get; }

        /// <summary>True when the store reports Pro bought.</summary>
        Task<bool> BuyProAsync();

        /// <summary>True when the store reports Ultimate bought.</summary>
        Task<bool> BuyUltimateAsync();
    }
}
