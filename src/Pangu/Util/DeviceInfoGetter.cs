/*
 * Reports the platform as one of the OS_TYPE codes. osType starts as OS_TYPE_ANDROID and nothing
 * in this class changes it, so getOSType returns 2.
 */
namespace Pangu.Util
{
    public class DeviceInfoGetter
    {
        private static int osType = OS_TYPE_ANDROID;

        public const int OS_TYPE_UNKNOW = -1;
        public const int OS_TYPE_IOS = 0;
        public const int OS_TYPE_OSX = 1;
        public const int OS_TYPE_ANDROID = 2;
        public const int OS_TYPE_LINUX = 3;
        public const int OS_TYPE_WINDOWS = 4;

        public static int getOSType()
        {
            return osType;
        }
    }
}
