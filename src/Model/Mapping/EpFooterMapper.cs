/*
 * Builds the printout footer and returns null when the certificate is missing. The form number and
 * service tool version are read from certificate settings, and the report version comes from the
 * assembly that contains this mapper.
 */
using System;
using PRIRONOR.Certificates.Contract.EP.Models;
using PRIRONOR.Certificates.Contract.EP.Models.Settings;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class EpFooterMapper : IEpTypeMapper<EpFooter>
    {
        public EpFooter Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            var epCertificate = mappingContext.SourceModel.SerializableCertificate;

            if (epCertificate == null)
            {
                return null;
            }

            return new EpFooter
            {
                FormNumber = epCertificate.Settings.TryGetValue(SettingKeys.FormNumberKey, out var formNumber)
                    ? formNumber?.ToString()
                    : null,
                SoftwareVersion = epCertificate.Settings.TryGetValue(SettingKeys.ServiceToolVersionKey, out var serviceToolVersion)
                    ? serviceToolVersion?.ToString()
                    : null,
                ReportVersion = ToSignificantVersion(typeof(EpFooterMapper).Assembly.GetName().Version)
            };
        }

        private static string ToSignificantVersion(Version version)
        {
            return $"{version.Major}.{version.Minor}.{version.Build}";
        }
    }
}
