/*
 * Creates a mapper for each result type, and ReleaseMapper takes a mapper back once the caller is
 * done with it.
 */
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.CertificatePrintouts.Contract;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public interface IEpTypeMapperFactory
    {
        IEpTypeMapper<TResult> CreateMapper<TResult>();
        void ReleaseMapper<TResult>(IEpTypeMapper<TResult> mapper);
    }

    /// <summary>
    /// TResult is covariant, so a mapper of a derived result also serves where a mapper of its base
    /// type is expected.
    /// </summary>
    public interface IEpTypeMapper<out TResult>
    {
        TResult Map(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext);
    }
}
