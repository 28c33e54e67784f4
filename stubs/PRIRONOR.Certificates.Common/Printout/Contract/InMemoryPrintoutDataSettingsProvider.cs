// Stands in for the host's settings store behind IPrintoutDataSettingsProvider: answers from the
// values it was given.
using System;
using System.Collections.Generic;

namespace PRIRONOR.CertificatePrintouts.Contract
{
    public class InMemoryPrintoutDataSettingsProvider : IPrintoutDataSettingsProvider
    {
        private readonly Dictionary<(string Collection, string Name), object> _values =
            new Dictionary<(string Collection, string Name), object>();

        public void Set(string settingCollection, string settingName, object value)
        {
            _values[(settingCollection, settingName)] = value;
        }

        /// <summary>
        /// A missing setting gives default(T); a stored value of another type throws
        /// InvalidCastException, as a typed store does. The same values serve every user.
        /// </summary>
        public T GetSettingValue<T>(string settingCollection, string settingName, IPrintoutUserIdentity userIdentity)
        {
            if (!_values.TryGetValue((settingCollection, settingName), out var value) || value == null)
                return default(T);

            if (value is T typed)
                return typed;

            throw new InvalidCastException(
                $"Setting '{settingCollection}/{settingName}' holds a {value.GetType().Name}, not a {typeof(T).Name}.");
        }
    }
}
