/*
 * Parses and writes INI-style text: [section] headers and key=value lines, stored as an ordered
 * list of named sections, each with a string dictionary. parse creates an unnamed section first to
 * hold lines before any header. toText writes every section back with its header, its pairs and a
 * blank line.
 */
using System;
using System.Collections.Generic;
using System.IO;


namespace Pangu.Util
{
    public class SectionProperties
    {
        public class Section
        {
            public string name;
            public Dictionary<string, string> properties = new Dictionary<string, string>();

            public Section(string name)
            {
                this.name = name;
            }
        }

        public List<Section> sections = new List<Section>();

        public SectionProperties()
        {
        }

        public SectionProperties(string text)
        {
            parse(text);
        }
        
        public Section findSection(string name)
        {
            return findSection(name, false);
        }

        /// <summary>
        /// Linear search by exact, case-sensitive name. With create set, a missing section is
        /// appended, so later lookups find it.
        /// </summary>
        public Section findSection(string name, bool create)
        {
            foreach (Section section in sections)
            {
                if (section.name == name)
                {
                    return section;
                }
            }

            if (create)
            {
                Section section = new Section(name);
                sections.Add(section);
                return section;
            }

            return null;
        }

        public string findProperty(string section, string name)
        {
            Section sec = findSection(section);
            if (sec == null)
            {
                return null;
            }

            string value;
            // TryGetValue leaves value null when the key is absent, so a missing section and a
            // missing key both return null.
            sec.properties.TryGetValue(name, out value);
            return value;
        }
        
        void parse(string text)
        {
            StringReader reader = new StringReader(text);

            string line = null;
            Section currentSection = findSection(string.Empty, true);
            while ((line = reader.ReadLine()) != null)
            {
                line = line.Trim();

                // Trimmed lines shorter than 2 characters are skipped, which drops blank lines and
                // any single-character line.
                if (line.Length < 2)
                {
                    continue;
                }

                if (line[0] == '[' && line[line.Length - 1] == ']')
                {
                    string section = line.Substring(1, line.Length - 2);
                    currentSection = findSection(section, true);
                }
                else
                {
                    // Splitting into at most 2 parts keeps later '=' signs in the value, so a=b=c
                    // gives key a and value b=c. A line with no '=' has one part, so kv[1] throws,
                    // and a repeated key within a section makes Add throw.
                    string[] kv = line.Split(new char[] { '=' }, 2);
                    string key = kv[0].Trim();
                    string value = kv[1].Trim();
                    currentSection.properties.Add(key, value);
                }
            }
        }

        public string toText()
        {
            StringWriter writer = new StringWriter();
            foreach (Section section in sections)
            {
                writer.WriteLine("[" + section.name + "]");
                foreach (KeyValuePair<string, string> kv in section.properties)
                {
                    writer.WriteLine(kv.Key + "=" + kv.Value);
                }
                writer.WriteLine();
            }

            return writer.ToString();
        }

        /// <summary>
        /// Returns the default type name, not the text. toText gives the serialized form.
        /// </summary>
        public override string ToString()
        {
            return base.ToString();
        }

    }
}
