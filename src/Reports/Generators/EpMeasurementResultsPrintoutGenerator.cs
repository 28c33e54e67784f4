/*
 * Builds the repeatability, eccentricity and linearity subreports inside the measurement results
 * printout. Each component name maps to one section of the request, which is copied with the
 * translation into its own request for the injected generator. A null section or an unknown name
 * yields null.
 */
using System.Diagnostics;
using PRIRONOR.Certificates.PrintoutCommon.Generators;
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpMeasurementResultsPrintoutGenerator : PrintoutGenerator<EpMeasurementResultsPrintoutRequest>
    {
        private readonly IPrintoutGenerator _printoutGenerator;

        public EpMeasurementResultsPrintoutGenerator(IPrintoutGenerator printoutGenerator)
        {
            _printoutGenerator = printoutGenerator;
        }

        protected override StiReport OnRequireSubreport(StiReport generatedReport, EpMeasurementResultsPrintoutRequest request, string subreportComponentName)
        {
            Debug.WriteLine("ask for EP subreport: " + subreportComponentName);

            switch (subreportComponentName)
            {
                case "SR_EpRepeatability":
                    return request.Repeatability == null ? null : _printoutGenerator.CreateReport(new EpRepeatabilityPrintoutRequest { Translation = request.Translation, Repeatability = request.Repeatability });
                case "SR_EpEccentricity":
                    return request.Eccentricity == null ? null : _printoutGenerator.CreateReport(new EpEccentricityPrintoutRequest { Translation = request.Translation, Eccentricity = request.Eccentricity });
                // Only a null linearity skips this subreport. Eccentricity is passed along as it
                // is, possibly null, because the linearity request also exposes it as a data
                // source.
                case "SR_EpLinearity":
                    return request.Linearity == null ? null : _printoutGenerator.CreateReport(new EpLinearityPrintoutRequest
                    {
                        Translation = request.Translation,
                        Linearity = request.Linearity,
                        Eccentricity = request.Eccentricity
                    });
                default:
                    // Unknown names are logged in debug builds and get no report.
                    Debug.WriteLine("Unhandled for EP Measurement Results Printout: " + subreportComponentName);
                    return null;
            }
        }
    }
}
