/*
 * Builds the printout header from the certificate, the service provider and the accreditation
 * data, returning null when the certificate is missing. It sets the certificate id, which of the
 * as-found and as-left tests were performed, an EP or USP title and the provider's report address
 * lines.
 */
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.ISFS.Drawings.Contracts;
using PRIRONOR.ISFS.Drawings.Contracts.Input;
using PRIRONOR.ISFS.Drawings.Contracts.Output;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class EpHeaderMapper : IEpTypeMapper<EpHeader>
    {
        public EpHeader Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            var epCertificate = mappingContext.SourceModel.SerializableCertificate;
            if (epCertificate == null) { return null; }   

            var rptHeader = mappingContext.Translation.RptHeader;

            var sp = mappingContext.SourceModel.ServiceProvider;
            var accreditation = mappingContext.SourceModel.Accreditation;
            // A value that does not parse as a boolean, including null, leaves iso9001 false, so
            // the ISO line is empty.
            bool.TryParse(accreditation.Iso9001, out var iso9001);

            return new EpHeader
            {
                CalibrationCertificateID = epCertificate.CertificateId,
                IsoRegistration = iso9001 ? $"{rptHeader.ISO9001Prefix}: {accreditation.Iso9001Year} {rptHeader.ISO9001Postfix}" : string.Empty,
                AsFoundPerformed = epCertificate.IsAsFoundPerformed(),
                AsLeftPerformed = epCertificate.IsAsLeftPerformed(),
                Title = epCertificate.IsEp() ? rptHeader.EpTitle : rptHeader.UspTitle,
                ReportAddress = new EpReportAddress
                {
                    ServiceProviderName = sp.ReportAddressTitle,
                    ServiceProviderAddress1 = sp.ReportAddress1,
                    ServiceProviderAddress2 = sp.ReportAddress2,
                    ServiceProviderAddress3 = sp.ReportAddress3,
                    ServiceProviderAddress4 = sp.ReportAddress4
                },
            };
        }
    }
}
