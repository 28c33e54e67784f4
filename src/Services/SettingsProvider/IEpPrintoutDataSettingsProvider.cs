/*
 * Per-user printout settings: the signature image bytes, whether the user is a direct technician,
 * and whether digit group separators are shown.
 */
using PRIRONOR.CertificatePrintouts.Contract;

namespace PRIRONOR.Certificates.EP.Printout.Services.SettingsProvider
{
    public interface IEpPrintoutDataSettingsProvider
    {
        byte[] GetSignatureImage(IPrintoutUserIdentity userIdentity);
        bool IsDirectTechnician(IPrintoutUserIdentity userIdentity);
        bool DisplayDigitGroupSeparators(IPrintoutUserIdentity userIdentity);
    }
}
