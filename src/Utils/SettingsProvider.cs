/*
 * Reads a typed setting, and if the typed read throws any exception, reads the same setting again
 * as a string and converts it to the requested type.
 */
using System;
using PRIRONOR.CertificatePrintouts.Contract;

namespace PRIRONOR.Certificates.EP.Printout.Utils;

public static class SettingsProvider
{
    public static T GetSettingValue<T>(this IPrintoutDataSettingsProvider dataSettingsProvider, string settingCollection, string settingName,
        IPrintoutUserIdentity userIdentity)
    {
        try
        {
            return dataSettingsProvider.GetSettingValue<T>(settingCollection, settingName, userIdentity);
        }
        catch (Exception)
        {
            // If the string read or its conversion also fails, that exception propagates to the
            // caller.
            return ChangeType<T>(dataSettingsProvider.GetSettingValue<string>(settingCollection, settingName, userIdentity));
        }
    }
    
    /// <summary>
    /// Null or empty strings give default(T), strings for byte[] are decoded as Base64, and other
    /// values go through Convert.ChangeType to T, or to its underlying type for a nullable T; for
    /// example, "1" as int? gives 1.
    /// </summary>
    private static T ChangeType<T>(object? value)
    {
        if(value == null || (value is string path && string.IsNullOrEmpty(path)))
        {
            return default(T);
        }
        
        if (typeof(T) == typeof(byte[]) && value is string base64String)
        {
            // Hack for SignImage stored as base64 string. 
            return (T)(object)Convert.FromBase64String(base64String);
        }
        
        var t = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
        return (T) Convert.ChangeType(value, t);
    }
}
