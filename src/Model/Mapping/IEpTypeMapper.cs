/*
 * Maps an EP mapping context, which holds the document, translation, additional data and user
 * identity, into a result type chosen by the caller.
 */
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.CertificatePrintouts.Contract;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public interface IEpTypeMapper
    {
        TResult Map<TResult>(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext);
    }
}
