// Stand-in for the Unity engine (UnityEngine.SocialPlatforms): the local social platform, users,
// achievements and leaderboards, as plain declarations; nothing is reported. Not the real engine.
using System;

namespace UnityEngine.SocialPlatforms
{
    public interface IAchievement
    {
    }

    public interface IAchievementDescription
    {
    }

    public interface ILeaderboard
    {
    }

    public interface ILocalUser
    {
    }

    public interface IScore
    {
    }

    public interface IUserProfile
    {
    }

    /// <summary>
    /// In this stub, the Load and Report methods have empty bodies, so no callback passed to them
    /// is ever called, unlike Unity's local platform, which calls them with the result.
    /// </summary>
    public class Local
    {
        /// <summary>
        /// This stub has no setter, so the property is always null, unlike Unity's local platform,
        /// which creates a LocalUser on first read.
        /// </summary>
        public ILocalUser localUser { get; }

        public void LoadUsers(string[] names, Action<IUserProfile[]> callback)
        {
        }

        public void ReportProgress(string name, double value, Action<bool> callback)
        {
        }

        public void LoadAchievementDescriptions(Action<IAchievementDescription[]> callback)
        {
        }

        public void LoadAchievements(Action<IAchievement[]> callback)
        {
        }

        public void ReportScore(long value, string name, Action<bool> callback)
        {
        }

        public void LoadScores(string name, Action<IScore[]> callback)
        {
        }

        public void ShowAchievementsUI()
        {
        }

        public void ShowLeaderboardUI()
        {
        }

        /// <summary>
        /// This stub returns null, unlike Unity's local platform, which returns a new Leaderboard.
        /// </summary>
        public ILeaderboard CreateLeaderboard()
        {
            return null;
        }

        public IAchievement CreateAchievement()
        {
            return null;
        }
    }

    public struct Range
    {
        public Range(int from, int count)
        {
            this.from = from;
            this.count = count;
        }

        public int from { get; set; }

        public int count { get; set; }
    }

    public enum TimeScope
    {
        Today,
        Week,
        AllTime,
    }

    public enum UserScope
    {
        Global,
        FriendsOnly,
    }

    public enum UserState
    {
        Online,
        OnlineAndAway,
        OnlineAndBusy,
        Offline,
        Playing,
    }
}

namespace UnityEngine.SocialPlatforms.Impl
{
    public class Achievement
    {
        public Achievement()
        {
        }

        public Achievement(string id, double percentCompleted, bool completed = false, bool hidden = false, DateTime lastReportedDate = default(DateTime))
        {
            this.id = id;
            this.percentCompleted = percentCompleted;
            this.completed = completed;
            this.hidden = hidden;
            this.lastReportedDate = lastReportedDate;
        }

        public string id { get; set; }

        public double percentCompleted { get; set; }

        public bool completed { get; }

        public bool hidden { get; }

        public DateTime lastReportedDate { get; }

        public void ReportProgress(Action<bool> callback)
        {
        }

        /// <summary>
        /// This stub ignores the value, so completed keeps what the constructor set.
        /// </summary>
        public void SetCompleted(bool value)
        {
        }

        public void SetHidden(bool value)
        {
        }

        public void SetLastReportedDate(DateTime dateTime)
        {
        }
    }

    public class Leaderboard
    {
        public bool loading { get; }

        public string id { get; set; }

        public UserScope userScope { get; set; }

        public Range range { get; set; }

        public TimeScope timeScope { get; set; }

        public IScore localUserScore { get; }

        public uint maxRange { get; }

        public IScore[] scores { get; }

        public string title { get; }

        public void SetUserFilter(string[] names)
        {
        }

        public void LoadScores(Action<bool> callback)
        {
        }

        public void SetLocalUserScore(IScore score)
        {
        }

        public void SetMaxRange(uint value)
        {
        }

        public void SetScores(IScore[] scores)
        {
        }

        public void SetTitle(string name)
        {
        }

        public string[] GetUserFilter()
        {
            return null;
        }
    }

    public class LocalUser : UserProfile
    {
        public IUserProfile[] friends { get; }

        public bool authenticated { get; }

        public bool underage { get; }

        public void Authenticate(Action<bool> callback)
        {
        }

        public void LoadFriends(Action<bool> callback)
        {
        }

        public void SetFriends(IUserProfile[] userProfiles)
        {
        }

        public void SetAuthenticated(bool value)
        {
        }

        public void SetUnderage(bool value)
        {
        }
    }

    public class UserProfile
    {
    }
}
