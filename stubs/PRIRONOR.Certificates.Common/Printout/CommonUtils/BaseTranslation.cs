// Stands in for the maker's PRIRONOR.Certificates.Common.Utils.BaseTranslation: translation sections and
// texts kept by key. Subclasses expose them as properties, which XmlSerializer reads and writes.
using System.Collections.Generic;

namespace PRIRONOR.Certificates.Common.Utils
{
    public class BaseTranslation
    {
        private readonly Dictionary<string, object> _sections = new Dictionary<string, object>();
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

        /// <summary>The section stored under the key; default(T) when there is none.</summary>
        public T GetSection<T>(string key)
        {
            return _sections.TryGetValue(key, out var section) ? (T)section : default(T);
        }

        public void SetSection(string key, object value)
        {
            _sections[key] = value;
        }

        /// <summary>The text stored under the key; null when there is none.</summary>
        public string GetValue(string key)
        {
            return _values.TryGetValue(key, out var value) ? value : null;
        }

        public void SetValue(string key, string value)
        {
            _values[key] = value;
        }
    }
}
