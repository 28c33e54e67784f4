// The host's part of the printout system, as one short program: it installs the package the way
// a printout host does and prints one certificate to a PDF file.
//
// Usage: EpPrintoutHost <certificate.xml> <code> <language> <output.pdf> [collection/name=value ...]
// Each optional setting is handed to the host's settings provider as text, for example
// "UserDetails/IsDirectTechnician=1" or "UserDetails/SignatureFile=<base64 PNG>".
using System;
using System.IO;
using Castle.MicroKernel.Registration;
using Castle.Windsor;
using PRIRONOR.CastleWindsor.Extensions;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.EP.Printout.Installers;
using PRIRONOR.Certificates.PrintoutCommon;

if (args.Length < 4)
{
    Console.Error.WriteLine("Usage: EpPrintoutHost <certificate.xml> <code> <language> <output.pdf> [collection/name=value ...]");
    return 2;
}

var settings = new InMemoryPrintoutDataSettingsProvider();
foreach (var setting in args[4..])
{
    var separator = setting.IndexOf('=');
    var key = setting[..separator].Split('/', 2);
    settings.Set(key[0], key[1], setting[(separator + 1)..]);
}

using var container = new WindsorContainer();
container.Register(Component.For<IPrintoutDataSettingsProvider>().Instance(settings));
container.Install(FromAssemblyOrdered.Containing<RootInstaller>());

var outputPath = args[3];
var created = !File.Exists(outputPath);
try
{
    // A file marked read-only is opened for reading only; the package then refuses it.
    var access = !created && new FileInfo(outputPath).IsReadOnly ? FileAccess.Read : FileAccess.ReadWrite;
    using var certificate = File.OpenRead(args[0]);
    using var output = new FileStream(outputPath, access == FileAccess.Read ? FileMode.Open : FileMode.Create, access);
    container.Resolve<ICertificatePrintoutGenerator>().GeneratePrintout(new PrintoutGenerateRequest
    {
        CertificateDataStream = certificate,
        OutputStream = output,
        CertificateCode = args[1],
        PrintoutLanguageIso = args[2],
        UserIdentity = new PrintoutUserIdentity { UserName = Environment.UserName },
    });
    Console.WriteLine($"Wrote {outputPath}");
    return 0;
}
catch (Exception exception)
{
    if (created && File.Exists(outputPath))
    {
        File.Delete(outputPath);
    }
    Console.Error.WriteLine($"Error: {exception.Message}");
    return 1;
}
