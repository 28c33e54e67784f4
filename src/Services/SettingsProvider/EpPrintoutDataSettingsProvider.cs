/*
 * Reads per-user printout settings through the shared settings provider, using the helper that
 * falls back to reading and converting a string when the typed read fails.
 */
using PRIRONOR.CertificatePrintouts.Contract;

namespace PRIRONOR.Certificates.EP.Printout.Services.SettingsProvider;

public class EpPrintoutDataSettingsProvider : IEpPrintoutDataSettingsProvider
{
    private readonly IPrintoutDataSettingsProvider _dataSettingsProvider;

    public EpPrintoutDataSettingsProvider(IPrintoutDataSettingsProvider dataSettingsProvider)
    {
        _dataSettingsProvider = dataSettingsProvider;
    }

    /// <summary>
    /// Returns null when no signature is stored; a Base64 string value is decoded into bytes by the
    /// helper.
    /// </summary>
    public byte[] GetSignatureImage(IPrintoutUserIdentity userIdentity)
    {
        return Utils.SettingsProvider.GetSettingValue<byte[]>(_dataSettingsProvider, "UserDetails", "SignatureFile", userIdentity);
    }

    public bool IsDirectTechnician(IPrintoutUserIdentity userIdentity)
    {
        // Only a stored value of 1 counts as true; null or any other number gives false.
        return Utils.SettingsProvider.GetSettingValue<int?>(_dataSettingsProvider, "UserDetails", "IsDirectTechnician", userIdentity) == 1;
    }

    public bool DisplayDigitGroupSeparators(IPrintoutUserIdentity userIdentity)
    {
        // A missing or empty value gives false.
        return Utils.SettingsProvider.GetSettingValue<bool?>(_dataSettingsProvider, "ACC Settings", "Setting48", userIdentity) ?? false;
    }
}
