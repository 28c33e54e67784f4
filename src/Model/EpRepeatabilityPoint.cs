/*
 * Holds one measured point as strings: value, error, set value and relative set value.
 */
namespace PRIRONOR.Certificates.EP.Printout.Model
{
    public class EpRepeatabilityPoint
    {
        public string Value { get; set; }
        public string Error { get; set; }
        public string SetValue { get; set; }
        public string RelativeSetValue { get; set; }
    }
}
