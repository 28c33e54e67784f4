// Stands in for the maker's mapper configuration holder in PRIRONOR.TypeMapping.Windsor: one AutoMapper
// configuration built from every AutoMapper.Profile registered in the container.
using System;
using AutoMapper;
using Castle.MicroKernel;

namespace PRIRONOR.TypeMapping
{
    public class ContainerMapperProvider
    {
        private readonly Lazy<IMapper> _mapper;

        public ContainerMapperProvider(IKernel kernel)
        {
            // Built at first use, not at install time: the profiles are registered by installers
            // that run after this one, and they may take dependencies from the container.
            _mapper = new Lazy<IMapper>(() =>
                new MapperConfiguration(cfg => cfg.AddProfiles(kernel.ResolveAll<Profile>())).CreateMapper());
        }

        public IMapper Mapper => _mapper.Value;
    }
}
