/*
 * End-to-end tests for each job of the package, each running through a container built as the host
 * builds it. Most tests print a sample certificate to PDF. They then inspect the output with
 * pdftotext, pdfinfo or pdfimages, or compare raw bytes. Other tests resolve single services and
 * check them directly: the translation reader, per-user settings, chart data, images and result
 * icons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.Common.Models;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.EP.Printout.Services.Images;
using PRIRONOR.Certificates.EP.Printout.Services.PlatterShape;
using PRIRONOR.Certificates.EP.Printout.Services.SettingsProvider;
using PRIRONOR.Certificates.PrintoutCommon;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.Certificates.PrintoutCommon.Utils;
using PRIRONOR.ISFS.Drawings.Contracts.Input;
using Xunit;

namespace PRIRONOR.Certificates.EP.Printout.Tests
{
    /// <summary>
    /// One test a job of the package, each through the container as the host joins it.
    /// </summary>
    public class PrintoutJobTests
    {
        [Fact]
        public async Task EpPrintout_HoldsEverySectionWithTheCertificatesValues()
        {
            using var container = Host.CreateContainer();
            using var certificate = File.OpenRead(Host.Sample("ep-certificate.xml"));
            using var output = new MemoryStream();

            // The asynchronous entry point is used here, while the other tests call
            // GeneratePrintout synchronously.
            await container.Resolve<ICertificatePrintoutGenerator>()
                .GeneratePrintoutAsync(Host.Request(certificate, output), CancellationToken.None);

            var pdf = Path.GetTempFileName();
            File.WriteAllBytes(pdf, output.ToArray());
            var text = Host.Run("pdftotext", $"-raw \"{pdf}\" -");
            File.Delete(pdf);

            // These strings must appear in this order, including the image markers the text output
            // holds. The certificate number appears a second time after the first page's footer.
            string[] inReportOrder =
            {
                "Certificate of Calibration - European Pharmacopoeia", "EP-2025-000187", // header
                "Customer", "Helvetia Pharma AG, Quality Control Laboratory", "SO-4500123456",
                "Device", "B412345678", "220 g", "0.0001 g",
                "Procedure", "European Pharmacopoeia 2.1.7 Balances for analytical purposes", "Marco Rossi",
                "Form number: EP-F-001 Rev. 3", "Page 1 of 2", // footer
                "EP-2025-000187", "Summary results", "Repeatability 10 g with tare",
                "Measurement results", "20.00003 g", "Glass beaker 100 mL", "[image Image3: 1280x1280]",
                "Eccentricity", "Test load: 100.0000 g", "[image Image7: 588x588]",
                "Linearity", "150.00008 g",
                "Sensitivity",
                "Weight sets", "WS-E2-0147", "CAL-2024-09127",
                "Remarks", "Balance cleaned and levelled before the as-found tests.",
                "Internal adjustment performed after the as-found tests.", "The results relate only to the device calibrated.",
                "Page 2 of 2",
            };
            var position = 0;
            foreach (var expected in inReportOrder)
            {
                // Each search starts where the previous match ended, so a string that is present
                // but out of order fails with its expected position.
                var found = text.IndexOf(expected, position, StringComparison.Ordinal);
                Assert.True(found >= 0, $"'{expected}' missing after position {position}");
                position = found + expected.Length;
            }
            // Default settings are empty, so the direct-technician statement must not print.
            // "Range type" must not print either.
            Assert.DoesNotContain("directly employed", text);
            Assert.DoesNotContain("Range type", text);
        }

        /// <summary>
        /// The PHARMA code printed from the EP sample still gives the European title. This shows
        /// the title and reference document come from the certificate, not from the request's code.
        /// </summary>
        [Theory]
        [InlineData("usp-certificate.xml", "USP", "United States Pharmacopeia", "USP General Chapter 41 Balances")]
        [InlineData("ep-certificate.xml", "PHARMA", "European Pharmacopoeia", "European Pharmacopoeia 2.1.7")]
        public void OtherRegisteredCodes_PrintTitleAndReferenceDocumentOfTheCertificate(string sample, string code, string title, string referenceDocument)
        {
            var text = Host.PrintToText(Host.Sample(sample), code);

            Assert.Contains("Certificate of Calibration - " + title, text);
            Assert.Contains(referenceDocument, text);
        }

        /// <summary>
        /// Each name selects one change to an otherwise valid request in the switch below.
        /// </summary>
        public static TheoryData<string> BadRequests => new() { "null request", "null input", "null output", "read-only output", "other family code" };

        [Theory]
        [MemberData(nameof(BadRequests))]
        public void BadRequests_AreRefusedBeforeAnythingIsRead(string badRequest)
        {
            using var container = Host.CreateContainer();
            var generator = container.Resolve<ICertificatePrintoutGenerator>();
            using var certificate = File.OpenRead(Host.Sample("ep-certificate.xml"));
            using var output = new MemoryStream();
            var request = Host.Request(certificate, output);
            switch (badRequest)
            {
                case "null request": request = null; break;
                case "null input": request.CertificateDataStream = null; break;
                case "null output": request.OutputStream = null; break;
                // A 16-byte MemoryStream created as not writable stands in for an output the
                // generator cannot write to.
                case "read-only output": request.OutputStream = new MemoryStream(new byte[16], false); break;
                case "other family code": request.CertificateCode = "ACC"; break;
            }

            // ThrowsAny also accepts subclasses, so ArgumentNullException counts for the null
            // cases.
            var exception = Assert.ThrowsAny<ArgumentException>(() => generator.GeneratePrintout(request));

            if (badRequest == "other family code")
            {
                Assert.Contains("ACC", exception.Message);
            }
            // An unread input and an empty output show the request was refused before any work
            // began.
            Assert.Equal(0, certificate.Position);
            Assert.Equal(0, output.Length);
        }

        [Fact]
        public void FileOutput_IsProtectedWithOwnerPasswordAndPermissions_OtherStreamsAreNot()
        {
            // Both outputs come from the same USP certificate: one goes to a FileStream, the other
            // to a MemoryStream.
            var pdf = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
            using var container = Host.CreateContainer();
            var generator = container.Resolve<ICertificatePrintoutGenerator>();
            using var memory = new MemoryStream();
            using (var certificate = File.OpenRead(Host.Sample("usp-certificate.xml")))
            using (var file = new FileStream(pdf, FileMode.Create, FileAccess.ReadWrite))
            {
                generator.GeneratePrintout(Host.Request(certificate, file, "USP"));
            }
            using (var certificate = File.OpenRead(Host.Sample("usp-certificate.xml")))
            {
                generator.GeneratePrintout(Host.Request(certificate, memory, "USP"));
            }

            var info = Host.Run("pdfinfo", $"\"{pdf}\"");
            // Latin-1 maps every byte to one character, so markers in the binary PDF can be
            // searched as text.
            var fileText = System.Text.Encoding.Latin1.GetString(File.ReadAllBytes(pdf));
            File.Delete(pdf);

            // pdfinfo must report an encrypted file that allows printing and copying but refuses
            // changes and notes.
            Assert.Contains("Encrypted:       yes (print:yes copy:yes change:no addNotes:no", info);
            // Exactly one header and one end-of-file marker show the file holds a single document,
            // not a second copy added after the first.
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(fileText, "%%EOF"));
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(fileText, "%PDF-"));
            // The MemoryStream output carries no encryption dictionary.
            Assert.DoesNotContain("/Encrypt", System.Text.Encoding.Latin1.GetString(memory.ToArray()));
        }

        [Fact]
        public void Captions_ComeFromTheTranslationFile_EnglishForALanguageWithoutOne()
        {
            using var container = Host.CreateContainer();
            var reader = container.Resolve<ITranslationReader<Translation>>();

            // For "de", English captions are expected, including the translated N/A caption.
            var german = reader.ReadTranslation("de", "EPL");

            Assert.Equal("Customer", german.RptCustomer.Customer);
            Assert.Equal("Page", german.RptFooter.Page);
            Assert.Equal("N/A", german.RptMeasurements.Na);
        }

        [Fact]
        public void PerUserSettings_SignatureAsBase64_DirectTechnicianAsText_DigitGrouping()
        {
            // A 40×12 image is encoded as Base64 PNG and stored as the signature. The printed
            // image marker then shows those dimensions.
            using var signature = new Bitmap(40, 12);
            using var png = new MemoryStream();
            signature.Save(png, ImageFormat.Png);
            var settings = new InMemoryPrintoutDataSettingsProvider();
            settings.Set("UserDetails", "SignatureFile", Convert.ToBase64String(png.ToArray()));
            settings.Set("UserDetails", "IsDirectTechnician", "1");
            // The digit-grouping setting is stored as a bool under "ACC Settings", while the other
            // two values are stored as strings.
            settings.Set("ACC Settings", "Setting48", true);

            var text = Host.PrintToText(Host.Sample("ep-certificate.xml"), "EP", settings);
            using var container = Host.CreateContainer(settings);
            var provider = container.Resolve<IEpPrintoutDataSettingsProvider>();

            Assert.Contains(": 40x12]", text);
            Assert.Contains("The technician who performed this calibration is directly employed by the service provider.", text);
            Assert.True(provider.DisplayDigitGroupSeparators(new PrintoutUserIdentity("technician")));
        }

        [Fact]
        public void ChartData_HasARepeatabilitySeriesPerTestAndTheEccentricityPlatter()
        {
            var document = Host.ReadSample("ep-certificate.xml");
            using var container = Host.CreateContainer();

            var data = container.Resolve<IGraphDataGenerator>().PrepareChartData(document.SerializableCertificate);

            var tests = document.SerializableCertificate.Tests.AsFound.Repeatability;
            // There is one graph per as-found repeatability test, in the same order.
            Assert.Equal(tests.Select(t => t.TestId), data.RepeatabilityGraphDataList.Select(g => g.TestId));
            // Each test's data is checked to hold 20 points.
            Assert.All(data.RepeatabilityGraphDataList, g => Assert.Equal(20, g.TestData.Count));
            Assert.Equal(PlatterShape.Round, data.EccentricityGraphData.PlatterShape);
            Assert.Equal(FrontOfLoadReceptor.Front, data.EccentricityGraphData.FrontOfLoadReceptor);
            Assert.Equal(10, data.EccentricityGraphData.EccentricityData.Count);

            // Removing one as-left reading lowers the count to 19, so the as-left readings are
            // part of the graph's points.
            document.SerializableCertificate.Tests.AsLeft.Repeatability[0].Point.Readings.RemoveAt(9);
            var shorterAsLeft = container.Resolve<IGraphDataGenerator>().PrepareChartData(document.SerializableCertificate);
            Assert.Equal(19, shorterAsLeft.RepeatabilityGraphDataList[0].TestData.Count);
        }

        [Fact]
        public void PlatterAndResultImages_ComeFromTheEmbeddedImages()
        {
            using var container = Host.CreateContainer();
            var images = container.Resolve<IImageService>();
            var icons = container.Resolve<IIndicationResultImageProvider>();

            // The platter image for "round" must be the embedded round-platter image, byte for
            // byte.
            Assert.Equal(images.GetImageData(EpPrintoutImage.PlatterShapeRound), container.Resolve<IPlatterService>().GetPlatterImage("round"));
            Assert.Equal(images.GetImageData(EpPrintoutImage.TestResultPassed), icons.GetResultIcon(IndicationResult.Pass, false));
            // A marginal fail uses the same icon as a fail, and an empty result has no icon at
            // all.
            Assert.Equal(images.GetImageData(EpPrintoutImage.TestResultFailed), icons.GetResultIcon(IndicationResult.MarginalFail, false));
            Assert.Null(icons.GetResultIcon(IndicationResult.EmptyResult, false));
            // An unknown shape name throws exactly Exception, since Assert.Throws does not accept
            // subclasses.
            Assert.Throws<Exception>(() => container.Resolve<IPlatterService>().GetPlatterImage("hexagon"));
        }

        [Fact]
        public void EpPrintout_ShowsTheFailedIconForTheFailedLinearityResults_AndThePassedOneElsewhere()
        {
            var pdf = Host.PrintToFile(Host.Sample("ep-certificate.xml"), "EP");
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));
            // Every image in the PDF is written to the temp folder as a PNG file.
            Host.Run("pdfimages", $"-png \"{pdf}\" \"{folder.FullName}/image\"");
            var icons = new List<int>();
            foreach (var file in folder.GetFiles().OrderBy(f => f.Name))
            {
                using var picture = new Bitmap(file.FullName);
                // Only images 16 pixels wide count as result icons, and each is identified by the
                // colour of its centre pixel (8, 8).
                if (picture.Width == 16)
                {
                    icons.Add(picture.GetPixel(8, 8).ToArgb());
                }
            }
            folder.Delete(true);
            File.Delete(pdf);

            using var container = Host.CreateContainer();
            var images = container.Resolve<IImageService>();
            // The reference colours come from the centre pixels of the embedded failed and passed
            // icons.
            using var failed = new Bitmap(new MemoryStream(images.GetImageData(EpPrintoutImage.TestResultFailed)));
            using var passed = new Bitmap(new MemoryStream(images.GetImageData(EpPrintoutImage.TestResultPassed)));
            // The summary's as-found linearity and as-found linearity point 5 fail; every other result passes.
            Assert.Equal(2, icons.Count(c => c == failed.GetPixel(8, 8).ToArgb()));
            Assert.Equal(icons.Count - 2, icons.Count(c => c == passed.GetPixel(8, 8).ToArgb()));
        }
    }
}
