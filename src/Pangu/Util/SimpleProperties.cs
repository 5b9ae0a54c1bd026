/*
 * Lazily created shared string-to-string store. setProperty adds or replaces an entry, and
 * getProperty falls back to the given default.
 */
using System.Collections.Generic;

namespace Pangu.Util
{
    public class SimpleProperties
    {
        private static SimpleProperties _instance;
        public static SimpleProperties instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new SimpleProperties();
                }

                return _instance;
            }
        }

        Dictionary<string, string> properties = new Dictionary<string, string>();

        public string getProperty(string key, string def)
        {
            string value = null;
            properties.TryGetValue(key, out value);
            // A missing key and a key stored with a null value both return def.
            if (value==null)
            {
                value = def;
            }
            return value;
        }

        public void setProperty(string key, string val)
        {
            properties[key] = val;
        }

        public void clear()
        {
            properties.Clear();
        }

    }
    
}
