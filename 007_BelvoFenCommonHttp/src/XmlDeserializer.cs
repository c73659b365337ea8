/*
 * XML deserializer bound to one type at construction: asking for any other T throws
 * ArgumentException, and parse errors from XmlSerializer are not caught here.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace BelvoFen.Common.Http
{
    public class XmlDeserializer : IDeserializer
    {
        private readonly Type _expectedType;

        public XmlDeserializer(Type expectedType)
        {
            _expectedType = expectedType;
        }

        public T Deserialize<T>(string input)
        {
            if (typeof(T) != _expectedType) throw new ArgumentException($"Unexpected type: '{typeof(T)}'");

            // A new serializer is built on each call.
            XmlSerializer ser = new XmlSerializer(typeof(T));
            var result = (T) ser.Deserialize(new StringReader(input));
            return result;
        }
    }
}
