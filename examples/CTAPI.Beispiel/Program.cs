/*
 * Example of the CTAPI part: one session with card terminal 1 (Init, one command to the terminal,
 * Close), then, given a personal-data file and an insurer-data file, the patient they decode to.
 * Usage: CTAPI.Beispiel.exe [Personendaten Versicherungsdaten]
 */
using System;
using System.IO;
using CTAPI;

namespace CTAPI.Beispiel
{
    class Program
    {
        static void Main(string[] args)
        {
            // ctn names the terminal in every later call (Data, Close), while port is only used by
            // Init to open it.
            ushort ctn = 1, port = 1;
            CherryGS83 terminal = new CherryGS83();
            Console.WriteLine("Init: " + terminal.Init(ctn, port));

            // The reset command is addressed to the terminal itself (Destination.CT), not to the
            // card, and its Bytecode is exactly what Data sends.
            Command reset = new Command(Destination.CT, "RESET CT", 0x20, 0x11, 0x00, 0x00, 0x00);
            byte dad = reset.DestinationAddress;
            byte sad = (byte)Destination.HOST;
            byte[] response = new byte[258];
            // lenr goes in as the buffer capacity (258) and comes back by ref as the number of
            // response bytes actually written.
            ushort lenr = (ushort)response.Length;
            // Passing the first array elements by ref hands the API the start of each buffer; dad
            // and sad are by ref as well, so their values after the call may differ.
            sbyte rc = terminal.Data(ctn, ref dad, ref sad, (ushort)reset.Bytecode.Length, ref reset.Bytecode[0], ref lenr, ref response[0]);
            // Trimming to the returned lenr keeps unused buffer bytes out of the status-byte
            // lookup.
            Array.Resize(ref response, lenr);
            Console.WriteLine(reset + ": " + rc + ", Statusbytes " + response.GetStatusBytes());

            Console.WriteLine("Close: " + terminal.Close(ctn));

            if (args.Length < 2)
            {
                Console.WriteLine("Für die Kartendaten: CTAPI.Beispiel.exe <Personendaten> <Versicherungsdaten>");
                return;
            }

            Result result = new Result(File.ReadAllBytes(args[0]), File.ReadAllBytes(args[1]));
            Console.WriteLine("Name:         " + result.Pat.Vorname + " " + result.Pat.Name);
            Console.WriteLine("Geburtstag:   " + result.Pat.Geburstag);
            Console.WriteLine("Anschrift:    " + result.Pat.Straße + ", " + result.Pat.PLZ + " " + result.Pat.Ort);
            Console.WriteLine("Geschlecht:   " + result.Pat.Geschlecht);
            Console.WriteLine("Krankenkasse: " + result.Pat.Krankenkasse);
        }
    }
}
