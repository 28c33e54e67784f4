/*
 * Carries one footer's results as strings: mean value, standard deviation, assessment,
 * calculation, requirement and minimum weight, with no validation.
 */
namespace PRIRONOR.Certificates.EP.Printout.Model
{
    public class EpRepeatabilityFooter
    {
        public string MeanValue { get; set; }
        public string StandardDeviation { get; set; }
        public string Assessment { get; set; }
        public string Calculation { get; set; }
        public string Requirement { get; set; }
        public string MinimumWeight { get; set; }

    }
}
