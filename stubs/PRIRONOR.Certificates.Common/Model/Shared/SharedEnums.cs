// Stands in for the maker's PRIRONOR.Certificates.Shared enums: which stages (as found, as left)
// and which tests a certificate holds.
using System;

namespace PRIRONOR.Certificates.Shared
{
    [Flags]
    public enum CertificateStages
    {
        AsFound = 1,
        AsLeft = 2
    }

    [Flags]
    public enum TestTypes
    {
        Repeatability = 1,
        Eccentricity = 2,
        Linearity = 4,
        Sensitivity = 8
    }
}
