// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Mapping.ModelMappingContext: everything
// a printout model is mapped from.
namespace PRIRONOR.Certificates.PrintoutCommon.Mapping
{
    public class ModelMappingContext<TSource, TTranslation, TAdditionalData, TUserIdentity>
    {
        public ModelMappingContext(TSource sourceModel, TTranslation translation, TAdditionalData additionalData,
            TUserIdentity userIdentity)
        {
            SourceModel = sourceModel;
            Translation = translation;
            AdditionalData = additionalData;
            UserIdentity = userIdentity;
        }

        public TSource SourceModel { get; }
        public TTranslation Translation { get; }
        public TAdditionalData AdditionalData { get; }
        public TUserIdentity UserIdentity { get; }
    }
}
