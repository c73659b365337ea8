using System.IO;
using System.Reflection;
using System.Xml;
using Newtonsoft.Json;

namespace BelvoFen.Common.Http
{
    /// <summary>
    /// Common serializer methods.
    /// </summary>
    public static class Serializers
    {
        /// <summary>
        /// The selected default serializer.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="input"></param>
        /// <returns></returns>
        public static (string content, string mimeType) Default<T>(T input)
        {
            var (content, mimeType) = Json(input);
            return (content, mimeType);
        }
        
        /// <summary>
        /// Json serializer for complex types.
        /// </summary>
        /// <typeparam name="T">Input Type</typeparam>
        /// <param name="input">Input object</param>
        /// <returns></returns>
        public static (string content, string mimeType) Json<T>(T input)
        {
            var content = JsonConvert.SerializeObject(input);
            return (content, "application/json");
        }

        /// <summary>
        /// XmlSerializer for complex types.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="input"></param>
        /// <returns></returns>
        public static (string content, string mimeType) XmlSerializer<T>(T input)
        {
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(T));
            var xmlWriterSettings = new XmlWriterSettings
            {
                OmitXmlDeclaration = true
            };
            string content;
            using (var sww = new StringWriter())
            {
                using (var writer = XmlWriter.Create(sww, xmlWriterSettings))
                {
                    serializer.Serialize(writer, input);
                    content = sww.ToString();
                }
            }

            return (content, "application/xml");
        }
        

        /// <summary>
        /// This serializer transforms the input object using the form-urlencoded format.
        /// </summary>
        /// <param name="input"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns>A tuple with the body message and the mime type.</returns>
        public static (string content, string mimeType) FormUrlEncoded<T>(T input)
        {
            var content = string.Empty;
            var mimeType = "application/x-www-form-urlencoded";

            if (typeof(T).GetTypeInfo().IsValueType)
            {
                if (input == null) return (content, mimeType);
            }

            if (!(input is IFormUrlEncodableType formEncodableType)) return (content, mimeType);

            content = formEncodableType.Encode();
            return (content, mimeType);
        }

    }
}
