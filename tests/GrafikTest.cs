/*
 * Checks that the Grafik combo lists sample times and that choosing one shows the matching value
 * in textBoxProizvoljnoPomeranje. It also checks that the private print handler draws red onto a
 * page bitmap. Inputs are changed through Podaci, then the graph is recomputed by button or menu
 * before the combo is read.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SDOF_Naglo_naneta_sila.Tests
{
    public class GrafikTest
    {
        [Fact]
        public void GrafikPokazujePomeranjeUIzabranomVremenu()
        {
            using Form1 forma = Pomoc.OtvoriForm1();
            Podaci podaci = Pomoc.Prozor<Podaci>(forma);
            Grafik grafik = Pomoc.Prozor<Grafik>(forma);
            ComboBox kombo = (ComboBox)grafik.Controls["comboBoxProizvoljnoVreme"];
            Control pomeranje = grafik.Controls["textBoxProizvoljnoPomeranje"];

            // With a mass of zero the data are rejected and no times are offered.
            podaci.PodesiMasu = "0";
            Pomoc.Dugme(podaci, "Grafik").PerformClick();
            Assert.Empty(kombo.Items);

            podaci.PodesiMasu = "10.0";
            Pomoc.Dugme(podaci, "Grafik").PerformClick();
            // Times 0, 0.01, ... 5.0; the combo offers all but the last.
            Assert.Equal(500, kombo.Items.Count);
            Assert.Equal("0.00000", pomeranje.Text);
            // IndexOf matches by Equals, so it finds an entry only if the combo holds the double
            // 2.0.
            kombo.SelectedIndex = kombo.Items.IndexOf(2.0);
            // 0.10050 is the y(2.0 s) = 0.100496 that Proracun reports for the default data,
            // rounded to five decimals.
            Assert.Equal("0.10050", pomeranje.Text);

            podaci.PodesiPrigusenje = "0.05";
            Pomoc.Meni(forma, "Proracun", "Proracun grafika");
            kombo.SelectedIndex = kombo.Items.IndexOf(2.0);
            Assert.Equal("0.09690", pomeranje.Text);
        }

        [Fact]
        public void StampanjeCrtaGrafikNaStrani()
        {
            using Form1 forma = Pomoc.OtvoriForm1();
            Grafik grafik = Pomoc.Prozor<Grafik>(forma);

            // Cancel closes the dialog captioned Print that Snimi grafik opens.
            var naslovi = Pomoc.Odgovori("Cancel");
            Pomoc.Meni(forma, "Datoteka", "Snimi grafik");
            Assert.Equal(new[] { "Print" }, naslovi);

            Pomoc.Meni(forma, "Proracun", "Proracun grafika");
            using Bitmap strana = new Bitmap(850, 1100);
            using (Graphics g = Graphics.FromImage(strana))
            {
                PrintPageEventArgs e = new PrintPageEventArgs(g, new Rectangle(100, 100, 650, 900), new Rectangle(0, 0, 850, 1100), null);
                // Calls the private print-page handler directly with a null sender, so no printer
                // or dialog is involved; the margin rectangle lies 100 units inside the 850 by
                // 1100 page.
                typeof(Grafik).GetMethod("StampajDogadjaj", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grafik, new object[] { null, e });
            }

            int crvenih = 0;
            for (int x = 0; x < strana.Width; x++)
                for (int y = 0; y < strana.Height; y++)
                    if (strana.GetPixel(x, y).ToArgb() == Color.Red.ToArgb())
                        crvenih++;
            Assert.True(crvenih > 500, "crvenih tacaka: " + crvenih);
        }
    }
}
