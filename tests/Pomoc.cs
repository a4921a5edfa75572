using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Mono's WinForms is not thread-safe, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SDOF_Naglo_naneta_sila.Tests
{
    /// <summary>
    /// Mono shows file dialogs, message boxes and the program's own dialogs as forms in
    /// Application.OpenForms, so a timer started before the call can answer them.
    /// </summary>
    internal static class Pomoc
    {
        /// <summary>
        /// Hands the first open form that has a button with this text to odgovor; gives up after
        /// five seconds.
        /// </summary>
        public static void KadSeOtvori(string dugme, Action<Form> odgovor)
        {
            Timer tajmer = new Timer { Interval = 50 };
            int pokusaji = 0;
            tajmer.Tick += (s, e) =>
            {
                Form dijalog = Application.OpenForms.Cast<Form>().LastOrDefault(f => Dugme(f, dugme) != null);
                if (dijalog == null && ++pokusaji < 100)
                    return;
                tajmer.Stop();
                tajmer.Dispose();
                if (dijalog != null)
                    odgovor(dijalog);
            };
            tajmer.Start();
        }

        /// <summary>
        /// Presses the button of the next message box or file dialog, after writing putanja into
        /// a file dialog's name box; the list gets the caption of the answered window.
        /// </summary>
        public static List<string> Odgovori(string dugme, string putanja = null)
        {
            List<string> naslovi = new List<string>();
            KadSeOtvori(dugme, dijalog =>
            {
                naslovi.Add(dijalog.Text);
                if (putanja != null)
                    dijalog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = putanja;
                Dugme(dijalog, dugme).PerformClick();
            });
            return naslovi;
        }

        public static Button Dugme(Control forma, string tekst)
        {
            return forma.Controls.OfType<Button>().FirstOrDefault(b => b.Text == tekst);
        }

        public static Form1 OtvoriForm1()
        {
            Form1 forma = new Form1();
            forma.Show();
            return forma;
        }

        public static T Prozor<T>(Form1 forma) where T : Form
        {
            return forma.MdiChildren.OfType<T>().Single();
        }

        public static void Meni(Form1 forma, string meni, string stavka)
        {
            ToolStripMenuItem glavni = forma.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(m => m.Text == meni);
            glavni.DropDownItems.OfType<ToolStripMenuItem>().Single(m => m.Text == stavka).PerformClick();
        }

        public static string NovaDatoteka()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
        }
    }
}
