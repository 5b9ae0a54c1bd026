// Stand-in for the Unity engine (UnityEngine.Analytics): analytics calls as plain declarations;
// nothing is sent. Not the real engine.
using System.Collections.Generic;

namespace UnityEngine.Analytics
{
    public static class Analytics
    {
        /// <summary>
        /// Every call here sends nothing and returns Ok, the enum's first value, unlike Unity,
        /// which can report failures such as NotInitialized.
        /// </summary>
        public static AnalyticsResult SetUserId(string userId)
        {
            return default(AnalyticsResult);
        }

        public static AnalyticsResult SetUserGender(Gender gender)
        {
            return default(AnalyticsResult);
        }

        public static AnalyticsResult SetUserBirthYear(int birthYear)
        {
            return default(AnalyticsResult);
        }

        public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData = null, string signature = null)
        {
            return default(AnalyticsResult);
        }

        public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData = null)
        {
            return default(AnalyticsResult);
        }

        public static AnalyticsResult CustomEvent(string customEventName, Vector3 position)
        {
            return default(AnalyticsResult);
        }
    }

    public enum AnalyticsResult
    {
        Ok,
        NotInitialized,
        AnalyticsDisabled,
        TooManyItems,
        SizeLimitReached,
        TooManyRequests,
        InvalidData,
        UnsupportedPlatform,
    }

    public enum Gender
    {
        Male,
        Female,
        Unknown,
    }
}
