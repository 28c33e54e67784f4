/*
 * Test helpers that assemble the package the way a host would and drive it end to end.
 * CreateContainer builds a Windsor container with an in-memory settings provider and the package's
 * installers. The sample helpers locate and read the XML certificates in the repository's examples
 * folder. PrintToFile sends one of those files through the resolved ICertificatePrintoutGenerator
 * and writes a PDF. PrintToText and Run then pass that PDF to the command-line tools that the
 * tests read.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;
using Castle.MicroKernel.Registration;
using Castle.Windsor;
using PRIRONOR.CastleWindsor.Extensions;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.EP.Printout.Installers;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.PrintoutCommon;

namespace PRIRONOR.Certificates.EP.Printout.Tests
{
    /// <summary>
    /// Joins the package as the example host does: a container, the host's settings provider and
    /// the package's installers.
    /// </summary>
    internal static class Host
    {
        /// <summary>
        /// A caller that passes no settings gets a fresh, empty in-memory provider, so each
        /// container starts with no per-user values unless a test sets them.
        /// </summary>
        public static WindsorContainer CreateContainer(InMemoryPrintoutDataSettingsProvider settings = null)
        {
            var container = new WindsorContainer();
            // The host supplies the settings provider as a ready-made instance, and it is
            // registered before the installers run.
            container.Register(Component.For<IPrintoutDataSettingsProvider>().Instance(settings ?? new InMemoryPrintoutDataSettingsProvider()));
            container.Install(FromAssemblyOrdered.Containing<RootInstaller>());
            return container;
        }

        /// <summary>
        /// Walks up from the test's output directory, one parent at a time, until a folder contains
        /// an "examples" directory, and returns the named file inside it.
        /// </summary>
        public static string Sample(string fileName)
        {
            var folder = new DirectoryInfo(AppContext.BaseDirectory);
            while (!Directory.Exists(Path.Combine(folder.FullName, "examples")))
            {
                folder = folder.Parent;
            }

            return Path.Combine(folder.FullName, "examples", fileName);
        }

        /// <summary>
        /// Gives a test the certificate as an object, so it can change fields before mapping it or
        /// writing it back out.
        /// </summary>
        public static EpServiceDocument ReadSample(string fileName)
        {
            using var stream = File.OpenRead(Sample(fileName));
            return (EpServiceDocument)new XmlSerializer(typeof(EpServiceDocument)).Deserialize(stream);
        }

        /// <summary>
        /// Every request asks for English and the "technician" user; only the certificate code
        /// varies, and it defaults to "EP".
        /// </summary>
        public static PrintoutGenerateRequest Request(Stream certificate, Stream output, string code = "EP")
        {
            return new PrintoutGenerateRequest
            {
                CertificateDataStream = certificate,
                OutputStream = output,
                CertificateCode = code,
                PrintoutLanguageIso = "en",
                UserIdentity = new PrintoutUserIdentity("technician"),
            };
        }

        /// <summary>
        /// Prints a certificate file to a new PDF file and returns the file's path; the caller deletes it.
        /// </summary>
        public static string PrintToFile(string certificatePath, string code, InMemoryPrintoutDataSettingsProvider settings = null)
        {
            // A GUID file name in the temp folder keeps concurrent tests from writing to the same
            // file.
            var pdf = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
            using (var container = CreateContainer(settings))
            using (var certificate = File.OpenRead(certificatePath))
            using (var output = new FileStream(pdf, FileMode.Create, FileAccess.ReadWrite))
            {
                // The container and both streams are disposed before the path is returned, so the
                // PDF is flushed and closed when the caller reads it.
                container.Resolve<ICertificatePrintoutGenerator>().GeneratePrintout(Request(certificate, output, code));
            }

            return pdf;
        }

        /// <summary>
        /// Prints a certificate file to a PDF file and returns the PDF's text.
        /// </summary>
        public static string PrintToText(string certificatePath, string code, InMemoryPrintoutDataSettingsProvider settings = null)
        {
            var pdf = PrintToFile(certificatePath, code, settings);
            try
            {
                // "-raw" keeps the text in the order it appears in the content stream, and "-"
                // sends that text to standard output, which Run captures.
                return Run("pdftotext", $"-raw \"{pdf}\" -");
            }
            finally
            {
                // The temporary PDF is deleted even when pdftotext fails.
                File.Delete(pdf);
            }
        }

        public static string Run(string program, string arguments)
        {
            using var process = Process.Start(new ProcessStartInfo(program, arguments) { RedirectStandardOutput = true });
            // Standard output is read to the end before waiting for exit, because a child process
            // can block on a full pipe and never exit. The program must be on the PATH.
            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output;
        }
    }
}
