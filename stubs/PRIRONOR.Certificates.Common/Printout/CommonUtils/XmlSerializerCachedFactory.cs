// Stands in for the maker's PRIRONOR.Certificates.Common.Utils.XmlSerializerCachedFactory: XML
// serializers, one XmlSerializer per type, made once and reused.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Xml.Serialization;

namespace PRIRONOR.Certificates.Common.Utils
{
    public class XmlSerializerCachedFactory : ISerializerFactory
    {
        private readonly ConcurrentDictionary<Type, XmlSerializer> _serializers =
            new ConcurrentDictionary<Type, XmlSerializer>();

        public ISerializer<T> CreateSerializerFor<T>()
        {
            return new CachedXmlSerializer<T>(_serializers.GetOrAdd(typeof(T), type => new XmlSerializer(type)));
        }

        private sealed class CachedXmlSerializer<T> : ISerializer<T>
        {
            private readonly XmlSerializer _serializer;

            public CachedXmlSerializer(XmlSerializer serializer)
            {
                _serializer = serializer;
            }

            public T Deserialize(Stream stream)
            {
                return (T)_serializer.Deserialize(stream);
            }

            /// <summary>The XmlSerializer stays in the factory's cache; nothing to free here.</summary>
            public void Dispose()
            {
            }
        }
    }
}
