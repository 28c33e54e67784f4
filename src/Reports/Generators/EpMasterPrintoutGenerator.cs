/*
 * Builds the sub-printouts of the master EP printout on demand. When the engine asks for a
 * subreport component by name, the matching section of the master request is wrapped in its own
 * request with the same translation and passed to the injected generator. Apart from measurement
 * results, a section that is null yields no subreport.
 */
using System.Diagnostics;
using PRIRONOR.Certificates.PrintoutCommon.Generators;
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.EP.Printout.Reports.Generators
{
    public class EpMasterPrintoutGenerator : PrintoutGenerator<EpMasterPrintoutRequest>
    {
        private readonly IPrintoutGenerator _printoutGenerator;

        public EpMasterPrintoutGenerator(IPrintoutGenerator printoutGenerator)
        {
            _printoutGenerator = printoutGenerator;
        }

        /// <summary>
        /// Every case copies Translation into the new request, so each subreport renders with the
        /// master's translation.
        /// </summary>
        protected override StiReport OnRequireSubreport(StiReport generatedReport, EpMasterPrintoutRequest request, string subreportComponentName)
        {
            Debug.WriteLine("ask for EP subreport: " + subreportComponentName);

            switch (subreportComponentName)
            {
                case "SR_EpCustomer":
                    // For example, when Customer is null, asking for SR_EpCustomer returns null
                    // without calling the generator.
                    return request.Customer == null ? null : _printoutGenerator.CreateReport(new EpCustomerPrintoutRequest { Translation = request.Translation, Customer = request.Customer });
                case "SR_EpDevice":
                    return request.Device == null ? null : _printoutGenerator.CreateReport(new EpDevicePrintoutRequest { Translation = request.Translation, Device = request.Device });
                case "SR_EpProcedure":
                    return request.Procedure == null ? null : _printoutGenerator.CreateReport(new EpProcedurePrintoutRequest { Translation = request.Translation, Procedure = request.Procedure });
                case "SR_EpSummaryOfResults":
                    return request.SummaryOfResults == null ? null : _printoutGenerator.CreateReport(new EpSummaryOfResultsPrintoutRequest { Translation = request.Translation, SummaryOfResults = request.SummaryOfResults });
                case "SR_EpMeasurementResults":
                    // Built with no null check, so this subreport is created even when
                    // repeatability, eccentricity and linearity are all null. Its own generator
                    // then skips each section that is null.
                    return _printoutGenerator.CreateReport(new EpMeasurementResultsPrintoutRequest
                    {
                        Translation = request.Translation,
                        Repeatability = request.Repeatability,
                        Eccentricity = request.Eccentricity,
                        Linearity = request.Linearity
                    });
                case "SR_EpReferenceWeights":
                    return request.ReferenceWeights == null ? null : _printoutGenerator.CreateReport(new EpReferenceWeightsPrintoutRequest { Translation = request.Translation, ReferenceWeights = request.ReferenceWeights });
                case "SR_EpRemarks":
                    return request.Remarks == null ? null : _printoutGenerator.CreateReport(new EpRemarksPrintoutRequest { Translation = request.Translation, Remarks = request.Remarks });
                // Unknown component names are only logged, and only in debug builds, and they
                // produce no subreport.
                default:
                    Debug.WriteLine("Unhandled for EpMasterPrintout: " + subreportComponentName);
                    return null;
            }
        }
    }
}
