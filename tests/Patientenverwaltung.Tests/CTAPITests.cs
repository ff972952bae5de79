/*
 * The CTAPI part: Result on card images built here (header + gzip XML in ISO-8859-15), the byte
 * Extensions, and one CherryGS83 session against the stand-in terminal (libChyCTApiSP.so).
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using CTAPI;
using Xunit;

namespace Patientenverwaltung.Tests
{
    /// <summary>
    /// Exercises the card reading part: Result turns two built card images into a Patient, the byte
    /// extensions give hex, binary and status text, and one CherryGS83 session runs Init, Data and
    /// Close in that order.
    /// </summary>
    public class CTAPITests
    {
        /// <summary>
        /// Encodes the XML in ISO-8859-15, the charset its declaration names, so umlauts such as in
        /// "Müller" are single bytes.
        /// </summary>
        private static byte[] Gzip(string xml)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (GZipStream gz = new GZipStream(ms, CompressionMode.Compress))
                {
                    byte[] text = Encoding.GetEncoding("ISO-8859-15").GetBytes(xml);
                    gz.Write(text, 0, text.Length);
                }
                // ToArray comes after the GZipStream is disposed, so the gzip footer is in the
                // buffer; a closed MemoryStream still returns its bytes.
                return ms.ToArray();
            }
        }

        /// <summary>Personal data: 2 bytes big-endian length, then the gzip block.</summary>
        private static byte[] Personendaten(string inhalt)
        {
            byte[] gz = Gzip("<?xml version=\"1.0\" encoding=\"ISO-8859-15\"?><Versicherter><Person>" + inhalt + "</Person></Versicherter>");
            byte[] bytes = new byte[2 + gz.Length];
            // Length high byte first, for example a 300-byte block gives 0x01 then 0x2C.
            bytes[0] = (byte)(gz.Length >> 8);
            bytes[1] = (byte)gz.Length;
            gz.CopyTo(bytes, 2);
            return bytes;
        }

        /// <summary>Insurer data: 2 bytes start and 2 bytes end offset, the gzip block between them.</summary>
        private static byte[] Versicherungsdaten(string inhalt)
        {
            byte[] gz = Gzip("<?xml version=\"1.0\" encoding=\"ISO-8859-15\"?>" + inhalt);
            // The end offset counts the four header bytes, so a 100-byte block gives start 4 and
            // end 104 (0x00, 0x68).
            int ende = 4 + gz.Length;
            byte[] bytes = new byte[ende];
            bytes[0] = 0; bytes[1] = 4;
            bytes[2] = (byte)(ende >> 8); bytes[3] = (byte)ende;
            gz.CopyTo(bytes, 4);
            return bytes;
        }

        /// <summary>
        /// Each gender code maps to a German word, and any code other than M or W gives
        /// "unbekannt"; the card date 19800315 becomes 15.03.1980 and street and house number are
        /// joined.
        /// </summary>
        [Theory]
        [InlineData("M", "männlich")]
        [InlineData("W", "weiblich")]
        [InlineData("X", "unbekannt")]
        public void KartendatenWerdenZumPatienten(string code, string geschlecht)
        {
            // The Name at depth 3 comes after the one at depth 4 and must not overwrite it.
            Result result = new Result(
                Personendaten("<Geburtsdatum>19800315</Geburtsdatum><Vorname>Jürgen</Vorname><Nachname>Müller</Nachname><Geschlecht>" + code + "</Geschlecht>"
                    + "<Anschrift><Postleitzahl>80331</Postleitzahl><Ort>München</Ort><Strasse>Hauptstraße</Strasse><Hausnummer>12a</Hausnummer></Anschrift>"),
                Versicherungsdaten("<Versicherung><Versicherter><Schutz><Kostentraeger><Name>Musterkasse Süd</Name></Kostentraeger><Name>Andere</Name></Schutz></Versicherter></Versicherung>"));

            Assert.Equal("Müller", result.Pat.Name);
            Assert.Equal("Jürgen", result.Pat.Vorname);
            Assert.Equal("15.03.1980", result.Pat.Geburstag);
            Assert.Equal("Hauptstraße 12a", result.Pat.Straße);
            Assert.Equal("80331", result.Pat.PLZ);
            Assert.Equal("München", result.Pat.Ort);
            Assert.Equal(geschlecht, result.Pat.Geschlecht);
            Assert.Equal("Musterkasse Süd", result.Pat.Krankenkasse);
        }

        /// <summary>
        /// A birth date of four digits instead of eight makes Result throw InvalidDataException.
        /// </summary>
        [Fact]
        public void KurzesGeburtsdatumIstEinFehler()
        {
            Assert.Throws<InvalidDataException>(() => new Result(
                Personendaten("<Nachname>Meier</Nachname><Geburtsdatum>1980</Geburtsdatum><Vorname>Anna</Vorname>"),
                Versicherungsdaten("<Versicherung><Versicherter><Schutz><Kostentraeger><Name>Musterkasse</Name></Kostentraeger></Schutz></Versicherter></Versicherung>")));
        }

        [Fact]
        public void ByteAlsHexUndBinärtext()
        {
            // Hex is two lowercase digits and binary is padded to eight digits.
            Assert.Equal("0a", ((byte)0x0A).ToHexString());
            Assert.Equal("00000101", ((byte)5).ToBinaryString());
        }

        [Fact]
        public void StatusbytesSindDieLetztenZweiBytes()
        {
            // The status is the last two bytes as hex; null input and arrays shorter than two
            // bytes give null.
            Assert.Equal("6a82", new byte[] { 0x01, 0x6A, 0x82 }.GetStatusBytes());
            Assert.Null(((byte[])null).GetStatusBytes());
            Assert.Null(new byte[] { 0x90 }.GetStatusBytes());
        }

        [Fact]
        public void SitzungMitDemErsatzterminal()
        {
            CherryGS83 terminal = new CherryGS83();
            Command reset = new Command(Destination.CT, "RESET CT", 0x20, 0x11, 0x00, 0x00, 0x00);
            byte dad = reset.DestinationAddress;
            byte sad = (byte)Destination.HOST;
            // ulenr goes in as the size of the response buffer and comes back as the count of
            // bytes written.
            byte[] response = new byte[258];
            ushort ulenr = (ushort)response.Length;

            Assert.Equal(0, terminal.Init(1, 1));
            // Data gets refs to the first elements, so the command and response arrays serve as
            // the buffers.
            Assert.Equal(0, terminal.Data(1, ref dad, ref sad, (ushort)reset.Bytecode.Length, ref reset.Bytecode[0], ref ulenr, ref response[0]));
            Assert.Equal(2, ulenr);
            // The two returned bytes are only the status, so the array is trimmed to them before
            // reading it.
            Array.Resize(ref response, ulenr);
            Assert.Equal("9000", response.GetStatusBytes());
            Assert.Equal(0, terminal.Close(1));
        }
    }
}
