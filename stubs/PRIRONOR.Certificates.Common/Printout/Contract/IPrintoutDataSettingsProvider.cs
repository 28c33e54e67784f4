// Stands in for the host contract PRIRONOR.CertificatePrintouts.Contract.IPrintoutDataSettingsProvider:
// per-user settings by collection and name.
namespace PRIRONOR.CertificatePrintouts.Contract
{
    public interface IPrintoutDataSettingsProvider
    {
        T GetSettingValue<T>(string settingCollection, string settingName, IPrintoutUserIdentity userIdentity);
    }
}
