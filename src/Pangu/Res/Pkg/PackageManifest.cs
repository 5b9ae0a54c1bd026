/*
 * Holds a package's hash, dependency list, per-file details and free-form properties, and converts
 * them to and from sectioned properties text through SectionProperties. toPropertiesText writes
 * the base, files and properties sections. loadFromPropertiesText clears all four fields and reads
 * the same three sections back, rebuilding each FileDetail from its key and value text.
 */
using Pangu.Util;
using System.Collections.Generic;

namespace Pangu.Res.Pkg
{
    public class PackageManifest
    {
        public const string SECTION_FILES = "files";
        public const string SECTION_BASE = "base";
        public const string SECTION_PROPERTIES = "properties";

        public const string KEY_base_hash = "hash";
        public const string KEY_base_depends = "depends";

        public string hash = string.Empty;

        public List<string> depends = new List<string>();

        public Dictionary<string, FileDetail> files = new Dictionary<string, FileDetail>();

        public Dictionary<string, string> properties = new Dictionary<string, string>();

        public PackageManifest()
        {

        }

        public string toPropertiesText()
        {
            var sp = new SectionProperties();
            var secBase = new SectionProperties.Section(SECTION_BASE);
            var secFiles = new SectionProperties.Section(SECTION_FILES);
            var secProperties = new SectionProperties.Section(SECTION_PROPERTIES);
            sp.sections.Add(secBase);
            sp.sections.Add(secFiles);
            sp.sections.Add(secProperties);

            secBase.properties[KEY_base_hash] = hash;
            // Dependencies are stored as one comma-joined value, so an empty list writes an empty
            // string, which the loader reads back as no dependencies.
            secBase.properties[KEY_base_depends] = string.Join(",", depends.ToArray());

            foreach (var item in this.files)
            {
                secFiles.properties.Add(item.Key, item.Value.toDetailText());
            }
            foreach (var item in this.properties)
            {
                secProperties.properties.Add(item.Key, item.Value);
            }

            return sp.toText();
        }

        public void loadFromPropertiesText(string text)
        {
            // Everything is cleared first so a load replaces the previous contents instead of
            // merging into them.
            depends.Clear();
            files.Clear();
            this.hash = string.Empty;
            this.properties.Clear();

            var sp = new SectionProperties(text);
            var secBase = sp.findSection(SECTION_BASE);
            this.hash = secBase.properties[KEY_base_hash];
            string strDepends = secBase.properties[KEY_base_depends];
            // An empty value skips splitting, because splitting "" would yield one empty
            // dependency name.
            if (!string.IsNullOrEmpty(strDepends))
            {
                var depends = strDepends.Split(',');
                foreach (var item in depends)
                {
                    // Duplicates are dropped and first-seen order is kept, so "a,b,a" becomes [a,
                    // b].
                    if (this.depends.Contains(item))
                    {
                        continue;
                    }
                    this.depends.Add(item);
                }
            }

            var secFiles = sp.findSection(SECTION_FILES);
            foreach (var item in secFiles.properties)
            {
                var key = item.Key;
                var value = item.Value;
                var detail = new FileDetail(key, value);
                // Entries are keyed by the FileDetail's own path, not the raw section key; two
                // entries whose details report the same path make Dictionary.Add throw.
                this.files.Add(detail.path, detail);
            }

            var secProperties = sp.findSection(SECTION_PROPERTIES);
            foreach (var item in secProperties.properties)
            {
                var key = item.Key;
                var value = item.Value;
                this.properties.Add(key, value);
            }
        }
    }
}
