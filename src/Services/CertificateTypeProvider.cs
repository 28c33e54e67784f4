using System;
using System.Collections.Generic;
using PRIRONOR.Certificates.PrintoutCommon;

namespace PRIRONOR.Certificates.EP.Printout.Services
{
    /// <summary>
    /// Knows the certificate codes this package registers printouts for (see RootInstaller); all of
    /// them belong to the EP family. The lookup ignores case, as the printout lookup upper-cases the
    /// code.
    /// </summary>
    public class CertificateTypeProvider : ICertificateTypeProvider
    {
        private readonly Dictionary<string, ICertificateType> _types = new(StringComparer.OrdinalIgnoreCase)
        {
            ["EP"] = new EpCertificateType("EP"),
            ["USP"] = new EpCertificateType("USP"),
            ["PHARMA"] = new EpCertificateType("PHARMA"),
        };

        /// <summary>
        /// Throws ArgumentException for a code this package does not serve.
        /// </summary>
        public ICertificateType GetByType(string certificateCode)
        {
            if (certificateCode == null || !_types.TryGetValue(certificateCode, out var certificateType))
            {
                throw new ArgumentException($"Unknown certificate code '{certificateCode}'", nameof(certificateCode));
            }

            return certificateType;
        }

        private class EpCertificateType : ICertificateType
        {
            public EpCertificateType(string code)
            {
                Code = code;
            }

            public string Code { get; }

            public CertificateFamily Family => CertificateFamily.Ep;
        }
    }
}
