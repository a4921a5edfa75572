/*
 * Checks that the menu item for saving text results writes exactly what the Rezultati text box
 * shows after Proracun has filled it.
 */
using System;
using System.IO;
using Xunit;

namespace SDOF_Naglo_naneta_sila.Tests
{
    public class RezultatiTest
    {
        [Fact]
        public void SnimiZapisujePrikazaneRezultate()
        {
            using Form1 forma = Pomoc.OtvoriForm1();
            Rezultati rezultati = Pomoc.Prozor<Rezultati>(forma);
            Pomoc.Dugme(Pomoc.Prozor<Podaci>(forma), "Proracun").PerformClick();
            string datoteka = Pomoc.NovaDatoteka();
            try
            {
                // The path is typed into the Save dialog's name box before Save is pressed.
                var naslovi = Pomoc.Odgovori("Save", datoteka);
                Pomoc.Meni(forma, "Datoteka", "Snimi textualne rezultate proracuna");
                Assert.Single(naslovi);
                // The file holds the text followed by one trailing newline.
                Assert.Equal(rezultati.Controls["textBoxRezultati"].Text + Environment.NewLine, File.ReadAllText(datoteka));
            }
            finally
            {
                File.Delete(datoteka);
            }
        }
    }
}
