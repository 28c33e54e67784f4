/*
 * Gets the mapper for a requested result type from a factory, runs it on the mapping context, and
 * hands it back to the factory afterwards.
 */
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.CertificatePrintouts.Contract;
using System.Diagnostics.CodeAnalysis;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    [SuppressMessage("ReSharper", "ReturnTypeCanBeEnumerable.Global")]

    public class EpTypeMapper : IEpTypeMapper
    {
        private readonly IEpTypeMapperFactory _typeMapperFactory;

        public EpTypeMapper(IEpTypeMapperFactory typeMapperFactory)
        {
            _typeMapperFactory = typeMapperFactory;
        }

        public TResult Map<TResult>(ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity> mappingContext)
        {
            // A mapper is requested from the factory on every call.
            var typeMapper = _typeMapperFactory.CreateMapper<TResult>();
            try
            {
                return typeMapper.Map(mappingContext);
            }
            finally
            {
                // Release runs in finally, so the mapper is returned to the factory even when
                // mapping throws.
                _typeMapperFactory.ReleaseMapper(typeMapper);
            }
        }
    }
}
