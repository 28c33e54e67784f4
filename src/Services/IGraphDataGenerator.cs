/*
 * Builds the chart data for a printout from an EP certificate.
 */
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.ISFS.Drawings.Contracts.Input;
using Stimulsoft.Report;

namespace PRIRONOR.Certificates.EP.Printout.Services
{
    public interface IGraphDataGenerator
    {
        GraphData PrepareChartData(EpCertificate certificate);
    }
}
