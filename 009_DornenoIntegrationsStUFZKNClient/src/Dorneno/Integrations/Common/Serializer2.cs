/*
 * Converts objects to XML strings and XML strings back to objects with XmlSerializer, reusing
 * serializers kept in the shared Cache. The Serialize overloads fill in null defaults and end in
 * the three-argument form. That form runs SerializeToByteArray, SerializeToStream and
 * SerializeIntoStream in turn: a MemoryStream is filled, rewound, copied to bytes and decoded as
 * UTF-8. The Deserialize overloads end in the three-argument form, which encodes the string as
 * UTF-8 and reads it back. Both public paths log any exception and return null instead of
 * throwing.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Text;

using Dorneno.Integrations.Common.Caching;
using log4net;
using System.CodeDom.Compiler;

namespace Dorneno.Integrations.Common
{
    public static class Serializer2
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(Serializer));

        public static string Serialize(object serializationObject)
        {
            return Serialize(serializationObject, null);
        }

        public static string Serialize(object serializationObject, XmlAttributeOverrides overrides)
        {
            return Serialize(serializationObject, overrides, null);
        }

        /// <summary>
        /// Returns the XML text, or null when serializationObject is null or serialization throws.
        /// The ArgumentNullException below is raised inside the try, so it is caught and logged and
        /// never reaches the caller.
        /// </summary>
        public static string Serialize(object serializationObject, XmlAttributeOverrides overrides, string defaultNamespace)
        {
            string serializedString = null;

            try
            {
                if (serializationObject == null)
                    throw new ArgumentNullException("serializationObject");

                var serializedBytes = SerializeToByteArray(serializationObject, overrides, defaultNamespace);
                // The stream was written by XmlSerializer, and its bytes are decoded as UTF-8 to
                // form the returned string.
                serializedString = Encoding.UTF8.GetString(serializedBytes, 0, serializedBytes.Length);
            }
            catch (Exception ex)
            {
				Logger.Error(ex);
            }

            return serializedString;
        }

        public static object Deserialize(string xml, Type type)
        {
            return Deserialize(xml, type, null);
        }

        /// <summary>
        /// The as-cast yields null both when deserialization fails and when the result is not a T.
        /// </summary>
        public static T Deserialize<T>(string xml, string defaultNamespace = default(string)) where T : class
        {
            return Deserialize(xml, typeof(T), defaultNamespace) as T;
        }

        /// <summary>
        /// Returns the object read from xml, or null after logging. A null xml also ends here,
        /// because encoding it throws inside the try.
        /// </summary>
        public static object Deserialize(string xml, Type type, string defaultNamespace)
        {
            object result = null;

            try
            {
                // The cache key holds the type name and the default namespace, so each namespace
                // gets its own serializer.
                string cacheKey = type.ToString() + "|" + (defaultNamespace ?? string.Empty);
                // Example: type A.Foo with defaultNamespace null gives the key "A.Foo|". The
                // serialize path builds the same key, so a serializer stored by either path is
                // found by the other.
                XmlSerializer serializer = Cache.GetCache<XmlSerializer>(cacheKey);
                if (serializer == null)
                {
                    serializer = new XmlSerializer(type, defaultNamespace ?? string.Empty);
                    Cache.SetCache(cacheKey, serializer);
                }

                // The string is turned back into UTF-8 bytes so XmlSerializer can read it from a
                // stream. The using block disposes the stream even when Deserialize throws.
                using (Stream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
                {
                    result = serializer.Deserialize(ms);
                }

            }
            catch (Exception ex)
            {
                Logger.ErrorFormat("Failed to deserialize to type '{0}'."
                    + "{1}ErrorDetails{2}", type.FullName, Environment.NewLine, ex);
            }

            return result;
        }

        private static byte[] SerializeToByteArray(object serializationSubject, XmlAttributeOverrides overrides, string defaultNamespace)
        {
            if (serializationSubject == null)
            {
                throw new ArgumentNullException("serializationSubject");
            }

            byte[] serializedBuffer;

            // The cast holds because SerializeToStream creates a MemoryStream. ToArray copies the
            // whole content whatever the stream position is.
            using (MemoryStream serializationStream = (MemoryStream)SerializeToStream(serializationSubject, overrides, defaultNamespace))
            {
                serializedBuffer = serializationStream.ToArray();
                serializationStream.Close();
                serializationStream.Dispose();
            }

            return serializedBuffer;
        }


        /// <summary>
        /// Creates, fills and rewinds a new MemoryStream. The caller owns the returned stream and
        /// disposes it.
        /// </summary>
        private static Stream SerializeToStream(object serializationSubject, XmlAttributeOverrides overrides, string defaultNamespace)
        {
            if (serializationSubject == null)
            {
                throw new ArgumentNullException("serializationSubject");
            }

            MemoryStream serializationStream = new MemoryStream();

            SerializeIntoStream(serializationSubject, serializationStream, overrides, defaultNamespace);

            // Rewinding lets a reader start at byte 0; without it, reading from the current
            // position would return nothing.
            serializationStream.Seek(0, SeekOrigin.Begin);

            return serializationStream;
        }

        private static void SerializeIntoStream(object serializationSubject, Stream serializationStream, XmlAttributeOverrides overrides, string defaultNamespace)
        {
            if (serializationSubject == null)
            {
                throw new ArgumentNullException("serializationSubject");
            }

            if (serializationStream == null)
            {
                throw new ArgumentNullException("serializationStream");
            }

            // Serializers without overrides are cached per type and default namespace; with
            // overrides a serializer is built for the call.
            string cacheKey = serializationSubject.GetType().ToString() + "|" + (defaultNamespace ?? string.Empty);
            // The key uses the object's runtime type, so an instance of a derived class gets its
            // own serializer.
            XmlSerializer serializer = overrides == null ? Cache.GetCache<XmlSerializer>(cacheKey) : null;
            if (serializer == null)
            {
                serializer = new XmlSerializer(serializationSubject.GetType(), overrides, null, null, defaultNamespace);
                if (overrides == null)
                    Cache.SetCache(cacheKey, serializer);
            }

            // Exceptions from here propagate up to Serialize, which logs them.
            serializer.Serialize(serializationStream, serializationSubject);
        }

    }
}
