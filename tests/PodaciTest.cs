/*
 * Tests the Podaci window: copying values from its input dialog, writing results into the
 * Rezultati window, validating each input, the wd, Td and fd output, and saving and loading the
 * seven inputs. Values are set through the Podesi setters. Every modal dialog is answered by a
 * Pomoc timer that is registered before the click that opens it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SDOF_Naglo_naneta_sila.Tests
{
    public class PodaciTest
    {
        [Fact]
        public void UnosPodatakaPrenosiVrednostiUPodatke()
        {
            using Form1 forma = Pomoc.OtvoriForm1();
            Podaci podaci = Pomoc.Prozor<Podaci>(forma);
            podaci.PodesiKrutost = "321";

            string popunjeno = null;
            // The dialog opens filled with the window's current textBoxKrutost and textBoxMasa
            // values; its transfer button copies the changed mass back before the dialog is
            // closed.
            Pomoc.KadSeOtvori("Prenesi podatke", dijalog =>
            {
                popunjeno = dijalog.Controls["textBoxKrutost"].Text + " " + dijalog.Controls["textBoxMasa"].Text;
                dijalog.Controls["textBoxMasa"].Text = "12.5";
                Pomoc.Dugme(dijalog, "Prenesi podatke").PerformClick();
                Pomoc.Dugme(dijalog, "Zatvori prozor").PerformClick();
            });
            Pomoc.Dugme(podaci, "Unos podataka").PerformClick();

            Assert.Equal("321 10.0", popunjeno);
            Assert.Equal("12.5", podaci.Controls["textBoxMasa"].Text);
            Assert.Equal("321", podaci.Controls["textBoxKrutost"].Text);
        }

        [Fact]
        public void ProracunIspisujeRezultateURezultate()
        {
            using Form1 forma = Pomoc.OtvoriForm1();
            Podaci podaci = Pomoc.Prozor<Podaci>(forma);
            Control tekst = Pomoc.Prozor<Rezultati>(forma).Controls["textBoxRezultati"];

            Pomoc.Dugme(podaci, "Proracun").PerformClick();
            // The default data give w = sqrt(500 / 10) = 7.0710678.
            Assert.Contains("w = 7.0710678", tekst.Text);
            Assert.Contains("mi_max = 2", tekst.Text);
            Assert.Contains("y(2.0 s)=0.100496", tekst.Text);

            podaci.PodesiMasu = "0";
            Pomoc.Meni(forma, "Proracun", "Proracun textualnih rezultata");
            // Even with bad data, the inputs are echoed before the closing error line.
            Assert.Contains("masa: 0 [t]", tekst.Text);
            Assert.EndsWith("UNESITE KOREKTNO PODATKE ZA PRORACUN!!!", tekst.Text);
        }

        [Fact]
        public void KontrolaPodatakaPrihvataSamoIspravnePodatke()
        {
            using Podaci podaci = new Podaci();
            Assert.True(podaci.KontrolaPodataka());

            // A time of zero is accepted.
            podaci.PodesiTProizvoljno = "0";
            Assert.True(podaci.KontrolaPodataka());

            // Each rule: a value that breaks it, then the default that restores it.
            var pravila = new (Action<string> podesi, string lose, string dobro)[]
            {
                (v => podaci.PodesiKorak = v, "5.0", "0.01"),
                (v => podaci.PodesiKrutost = v, "0", "500.0"),
                (v => podaci.PodesiMasu = v, "-1", "10.0"),
                (v => podaci.PodesiAmplituduSile = v, "0", "50.0"),
                (v => podaci.PodesiPrigusenje = v, "-0.1", "0.0"),
                (v => podaci.PodesiPrigusenje = v, "1", "0.0"),
                (v => podaci.PodesiTProizvoljno = v, "-1", "2.0"),
            };
            // Each value is restored before the next rule, so only one rule fails at a time.
            foreach (var pravilo in pravila)
            {
                pravilo.podesi(pravilo.lose);
                Assert.False(podaci.KontrolaPodataka(), pravilo.lose);
                pravilo.podesi(pravilo.dobro);
            }

            var naslovi = Pomoc.Odgovori("OK");
            // A non-numeric value fails and shows a message box captioned GRESKA!!!, which is
            // answered with OK.
            podaci.PodesiTProizvoljno = "dva";
            Assert.False(podaci.KontrolaPodataka());
            Assert.Equal(new[] { "GRESKA!!!" }, naslovi);
        }

        [Fact]
        public void PrigusenProracunRacunaTdIFdIzWd()
        {
            using Podaci podaci = new Podaci();
            podaci.PodesiPrigusenje = "0.5";

            string rezultat = podaci.Proracun();

            // With PodesiPrigusenje at 0.5, wd = w · sqrt(1 − 0.5²) = 7.0710678 · 0.8660254 =
            // 6.1237243; Td = 2π / wd and fd = 1 / Td.
            Assert.Contains("wd = 6.1237243", rezultat);
            Assert.Contains("Td = 1.0260398", rezultat);
            Assert.Contains("fd = 0.9746210", rezultat);
            Assert.Contains("hmax = 0.00232606", rezultat);
        }

        [Fact]
        public void SnimljeniPodaciSeUcitavaju()
        {
            using Form1 forma = Pomoc.OtvoriForm1();
            Podaci podaci = Pomoc.Prozor<Podaci>(forma);
            // Random temporary file names keep runs apart, and the finally block deletes both
            // files even when an assertion fails.
            string snimljeno = Pomoc.NovaDatoteka();
            string ucitano = Pomoc.NovaDatoteka();
            try
            {
                podaci.PodesiPrigusenje = "0.05";
                var naslovi = Pomoc.Odgovori("Save", snimljeno);
                Pomoc.Dugme(podaci, "Snimi").PerformClick();
                Assert.Single(naslovi);
                // The lines follow the order of the text boxes listed in polja below, and loading
                // reads them back in that same order.
                Assert.Equal(new[] { "0.05", "500.0", "10.0", "50.0", "5.0", "0.01", "2.0" }, File.ReadAllLines(snimljeno));

                File.WriteAllLines(ucitano, new[] { "0.1", "200", "4", "20", "3", "0.02", "1.5" });
                naslovi = Pomoc.Odgovori("Open", ucitano);
                Pomoc.Meni(forma, "Datoteka", "Ucitaj podatke za proracun");
                Assert.Single(naslovi);
                string[] polja = { "textBoxKoeficijentPrigusenja", "textBoxKrutost", "textBoxMasa", "textBoxAmplitudaSile", "textBoxKrajnjeVremeGrafika", "textBoxKorak", "textBoxTProizvoljno" };
                Assert.Equal(new[] { "0.1", "200", "4", "20", "3", "0.02", "1.5" }, Array.ConvertAll(polja, p => podaci.Controls[p].Text));
            }
            finally
            {
                File.Delete(snimljeno);
                File.Delete(ucitano);
            }
        }
    }
}
