/*
 * Encrypts text with AES under a key derived from a password. Verschlüsseln gives Base64 text of a
 * random IV followed by the cipher; Entschlüsseln reverses it and throws when the text was made
 * under another password or is not such text.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace eFÜ_Modul_Patientenverwaltung.Klassen
{
    public class Verschlüsslung
    {
        private readonly byte[] Schlüssel;

        public Verschlüsslung(string Passwort)
        {
            using (Rfc2898DeriveBytes ableitung = new Rfc2898DeriveBytes(Passwort, Encoding.UTF8.GetBytes("eFÜ-Patientenverwaltung"), 1000))
            {
                Schlüssel = ableitung.GetBytes(32);
            }
        }

        public string Verschlüsseln(string Text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Schlüssel;
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] daten = Encoding.UTF8.GetBytes(Text);
                        cs.Write(daten, 0, daten.Length);
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        public string Entschlüsseln(string Text)
        {
            byte[] daten = Convert.FromBase64String(Text);
            using (Aes aes = Aes.Create())
            {
                aes.Key = Schlüssel;
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(daten, iv, iv.Length);
                aes.IV = iv;
                using (MemoryStream ms = new MemoryStream(daten, iv.Length, daten.Length - iv.Length))
                using (CryptoStream cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (StreamReader sr = new StreamReader(cs, Encoding.UTF8))
                {
                    return sr.ReadToEnd();
                }
            }
        }
    }
}
