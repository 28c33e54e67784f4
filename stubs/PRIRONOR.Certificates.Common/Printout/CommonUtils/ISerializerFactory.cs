// Stands in for the maker's PRIRONOR.Certificates.Common.Utils.ISerializerFactory: serializers by type.
using System;
using System.IO;

namespace PRIRONOR.Certificates.Common.Utils
{
    public interface ISerializerFactory
    {
        ISerializer<T> CreateSerializerFor<T>();
    }

    public interface ISerializer<T> : IDisposable
    {
        T Deserialize(Stream stream);
    }
}
