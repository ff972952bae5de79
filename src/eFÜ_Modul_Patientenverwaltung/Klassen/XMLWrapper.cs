/*
 * Turns an object into XML text with XmlSerializer and back. Serialize gives null for null, and
 * Deserialize gives the type's default for empty text.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace eFÜ_Modul_Patientenverwaltung.Klassen
{
    /// <summary>
    /// Both methods build a new XmlSerializer for typeof(T) on each call, so T needs a public
    /// parameterless constructor and public members, as Patient has.
    /// </summary>
    public static class XMLWrapper
    {
        public static string Serialize<T>(T value)
        {
            if (value == null)
            {
                return null;
            }
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
            XmlWriterSettings settings = new XmlWriterSettings();
            // Because the writer targets a StringWriter, the XML declaration names the writer's
            // UTF-16 encoding; the declaration is kept, not omitted.
            settings.Encoding = new UnicodeEncoding(false, false);
            settings.Indent = false;
            settings.OmitXmlDeclaration = false;
            using (StringWriter stringWriter = new StringWriter())
            {
                // Disposing the XmlWriter flushes it, so the string is read only after the inner
                // using ends.
                using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, settings))
                {
                    xmlSerializer.Serialize(xmlWriter, value);
                }
                return stringWriter.ToString();
            }
        }

        /// <summary>
        /// Malformed XML or a root that does not match T makes the serializer throw
        /// InvalidOperationException.
        /// </summary>
        public static T Deserialize<T>(string xml)
        {
            if (string.IsNullOrEmpty(xml))
            {
                return default(T);
            }
            else
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                XmlReaderSettings settings = new XmlReaderSettings();
                using (StringReader stringReader = new StringReader(xml))
                {
                    using (XmlReader xmlReader = XmlReader.Create(stringReader, settings))
                    {
                        return (T)xmlSerializer.Deserialize(xmlReader);
                    }
                }
            }
        }
    }
}
