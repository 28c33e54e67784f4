// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Utils.IDictionaryDataFactory and its
// implementation: typed views of a loose dictionary through Castle's DictionaryAdapter.
using System.Collections.Generic;
using Castle.Components.DictionaryAdapter;

namespace PRIRONOR.Certificates.PrintoutCommon.Utils
{
    public interface IDictionaryDataFactory
    {
        T Create<T>(IDictionary<string, object> data);
    }

    public class DictionaryDataFactory : IDictionaryDataFactory
    {
        private readonly DictionaryAdapterFactory _adapterFactory = new DictionaryAdapterFactory();

        public T Create<T>(IDictionary<string, object> data)
        {
            return _adapterFactory.GetAdapter<T, object>(data);
        }
    }
}
