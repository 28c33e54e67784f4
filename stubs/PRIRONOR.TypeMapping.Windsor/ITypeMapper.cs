// Stands in for the maker's PRIRONOR.TypeMapping.ITypeMapper: maps one type to another.
namespace PRIRONOR.TypeMapping
{
    public interface ITypeMapper<TSource, TDestination>
    {
        TDestination Map(TSource source);
    }
}
