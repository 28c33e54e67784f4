// Stands in for the maker's EP certificate storage model (PRIRONOR.Certificates.EP.Storage.Models):
// the stages and tests performed, the tests of each stage and the reference weight sets used.
using System;
using System.Collections.Generic;
using PRIRONOR.Certificates.Shared;

namespace PRIRONOR.Certificates.EP.Storage.Models
{
    public class TestsDetails
    {
        public CertificateStages StagesPerformed { get; set; }

        public TestTypes TestsPerformed { get; set; }

        public TestExecution AsFound { get; set; }

        public TestExecution AsLeft { get; set; }

        public List<WeightSet> SelectedWeightSets { get; set; }

        /// <summary>Id of the certificate that imported tests come from.</summary>
        public string ImportedCertId { get; set; }
    }

    /// <summary>The tests of one stage (as found or as left).</summary>
    public class TestExecution
    {
        public DateTime? CalibDate { get; set; }

        public List<RepeatabilityTest> Repeatability { get; set; }

        public EccentricityTest Eccentricity { get; set; }

        public LinearityTest Linearity { get; set; }

        public LinearityTest Sensitivity { get; set; }
    }

    public class WeightSet
    {
        public int? Order { get; set; }

        /// <summary>Standard of the set, e.g. "OIML" or "ASTM".</summary>
        public string Type { get; set; }

        /// <summary>Accuracy class, e.g. "E2" or "F1".</summary>
        public string Class { get; set; }

        public string EquipNo { get; set; }

        public string CertNo { get; set; }

        public DateTime? IssueDate { get; set; }

        public DateTime? CalibDueDate { get; set; }
    }
}
