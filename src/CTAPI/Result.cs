/*
 * Decodes the personal and insurer data read from a health insurance card into a Patient. Each
 * byte array starts with a big-endian header giving a length or offsets, followed by
 * gzip-compressed XML. GetPatData and GetVersData cut out the compressed block, and Extract
 * inflates it as ISO-8859-15 text. An XmlReader then copies selected elements into Pat, and the
 * raw XML stays available in the two string fields.
 */
using System;
using System.Text;
using System.IO;
using System.IO.Compression;
using System.Xml;

namespace CTAPI
{
    public class Result 
    {           
        public void GetData()
        {

        }

        public string XMLStringPatData = "";
        public string XMLStringVersData = "";
        public eFÜ_Modul_Patientenverwaltung.Klassen.Patient Pat = new eFÜ_Modul_Patientenverwaltung.Klassen.Patient();

        /// <summary>
        /// Patient data is parsed before insurer data inside one try. Truncated or malformed card
        /// data throws an InvalidDataException, so no partly filled Pat reaches the caller.
        /// </summary>
        public Result(byte[] PatData, byte[] VersData)
        {

            try { GetPatData(PatData); GetVersData(VersData); }
            catch (Exception ex) { throw new InvalidDataException("Kartendaten unvollständig oder fehlerhaft", ex); }
        }

        private void GetPatData(byte[] bytes)
        {
            // Bytes 0 and 1 give the compressed length, high byte first. For example, 0x01 0x2C is
            // 300, so bytes 2 to 301 are inflated.
            int start = (bytes[0] << 8) + bytes[1];
            byte[] newBytes = new byte[start];
            Array.Copy(bytes, 2, newBytes, 0, newBytes.Length);

            XMLStringPatData = Extract(newBytes);

            using (XmlReader reader = XmlReader.Create(new StringReader(XMLStringPatData)))
            {
                while (reader.Read())
                {
                    if (reader.IsStartElement())
                    {
                        switch (reader.Name)
                        {
                            case "Geburtsdatum": string Datum = reader.ReadString();
                                // Card dates come as yyyyMMdd and become dd.MM.yyyy, so 19800315
                                // gives 15.03.1980. A value shorter than eight characters throws
                                // and ends all further parsing.
                                Pat.Geburstag = Datum.Substring(6, 2) + "." + Datum.Substring(4, 2) + "." + Datum.Substring(0,4); break;
                            case "Vorname": Pat.Vorname = reader.ReadString(); break;
                            case "Nachname": Pat.Name = reader.ReadString(); break;
                            case "Postleitzahl": Pat.PLZ = reader.ReadString(); break;
                            case "Ort": Pat.Ort = reader.ReadString(); break;
                            case "Strasse": Pat.Straße = reader.ReadString(); break;                            
                            // This appends to the street, so it relies on Strasse being read
                            // before Hausnummer.
                            case "Hausnummer": Pat.Straße += " " + reader.ReadString(); break;
                            case "Geschlecht": string gender = reader.ReadString();
                                // Any code other than M or W, including an empty one, maps to
                                // unbekannt.
                                if (gender == "M") { Pat.Geschlecht = "männlich"; }
                                else if (gender =="W") { Pat.Geschlecht = "weiblich"; }
                                else { Pat.Geschlecht = "unbekannt"; }
                                break;
                            default: break;
                        }
                    }
                }
            }

        }

        private void GetVersData(byte[] bytes)
        {
            //get lengths of PatData and VersData
            int start = (bytes[0] << 8) + bytes[1];
            // Bytes 0-1 and 2-3 are read as the start and end offsets of the compressed block. For
            // example, 0x00 0x08 0x01 0x00 copies bytes 8 to 255, which is 248 bytes. An end below
            // the start throws.
            int end = (bytes[2] << 8) + bytes[3];

            //copy XML-Data debending on start end end reference
            byte[] newBytes = new byte[end - start];
            Array.Copy(bytes, start, newBytes, 0, newBytes.Length);

            XMLStringVersData = Extract(newBytes);
            
            using (XmlReader reader = XmlReader.Create(new StringReader(XMLStringVersData)))
            {
                while (reader.Read())
                {
                    if (reader.IsStartElement())
                    {
                        switch (reader.Name)
                        {                            
                            case "Name":
                                // Name elements occur at several depths. Only one at depth 4,
                                // counting the root as 0, is taken as the insurer name, and a
                                // later one at that depth overwrites it.
                                if (reader.Depth == 4)
                                {
                                    Pat.Krankenkasse = reader.ReadString();
                                    break;
                                }
                                    break;
                                                           
                            default: break;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Inflates the gzip block and reads it to the end as ISO-8859-15 text. Bytes that are not
        /// valid gzip throw.
        /// </summary>
        private string Extract(byte[] Data)
        {
            using (MemoryStream ms = new MemoryStream(Data))
                using (GZipStream gz
                       = new GZipStream(ms, CompressionMode.Decompress))
                    using (StreamReader sr
                          = new StreamReader(gz
                               , Encoding.GetEncoding("ISO-8859-15")))
                    {
                        return sr.ReadToEnd();
                    }
        }

    }
}
