/*
 * Lazily created singleton for checking and creating directories. The instance comes from
 * InstanceUtil.createInstance, so a subclass registered there can override the virtual methods.
 */
using System.IO;

namespace Pangu.Util
{
    public class FileUtils
    {
        private static FileUtils _instance;
        public static FileUtils instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = InstanceUtil.createInstance<FileUtils>();
                }

                return _instance;
            }
        }

        public virtual bool IsDirectoryExist(string path)
        {
            return Directory.Exists(path);
        }


        public virtual void CreateDirectory(string path)
        {
            Directory.CreateDirectory(path);
        }
    }
}
