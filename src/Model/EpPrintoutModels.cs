/*
 * Data classes that the EP printout binds to, rooted at EpPrintoutModel, which groups header,
 * footer, customer, device, procedure, result sections, reference weights and remarks. Most are
 * settable property bags. Each class that holds a list starts with an empty list and replaces a
 * null assignment with a new empty one, so readers can enumerate without null checks.
 * UnitedRepeatabilityTest is the exception: it is read-only after construction and pairs the
 * as-found and as-left runs of one repeatability test. It takes shared fields from whichever run
 * is present and merges tare vessel fields from both runs.
 */
using System;
using System.Collections.Generic;
using PRIRONOR.Certificates.EP.Storage.Models;
using System.Linq;
using PRIRONOR.Certificates.Common.Models;

namespace PRIRONOR.Certificates.EP.Printout.Model
{
    /// <summary>
    /// Either argument may be null. When both are given, they are treated as two stages of the same
    /// test.
    /// </summary>
    public class UnitedRepeatabilityTest
    {
        public UnitedRepeatabilityTest(RepeatabilityTest asFoundTest, RepeatabilityTest asLeftTest)
        {
            AsFound = asFoundTest;
            AsLeft = asLeftTest;

            // Selects test name and load defaults from the first test available
            var test = this.AsFound ?? this.AsLeft;

            // With neither test, TestId is Guid.Empty and Title and the load strings are null.
            this.TestId = test?.TestId ?? Guid.Empty;
            this.Title = test?.Title;

            var repeatabilityTestPoint = test?.Point;

            // Each value is the FormattedValue of the display flagged IsDefault, and a null
            // anywhere in the chain gives null. When an as-found test exists these come only from
            // it, even if the as-left values differ.
            this.TestLoad = repeatabilityTestPoint?.Load?.Load?.Display?.FirstOrDefault(d => d.IsDefault)?.FormattedValue;
            this.Tare = repeatabilityTestPoint?.Tare?.Display?.FirstOrDefault(d => d.IsDefault)?.FormattedValue;
            this.SmallestNetWeight = repeatabilityTestPoint?.SmallestNetWeight?.Display?.FirstOrDefault(d => d.IsDefault)?.FormattedValue;

            // Unlike the fields above, tare vessel data is read from both stages and merged.
            var tareVesselAsFound = asFoundTest?.Point?.TareVessel;
            var tareVesselAsLeft = asLeftTest?.Point?.TareVessel;

            this.TareVesselId = CombineAsFoundAsLeftStrings(tareVesselAsFound?.Id, tareVesselAsLeft?.Id);
            this.TareVesselDescription = CombineAsFoundAsLeftStrings(tareVesselAsFound?.Desc, tareVesselAsLeft?.Desc);
        }

        public Guid TestId { get; }

        public string Title { get; }

        public string TestLoad { get; }

        public string Tare { get; }

        public string SmallestNetWeight { get; }

        public string TareVesselId { get; }

        public string TareVesselDescription { get; }

        /// <summary>
        /// The original test objects are kept as given, so callers can still reach per-stage data.
        /// </summary>
        public RepeatabilityTest AsFound { get; }

        public RepeatabilityTest AsLeft { get; }

        /// <summary>
        /// Whitespace-only strings count as empty, so a side with only spaces never shows up in the
        /// result.
        /// </summary>
        private static string CombineAsFoundAsLeftStrings(string asFound, string asLeft)
        {
            // If both are empty then don't return empty string take null
            if (string.IsNullOrWhiteSpace(asFound) && string.IsNullOrWhiteSpace(asLeft))
            {
                return null;
            }

            // If just one is set then return the not empty one
            if (string.IsNullOrWhiteSpace(asFound))
            {
                return asLeft;
            }

            if (string.IsNullOrWhiteSpace(asLeft))
            {
                return asFound;
            }

            // If both are the same then return only one of them
            if (asFound.Equals(asLeft, StringComparison.CurrentCultureIgnoreCase))
            {
                return asFound;
            }

            // For example, "V1" and "V2" give "V1/ V2", while "v1" and "V1" give "v1" because the
            // match above ignores case.
            return $"{asFound}/ {asLeft}";
        }
    }

    public class EpCustomer
    {
        public string Company { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string State { get; set; }
        public string Contact { get; set; }
        public string OrderNumber { get; set; }
        public bool ShowStateProvince { get; set; }
    }

    public class EpDevice
    {
        public string SerialNumber { get; set; }
        public string Manufacturer { get; set; }
        public string Model { get; set; }
        public string AssetNumber { get; set; }
        public string AlternateAssetId { get; set; }
        public string Building { get; set; }
        public string Floor { get; set; }
        public string Room { get; set; }
        public string InstrumentType { get; set; }
        public string TerminalSerialNumber { get; set; }
        public string TerminalModel { get; set; }
        public string TerminalAssetNumber { get; set; }
        public string CustomerEquipmentNumber { get; set; }
        /// <summary>
        /// Ranges has no null-to-empty guard, unlike the list properties of the classes below.
        /// </summary>
        public EpDeviceRange[] Ranges { get; set; }
    }

    public class EpDeviceRange
    {
        public int No { get; set; }
        public string MaxCapacity { get; set; }
        public string Readability { get; set; }
    }

    public class EpFooter
    {
        public string FormNumber { get; set; }
        public string ReportVersion { get; set; }
        public string SoftwareVersion { get; set; }
    }

    public class EpHeader
    {
        public string CalibrationCertificateID { get; set; }
        public EpReportAddress ReportAddress { get; set; }
        public string IsoRegistration { get; set; }
        /// <summary>
        /// These two flags are plain settable values and are not computed from a certificate here.
        /// </summary>
        public bool AsFoundPerformed { get; set; }
        public bool AsLeftPerformed { get; set; }
        public bool IsLetter { get; set; }

        public string Title { get; set; }
    }

    public class EpPrintoutModel
    {
        public EpHeader Header { get; set; }
        public EpFooter Footer { get; set; }
        public EpCustomer Customer { get; set; }
        public EpDevice Device { get; set; }
        public EpProcedure Procedure { get; set; }
        public EpSummaryOfResults SummaryOfResults { get; set; }
        public EpRepeatability Repeatability { get; set; }
        public EpEccentricity Eccentricity { get; set; }
        public EpLinearity Linearity { get; set; }
        public EpReferenceWeights ReferenceWeights { get; set; }
        public EpRemarks Remarks { get; set; }
    }

    public class EpProcedure
    {
        public string ReferenceDocument { get; set; }
        public string WorkInstruction { get; set; }
        public string Statements { get; set; }
        public string IssueDate { get; set; }
        public string AsFoundTestDate { get; set; }
        public string AsLeftTestDate { get; set; }
        public string TestedBy { get; set; }
        public string NextTestDate { get; set; }
        public byte[] TechnicianSignature { get; set; }
    }

    public class EpReferenceWeights
    {
        /// <summary>
        /// Starts empty. The setter swaps null for a new empty list, so WeightSets never returns
        /// null.
        /// </summary>
        private IList<EpWeightSet> _weightSets = new List<EpWeightSet>();

        public IList<EpWeightSet> WeightSets
        {
            get => _weightSets;
            set => _weightSets = value ?? new List<EpWeightSet>();
        }
    }

    public class EpWeightSet
    {
        public int WeightSetNo { get; set; }
        public string WeightSetsNumber { get; set; }
        public string WeightSetsTitle { get; set; }
        public string WeightSetClassNumber { get; set; }
        public string DateOfIssue { get; set; }
        public string CertificateNumber { get; set; }
        public string CalibrationDueDate { get; set; }
    }

    public class EpRemarks
    {
        /// <summary>
        /// Same null-to-empty rule as the weight sets, so Remarks is always enumerable.
        /// </summary>
        private IList<string> _remarks = new List<string>();

        public IList<string> Remarks
        {
            get => _remarks;
            set => _remarks = value ?? new List<string>();
        }
    }

    public class EpRepeatability
    {
        /// <summary>
        /// Same null-to-empty rule, so printouts with no repeatability tests see an empty list.
        /// </summary>
        private IList<EpRepeatabilityTest> _repeatabilityTests = new List<EpRepeatabilityTest>();

        public IList<EpRepeatabilityTest> RepeatabilityTests
        {
            get => _repeatabilityTests;
            set => _repeatabilityTests = value ?? new List<EpRepeatabilityTest>();
        }
    }

    public class EpRepeatabilityTest
    {
        /// <summary>
        /// Points follows the same null-to-empty rule. Each point holds both stage readings for one
        /// PointNo.
        /// </summary>
        private IList<EpRepeatabilityPoint> _points = new List<EpRepeatabilityPoint>();

        public string TestName { get; set; }
        public string SmallestNetWeight { get; set; }
        public string TestLoad { get; set; }
        public string TareLoad { get; set; }
        public bool ShowVesselId { get; set; }
        public string TareVesselId { get; set; }
        public string TareVesselDescription { get; set; }
        public bool IsAborted { get; set; }

        public IList<EpRepeatabilityPoint> Points
        {
            get => _points;
            set => _points = value ?? new List<EpRepeatabilityPoint>();
        }

        /// <summary>
        /// Each stage has its own footer, and either may be null when that stage was not run.
        /// </summary>
        public EpRepeatabilityFooter AsFoundFooter { get; set; }

        public EpRepeatabilityFooter AsLeftFooter { get; set; }

        /// <summary>
        /// The icon is read through the footer and is null when that footer is absent.
        /// </summary>
        public byte[] AsFoundAssessmentResultIcon => AsFoundFooter?.AssessmentResultIcon;

        public byte[] AsLeftAssessmentResultIcon => AsLeftFooter?.AssessmentResultIcon;

        /// <summary>
        /// The bitmap is held as given and is not created or released by this class.
        /// </summary>
        public System.Drawing.Bitmap Graph { get; set; }
    }

    public class EpRepeatabilityFooter
    {
        public string MeanValue { get; set; }
        public string StandardDeviation { get; set; }
        public string Assessment { get; set; }
        public byte[] AssessmentResultIcon { get; set; }
        public string Calculation { get; set; }
        public string Requirement { get; set; }
        public string MinimumWeight { get; set; }
    }

    public class EpRepeatabilityPoint
    {
        public int PointNo { get; set; }
        public string AsFoundReading { get; set; }
        /// <summary>
        /// Either reading may be null or empty when only one stage has a value for this point.
        /// </summary>
        public string AsLeftReading { get; set; }
    }

    public class EpReportAddress
    {
        public string ServiceProviderName { get; set; }
        public string ServiceProviderAddress1 { get; set; }
        public string ServiceProviderAddress2 { get; set; }
        public string ServiceProviderAddress3 { get; set; }
        public string ServiceProviderAddress4 { get; set; }
    }

    public class EpSummaryOfResults
    {
        /// <summary>
        /// Both summary lists use the null-to-empty rule, so repeatability and accuracy sections
        /// can be iterated directly.
        /// </summary>
        private IList<EpRepeatabilitySummaryOfResultsTest> _repeatabilitySummaryOfResultsTests = new List<EpRepeatabilitySummaryOfResultsTest>();
        private IList<EpAccuracySummaryOfResultsTest> _accuracySummaryOfResultsTests = new List<EpAccuracySummaryOfResultsTest>();

        public IList<EpRepeatabilitySummaryOfResultsTest> RepeatabilitySummaryOfResultsTests
        {
            get => _repeatabilitySummaryOfResultsTests;
            set => _repeatabilitySummaryOfResultsTests = value ?? new List<EpRepeatabilitySummaryOfResultsTest>();
        }

        public IList<EpAccuracySummaryOfResultsTest> AccuracySummaryOfResultsTests
        {
            get => _accuracySummaryOfResultsTests;
            set => _accuracySummaryOfResultsTests = value ?? new List<EpAccuracySummaryOfResultsTest>();
        }
    }

    public class EpRepeatabilitySummaryOfResultsTest
    {
        public string TestName { get; set; }
        public string SmallestNetWeight { get; set; }
        public string TareLoad { get; set; }
        /// <summary>
        /// Icons use the same byte-array form that ToResultImage returns.
        /// </summary>
        public byte[] AsFoundResultIcon { get; set; }
        public byte[] AsLeftResultIcon { get; set; }
    }

    public class EpAccuracySummaryOfResultsTest
    {
        public string TestName { get; set; }
        public byte[] AsFoundResultIcon { get; set; }
        public byte[] AsLeftResultIcon { get; set; }
    }
}
