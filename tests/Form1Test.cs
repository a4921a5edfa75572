/*
 * Drives the main MDI window through its menus and checks the child windows, layouts and dialogs
 * that result. Each test opens a fresh Form1 through Pomoc. Any dialog a menu item shows is
 * answered by a timer registered before the click, because the click blocks until that dialog
 * closes.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SDOF_Naglo_naneta_sila.Tests
{
    public class Form1Test
    {
        [Fact]
        public void PokretanjeOtvaraTriProzoraSaPodacimaNaVrhu()
        {
            using Form1 forma = Pomoc.OtvoriForm1();

            Assert.True(forma.IsMdiContainer);
            // Start-up creates exactly three MDI children; Prozor uses Single, so it also checks
            // that there is one each of Grafik and Rezultati.
            Assert.Equal(3, forma.MdiChildren.Length);
            Pomoc.Prozor<Grafik>(forma);
            Pomoc.Prozor<Rezultati>(forma);
            Assert.IsType<Podaci>(forma.ActiveMdiChild);
        }

        [Fact]
        public void RasporediProzoraPostavljajuIzracunatePolozaje()
        {
            using Form1 forma = Pomoc.OtvoriForm1();
            Podaci podaci = Pomoc.Prozor<Podaci>(forma);
            Grafik grafik = Pomoc.Prozor<Grafik>(forma);
            Rezultati rezultati = Pomoc.Prozor<Rezultati>(forma);

            Pomoc.Meni(forma, "Prozori", "Radni raspored");
            Assert.Equal(new Point(5, 5), podaci.Location);
            // Windows sit 5 pixels from the edge and 5 pixels apart, so a Podaci window 300 wide
            // puts Grafik at x = 310.
            Assert.Equal(new Point(podaci.Width + 10, 5), grafik.Location);
            Assert.Equal(new Point(5, grafik.Height + 10), rezultati.Location);

            Pomoc.Meni(forma, "Prozori", "Raspored po horizontali");
            Assert.Equal(new Point(5, 5), podaci.Location);
            Assert.Equal(new Point(podaci.Width + 10, 5), grafik.Location);
            Assert.Equal(new Point(podaci.Width + grafik.Width + 15, 5), rezultati.Location);

            Pomoc.Meni(forma, "Prozori", "Raspored po vertikali");
            Assert.Equal(new Point(5, 5), podaci.Location);
            Assert.Equal(new Point(5, podaci.Height + 10), grafik.Location);
            Assert.Equal(new Point(5, podaci.Height + grafik.Height + 15), rezultati.Location);

            // Cascade puts each window below and to the right of the one opened before it.
            Pomoc.Meni(forma, "Prozori", "Standardni raspored - Cascade");
            Assert.True(rezultati.Left > grafik.Left && rezultati.Top > grafik.Top);
        }

        [Fact]
        public void OProgramuIIzlazPitajuKorisnika()
        {
            // No using block here: answering Yes to Izlaz disposes the form, as the last assertion
            // checks.
            Form1 forma = Pomoc.OtvoriForm1();

            string poruka = null;
            Pomoc.KadSeOtvori("OK", dijalog =>
            {
                // The caption is the form's Text; the message body is read by reflection from the
                // message box's private msgbox_text field.
                poruka = dijalog.Text + "|" + dijalog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dijalog);
                Pomoc.Dugme(dijalog, "OK").PerformClick();
            });
            Pomoc.Meni(forma, "O programu", "O programu");
            Assert.Equal("O programu|Proracun odgovora SDOF sistema\r\npri naglo nanetoj sili.", poruka);

            // The list is filled from the timer callback, so it holds the caption only once the
            // menu call has returned.
            var naslovi = Pomoc.Odgovori("No");
            Pomoc.Meni(forma, "Datoteka", "Izlaz");
            Assert.Equal(new[] { "Prekid rada programa?" }, naslovi);
            // Answering No leaves the form open and visible.
            Assert.False(forma.IsDisposed);
            Assert.True(forma.Visible);

            naslovi = Pomoc.Odgovori("Yes");
            Pomoc.Meni(forma, "Datoteka", "Izlaz");
            Assert.Equal(new[] { "Prekid rada programa?" }, naslovi);
            Assert.True(forma.IsDisposed);
        }
    }
}
