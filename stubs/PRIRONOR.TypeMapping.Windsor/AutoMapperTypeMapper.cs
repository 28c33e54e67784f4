// Stands in for the maker's AutoMapper-backed ITypeMapper implementation in PRIRONOR.TypeMapping.Windsor.
using AutoMapper;

namespace PRIRONOR.TypeMapping
{
    public class AutoMapperTypeMapper<TSource, TDestination> : ITypeMapper<TSource, TDestination>
    {
        private readonly ContainerMapperProvider _mapperProvider;

        public AutoMapperTypeMapper(ContainerMapperProvider mapperProvider)
        {
            _mapperProvider = mapperProvider;
        }

        public TDestination Map(TSource source)
        {
            return _mapperProvider.Mapper.Map<TSource, TDestination>(source);
        }
    }
}
