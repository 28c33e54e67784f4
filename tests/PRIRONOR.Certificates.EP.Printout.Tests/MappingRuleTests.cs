/*
 * Unit tests for the mapping helpers and model rules that the printout relies on. These cover
 * readability lookup, enum conversions, joining as-found and as-left repeatability tests, N/A
 * substitution, certificate flags, result icons and the summary and remarks mappers. Most tests
 * call the extension methods or mappers directly. Map instead resolves a mapper through a
 * container built by Host, with the English translation and a "technician" identity. The last test
 * prints a whole certificate to check that a section is left out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.Common.Models;
using PRIRONOR.Certificates.EP.Printout.Builder;
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.Certificates.EP.Printout.Model.Mapping;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.EP.Storage.Models.Common;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.PrintoutCommon.Utils;
using PRIRONOR.Certificates.Shared;
using PRIRONOR.Certificates.Shared.Domain.General;
using PRIRONOR.Certificates.Shared.Enums;
using PRIRONOR.ISFS.Drawings.Contracts.Input;
using PRIRONOR.TD.Contracts.Devices.Enums;
using Xunit;

namespace PRIRONOR.Certificates.EP.Printout.Tests
{
    /// <summary>
    /// The rules and branches the printout jobs rest on.
    /// </summary>
    public class MappingRuleTests
    {
        /// <summary>
        /// The English translation is read once for the whole class, and every test shares it as
        /// the source of captions and statements.
        /// </summary>
        private static readonly Translation English = ReadEnglish();

        private static Translation ReadEnglish()
        {
            using var container = Host.CreateContainer();
            return container.Resolve<ITranslationReader<Translation>>().ReadTranslation("en", "EPL");
        }

        /// <summary>
        /// Builds the same mapping context the printout pipeline uses: the document, the English
        /// captions, additional data whose LanguageIso is "en", and the "technician" user. The
        /// settings, when given, change per-user output such as the legal statement.
        /// </summary>
        private static T Map<T>(EpServiceDocument document, InMemoryPrintoutDataSettingsProvider settings = null)
        {
            using var container = Host.CreateContainer(settings);
            var additionalData = container.Resolve<IDictionaryDataFactory>()
                .Create<IAdditionalData>(new Dictionary<string, object> { ["LanguageIso"] = "en" });
            return container.Resolve<IEpTypeMapper<T>>().Map(
                new ModelMappingContext<EpServiceDocument, Translation, IAdditionalData, IPrintoutUserIdentity>(
                    document, English, additionalData, new PrintoutUserIdentity("technician")));
        }

        /// <summary>
        /// Only the numeric Value matters to these tests, so the display list is left empty.
        /// </summary>
        private static DecimalDisplay Display(decimal value) => new() { Value = value, Display = new List<DisplayValueInfo>() };

        /// <summary>
        /// The ranges are listed with range 2 first, so a lookup that took the first entry would
        /// fail the first case. Mono-range 50 g with a 50 g tare gives 0.00001, because the tare is
        /// ignored and 50 fits range 1's 81 g capacity. Mono-range 100 g exceeds 81 g and falls to
        /// range 2 (220 g, 0.0001). A comparator counts load plus tare, so 50 + 50 = 100 g also
        /// needs range 2.
        /// </summary>
        [Theory]
        [InlineData(InstrumentType.MonoRange, 50, 50, 0.00001)]
        [InlineData(InstrumentType.MonoRange, 100, 0, 0.0001)]
        [InlineData(InstrumentType.Comparator, 50, 50, 0.0001)]
        public void GetReadability_TakesTheSmallestRangeHoldingTheLoad_ComparatorsCountTheTare(InstrumentType type, decimal load, decimal tare, decimal expected)
        {
            var device = new WeighingDevice
            {
                InstrumentType = type,
                Ranges = new List<WeighingDeviceRange>
                {
                    new() { RangeNo = 2, Capacity = Display(220), DValue = Display(0.0001m) },
                    new() { RangeNo = 1, Capacity = Display(81), DValue = Display(0.00001m) },
                },
            };

            Assert.Equal(expected, device.GetReadability(load, tare));
        }

        /// <summary>
        /// Four shapes map to the platter of the same name, but User maps to Long.
        /// </summary>
        [Theory]
        [InlineData(PlatformShape.Triangle, PlatterShape.Triangle)]
        [InlineData(PlatformShape.Rectangle, PlatterShape.Rectangular)]
        [InlineData(PlatformShape.Round, PlatterShape.Round)]
        [InlineData(PlatformShape.Square, PlatterShape.Square)]
        [InlineData(PlatformShape.User, PlatterShape.Long)]
        public void ToPlatter_MapsByName(PlatformShape shape, PlatterShape expected)
        {
            Assert.Equal(expected, shape.ToPlatter());
        }

        [Theory]
        [InlineData(Position.Right, FrontOfLoadReceptor.Right)]
        [InlineData(Position.Left, FrontOfLoadReceptor.Left)]
        [InlineData(Position.Front, FrontOfLoadReceptor.Front)]
        [InlineData(Position.Back, FrontOfLoadReceptor.Back)]
        public void ToFrontOfReceptor_MapsByName(Position position, FrontOfLoadReceptor expected)
        {
            Assert.Equal(expected, position.ToFrontOfReceptor());
            // An undefined Position throws NotSupportedException instead of returning a default.
            Assert.Throws<NotSupportedException>(() => ((Position)99).ToFrontOfReceptor());
        }

        /// <summary>
        /// Builds a repeatability test whose only set fields are its id, its title and its tare
        /// vessel's id.
        /// </summary>
        private static RepeatabilityTest Test(Guid id, string title, string vesselId = null) => new()
        {
            TestId = id,
            Title = title,
            Point = new RepeatabilityTestPoint { TareVessel = new TareVessel { Id = vesselId } },
        };

        /// <summary>
        /// The cases show how the vessel ids combine. Two different ids are joined with "/ ". Ids
        /// equal apart from case count once. Null and whitespace ids are dropped. When neither id
        /// remains, the result is null.
        /// </summary>
        [Theory]
        [InlineData("V1", "V2", "V1/ V2")]
        [InlineData("V1", "v1", "V1")]
        [InlineData(null, "V2", "V2")]
        [InlineData("V1", " ", "V1")]
        [InlineData(" ", null, null)]
        public void UnitedRepeatabilityTest_TakesTitleFromAsFound_AndCombinesTheVessels(string asFound, string asLeft, string expected)
        {
            var id = Guid.NewGuid();

            var united = new UnitedRepeatabilityTest(Test(id, "found", asFound), Test(id, "left", asLeft));

            Assert.Equal(expected, united.TareVesselId);
            Assert.Equal("found", united.Title);
            // With no as-found test, the title comes from the as-left test instead.
            Assert.Equal("left", new UnitedRepeatabilityTest(null, Test(id, "left")).Title);
        }

        [Fact]
        public void RepeatabilityTestAssembler_JoinsByTestId_InAsFoundOrder()
        {
            Guid a = Guid.NewGuid(), b = Guid.NewGuid(), c = Guid.NewGuid();

            // Pairs are matched by TestId and not by position. The result follows the as-found
            // order, and as-left tests with no as-found partner are added at the end.
            var joined = RepeatabilityTestAssembler.JoinRepeatabilityTests(
                new[] { Test(a, "A"), Test(b, "B") },
                new[] { Test(b, "B left"), Test(a, "A left"), Test(c, "C left") }).ToList();

            Assert.Equal(new[] { a, b, c }, joined.Select(t => t.TestId));
            Assert.Equal(new[] { "A left", "B left", "C left" }, joined.Select(t => t.AsLeft.Title));
            // Test c exists only in the as-left list, so its joined entry has no as-found side.
            Assert.Null(joined[2].AsFound);
        }

        [Fact]
        public void NullToNa_ReplacesOnlyNullOrEmpty()
        {
            Assert.Equal("N/A", ((string)null).NullToNa(English));
            Assert.Equal("N/A", "".NullToNa(English));
            // A string of whitespace is neither null nor empty, so it is returned unchanged.
            Assert.Equal(" ", " ".NullToNa(English));
            Assert.Equal("N/A", ((DateTime?)null).NullToNa(English));
            // A non-null date is formatted with the given format string instead of being replaced.
            Assert.Equal("2025-05-14", ((DateTime?)new DateTime(2025, 5, 14)).NullToNa(English, "yyyy-MM-dd"));
            // The translation argument is checked even when the value is present and would not
            // need the N/A caption.
            Assert.Throws<ArgumentNullException>(() => "x".NullToNa(null));
        }

        [Theory]
        [InlineData(CertificateStages.AsFound, TestTypes.Repeatability, true, false, true, false)]
        [InlineData(CertificateStages.AsLeft, TestTypes.Eccentricity | TestTypes.Sensitivity, false, true, false, true)]
        public void CertificateFlags_ReadStagesAndTests(CertificateStages stages, TestTypes tests, bool asFound, bool asLeft, bool repeatability, bool sensitivity)
        {
            // The code is written "Ep" in mixed case, and IsEp is still expected to be true.
            var certificate = new EpCertificate { Code = "Ep", Tests = new TestsDetails { StagesPerformed = stages, TestsPerformed = tests } };

            Assert.True(certificate.IsEp());
            Assert.Equal(asFound, certificate.IsAsFoundPerformed());
            Assert.Equal(asLeft, certificate.IsAsLeftPerformed());
            Assert.Equal(repeatability, certificate.IsRepeatabilityPerformed());
            // Eccentricity is performed only in the second case, where the flags include it.
            // Linearity is never set, so it reads false in both cases.
            Assert.Equal(!repeatability, certificate.IsEccentricityPerformed());
            Assert.False(certificate.IsLinearityPerformed());
            Assert.Equal(sensitivity, certificate.IsSensitivityPerformed());
            // A null certificate reports no stage as performed instead of throwing.
            Assert.False(((EpCertificate)null).IsAsFoundPerformed());
        }

        [Theory]
        [InlineData(TestResult.Pass, IndicationResult.Pass)]
        [InlineData(TestResult.MarginalFail, IndicationResult.MarginalFail)]
        [InlineData(TestResult.Fail, IndicationResult.Fail)]
        [InlineData(TestResult.NotDefined, IndicationResult.EmptyResult)]
        [InlineData((TestResult)99, null)]
        public void ToIndicationResult_MapsEachResult(TestResult result, IndicationResult? expected)
        {
            // An undefined TestResult gives null, while NotDefined maps to EmptyResult.
            Assert.Equal(expected, result.ToIndicationResult());
        }

        /// <summary>
        /// Gives the result's name as the icon, so each row's icon tells which result it shows.
        /// </summary>
        private class NamedIcons : IIndicationResultImageProvider
        {
            public byte[] GetResultIcon(IndicationResult result, bool grayscale) => System.Text.Encoding.ASCII.GetBytes(result.ToString());
        }

        /// <summary>
        /// Turns an icon from NamedIcons back into the result name; no icon stays null.
        /// </summary>
        private static string Icon(byte[] icon) => icon == null ? null : System.Text.Encoding.ASCII.GetString(icon);

        [Fact]
        public void SummaryOfResults_AFailedLinearityPointFailsTheRow_ATestNotPerformedHasNoRow()
        {
            var document = Host.ReadSample("ep-certificate.xml");
            var tests = document.SerializableCertificate.Tests;
            // Eccentricity is removed from the performed tests, so only tests still performed
            // should get a summary row.
            tests.TestsPerformed &= ~TestTypes.Eccentricity;
            tests.AsFound.Linearity.Points.ForEach(p => p.PointResult = TestResult.Pass);
            // Only the second as-found linearity point fails. The as-found linearity cell should
            // therefore read Fail while the as-left cell reads Pass.
            tests.AsFound.Linearity.Points[1].PointResult = TestResult.Fail;
            tests.AsLeft.Linearity.Points.ForEach(p => p.PointResult = TestResult.Pass);
            var mapper = new EpSummaryOfResultsMapper(new NamedIcons());

            // The additional data and user identity are null, which shows this mapper needs only
            // the document and the translation.
            var summary = mapper.Map(new ModelMappingContext<EpServiceDocument, Translation, IAdditionalData, IPrintoutUserIdentity>(document, English, null, null));

            Assert.Equal(new[] { "Linearity", "Sensitivity" }, summary.AccuracySummaryOfResultsTests.Select(t => t.TestName));
            var linearity = summary.AccuracySummaryOfResultsTests[0];
            Assert.Equal("Fail", Icon(linearity.AsFoundResultIcon));
            Assert.Equal("Pass", Icon(linearity.AsLeftResultIcon));
            // The sample holds two repeatability tests, and each one gets its own row outside the
            // accuracy summary.
            Assert.Equal(2, summary.RepeatabilitySummaryOfResultsTests.Count);
        }

        [Fact]
        public void Remarks_SplitLines_ListImportedTests_AddDefaultAndLegalStatements()
        {
            var document = Host.ReadSample("usp-certificate.xml");
            // The remarks mix "\r\n" and "\n" line breaks, and both must split them into separate
            // lines.
            document.SerializableCertificate.CalibNotes.Remarks = "first\r\nsecond\nthird";
            var settings = new InMemoryPrintoutDataSettingsProvider();
            // The "1" for IsDirectTechnician switches the final statement from the default
            // statement to the legal one.
            settings.Set("UserDetails", "IsDirectTechnician", "1");

            var remarks = Map<EpRemarks>(document, settings).Remarks;
            var withoutLegal = Map<EpRemarks>(document).Remarks;

            // After the remark lines, a line holding only a newline separates them from the list
            // of imported tests.
            Assert.Equal(new[] { "first", "second", "third", Environment.NewLine }, remarks.Take(4));
            Assert.Equal("Tests imported from certificate: IQ-2025-0117:", remarks[4]);
            Assert.Contains("Repeatability Test: Repeatability 10 g", remarks[5]);
            Assert.Equal(English.RptDefaultStatement.DefaultStatement, withoutLegal.Last());
            Assert.Equal(English.RptLegalStatement.LegalStatement, remarks.Last());
        }

        [Fact]
        public void MasterPrintout_LeavesOutASectionWhoseDataIsAbsent()
        {
            var document = Host.ReadSample("usp-certificate.xml");
            // With no customer, the customer section's caption and the customer's name must both
            // be missing. The certificate's other values, such as the device serial, must still
            // print.
            document.SerializableCertificate.Customer = null;
            var path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xml");
            using (var file = System.IO.File.Create(path))
            {
                // The changed document is written back to a temp XML file, because PrintToText
                // prints from a file path.
                new System.Xml.Serialization.XmlSerializer(typeof(EpServiceDocument)).Serialize(file, document);
            }

            var text = Host.PrintToText(path, "USP");
            System.IO.File.Delete(path);

            Assert.DoesNotContain("Order number", text);
            Assert.DoesNotContain("Northfield Generics", text);
            Assert.Contains("C298765432", text);
        }
    }
}
