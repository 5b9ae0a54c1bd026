// Stand-in for the VoxelBusters Cross Platform Native Plugins' billing (namespace
// VoxelBusters.NativePlugins): plain declarations with the called members only. No store is
// reached and billing answers unpaid: the settings hold no products and a transaction's state is
// FAILED, and nothing that a caller can set changes that. Not the real plug-in.
using System;

namespace VoxelBusters.NativePlugins
{
    public enum eBillingTransactionState
    {
        PURCHASED,
        FAILED,
        RESTORED,
        REFUNDED,
    }

    public enum eBillingTransactionVerificationState
    {
        NOT_CHECKED,
        SUCCESS,
        FAILED,
    }

    public class BillingSettings
    {
        public class iOSSettings
        {
        }

        public class AndroidSettings
        {
        }

        public BillingProduct[] Products { get; } = new BillingProduct[0];
        public iOSSettings iOS { get; }
        public AndroidSettings Android { get; }
    }

    public class BillingProduct
    {
        public static BillingProduct Create(string name, bool isConsumable, params PlatformID[] platformIDs)
        {
            return null;
        }

        public string Name { get; }
        public string Description { get; }
        public bool IsConsumable { get; }
        public float Price { get; }
        public string LocalizedPrice { get; }
        public string CurrencyCode { get; }
        public string CurrencySymbol { get; }
        public string ProductIdentifier { get; }
        public string DeveloperPayload { get; set; }
    }

    public class BillingTransaction
    {
        public string ProductIdentifier { get; }
        public DateTime TransactionDateUTC { get; }
        public DateTime TransactionDateLocal { get; }
        public string TransactionIdentifier { get; }
        public string TransactionReceipt { get; }
        public string Error { get; }
        public string RawPurchaseData { get; }
        public eBillingTransactionVerificationState VerificationState { get; }

        public eBillingTransactionState TransactionState
        {
            get { return eBillingTransactionState.FAILED; }
        }

        public void OnCustomVerificationFinished(eBillingTransactionVerificationState newState)
        {
        }
    }
}
