// Stands in for the maker's PRIRONOR.Certificates.Contract.EP.Models.Settings.SettingKeys: the keys
// of an EP certificate's settings.
namespace PRIRONOR.Certificates.Contract.EP.Models.Settings
{
    public static class SettingKeys
    {
        public const string ShowStateProvinceKey = "ShowStateProvince";
        public const string FormNumberKey = "FormNumber";
        public const string ServiceToolVersionKey = "ServiceToolVersion";
        public const string WorkInstructionNumberKey = "WorkInstructionNumber";
    }
}
