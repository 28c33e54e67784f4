/*
 * Identifies the fixed images a printout can show, test result states and platter shapes, each
 * with an explicit numeric value.
 */
namespace PRIRONOR.Certificates.EP.Printout.Services.Images
{
    public enum EpPrintoutImage
    {
        TestResultFailed = 0,
        TestResultPassed = 1,
        TestResultAborted = 2,
        PlatterShapeRectangle = 3,
        PlatterShapeTriangle = 4,
        PlatterShapeLong = 5,
        PlatterShapeRound = 6
    }
}
