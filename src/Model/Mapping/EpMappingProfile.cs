/*
 * Registers AutoMapper maps that turn a mapping context into the full EP printout model. The root
 * map fills every member of EpPrintoutModel from the whole context. Each section type has a map
 * that hands the context to IEpTypeMapper, so a section gets its value from its own mapper only
 * when its type is registered here.
 */
using AutoMapper;
using PRIRONOR.Certificates.EP.Printout.Services;
using PRIRONOR.Certificates.PrintoutCommon.Mapping;
using PRIRONOR.CertificatePrintouts.Contract;

namespace PRIRONOR.Certificates.EP.Printout.Model.Mapping
{
    public class EpMappingProfile : Profile
    {
        private readonly IEpTypeMapper _typeMapper;

        public EpMappingProfile(IEpTypeMapper typeMapper)
        {
            _typeMapper = typeMapper;

            AddRootMapping();
            AddMapUsingExternalFor<EpHeader>();
            AddMapUsingExternalFor<EpFooter>();
            AddMapUsingExternalFor<EpCustomer>();
            AddMapUsingExternalFor<EpDevice>();
            AddMapUsingExternalFor<EpProcedure>();
            AddMapUsingExternalFor<EpSummaryOfResults>();
            AddMapUsingExternalFor<EpRepeatability>();
            AddMapUsingExternalFor<EpEccentricity>();
            AddMapUsingExternalFor<EpLinearity>();
            AddMapUsingExternalFor<EpReferenceWeights>();
            AddMapUsingExternalFor<EpRemarks>();


        }

        private void AddRootMapping()
        {
            CreateMap<
                ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity>,
                EpPrintoutModel>()
                .ForAllMembers(opts => opts.MapFrom(src => src));
        }

        private void AddMapUsingExternalFor<TModel>()
        {
            CreateMap<
                    ModelMappingContext<EpServiceDocument, Translation.Translation, IAdditionalData, IPrintoutUserIdentity>,
                    TModel>()
                .ConvertUsing(ctx => _typeMapper.Map<TModel>(ctx));
        }
    }
}
