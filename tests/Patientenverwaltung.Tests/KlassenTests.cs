/*
 * Checks that Verschlüsslung round-trips text only under the same password and that OrtPLZ finds a
 * town by postcode.
 */
using System;
using eFÜ_Modul_Patientenverwaltung.Klassen;
using Xunit;

namespace Patientenverwaltung.Tests
{
    public class KlassenTests
    {
        [Fact]
        public void VerschlüsslungNurMitDemSchlüsselUmkehrbar()
        {
            string text = "<Patient>Müller</Patient>";
            string geheim = new Verschlüsslung("pat").Verschlüsseln(text);

            Assert.DoesNotContain("Müller", geheim);
            Assert.Equal(text, new Verschlüsslung("pat").Entschlüsseln(geheim));
            string falsch = null;
            // A wrong password may throw or give other text; both leave falsch unequal to the
            // original.
            try { falsch = new Verschlüsslung("anderer").Entschlüsseln(geheim); } catch (Exception) { }
            Assert.NotEqual(text, falsch);
        }

        [Fact]
        public void PlzFindetIhrenOrt()
        {
            var plz = new OrtPLZ();
            // Needs Daten/PLZ.csv beside the test binary with a line for 52062; Find gives null
            // for an absent postcode.
            Assert.Equal("Aachen", plz.PLZS.Find(x => x.PLZ == "52062").Ort);
            Assert.Null(plz.PLZS.Find(x => x.PLZ == "99999"));
        }
    }
}
