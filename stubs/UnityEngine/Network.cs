// Stand-in for the Unity engine (UnityEngine): the legacy networking types (BitStream,
// MasterServer, ...), as plain declarations; nothing is sent. Not the real engine.
namespace UnityEngine
{
    public class BitStream
    {
        public bool isReading { get; }

        public bool isWriting { get; }

        /// <summary>
        /// Every Serialize overload here has an empty body and leaves the ref value unchanged,
        /// whereas Unity's writes the value into the stream or reads it back into the variable.
        /// </summary>
        public void Serialize(ref NetworkViewID networkViewID)
        {
        }

        public void Serialize(ref NetworkPlayer networkPlayer)
        {
        }

        public void Serialize(ref char value)
        {
        }

        public void Serialize(ref bool value)
        {
        }

        public void Serialize(ref int value)
        {
        }

        public void Serialize(ref short value)
        {
        }

        public void Serialize(ref Vector3 vector, float value = 0)
        {
        }

        public void Serialize(ref float value, float value2 = 0)
        {
        }

        public void Serialize(ref Quaternion rotation, float value = 0)
        {
        }
    }

    public class HostData
    {
    }

    public class MasterServer
    {
        public static string ipAddress { get; set; }

        public static int port { get; set; }

        public static int updateRate { get; set; }

        public static bool dedicatedServer { get; set; }

        public static void RequestHostList(string name)
        {
        }

        public static HostData[] PollHostList()
        {
            return null;
        }

        public static void RegisterHost(string name, string name2, string name3 = null)
        {
        }

        public static void UnregisterHost()
        {
        }

        public static void ClearHostList()
        {
        }
    }

    public struct NetworkPlayer
    {
    }

    public struct NetworkViewID
    {
    }
}
