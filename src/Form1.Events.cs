/*
 * Wires the main form's events and menu items to its three child windows. Loading creates the
 * windows, the calculation and file items forward to podaci or rezultati, and the window items
 * place the children by hand inside the MDI area. The handlers read the podaci, grafik and
 * rezultati fields, which are set only when Form1_Load runs.
 */
using System;
using System.Windows.Forms;

namespace SDOF_Naglo_naneta_sila
{
    public partial class Form1
    {
        /// <summary>
        /// The child windows are built on load, before any menu handler can reach those fields.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.PodesiForme();
        }

        private void Form1_Paint(object sender, PaintEventArgs e)
        {
            // Only the first repaint cascades the children, so a layout chosen later from the
            // menu stays when the main form repaints.
            base.LayoutMdi(MdiLayout.Cascade);
            base.Paint -= this.Form1_Paint;
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
        }

        private void izlazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void oProgramuToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Form1.TekstOProgramu, Form1.NaslovOProgramu, MessageBoxButtons.OK);
        }

        /// <summary>
        /// Any answer other than Yes cancels the close. This also covers Izlaz, since Close raises
        /// FormClosing.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show(Form1.PitanjePrekidRada, Form1.PitanjePrekidRada, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                e.Cancel = true;
            }
        }

        private void standardniRasporedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            base.LayoutMdi(MdiLayout.Cascade);
        }

        private void unosPodatakaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.podaci.PokreniFormuZaUnosPodataka();
        }

        private void proracunGrafikaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Podaci is given the window to fill, so the graph is computed from the data it holds
            // but drawn into grafik; the text results item below does the same with rezultati.
            this.podaci.PokreniGrafik(this.grafik);
        }

        private void proracunTextualnihRezultataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.podaci.PokreniProracun(this.rezultati);
        }

        private void ucitajPodatkeZaProracunToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.podaci.PokreniUcitavanjePodatakaZaProracun(sender, e);
        }

        private void snimiPodatkeZaProracunToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.podaci.PokreniSnimanjePodatakaZaProracun(sender, e);
        }

        private void snimiGrafikToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.podaci.PokreniStampanjeGrafika(sender, e);
        }

        private void snimiTextualneRezultateProracunaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.rezultati.PokreniSnimanjeTextualnihRezultata(sender, e);
        }

        /// <summary>
        /// Puts podaci at the top left, grafik to its right and rezultati under grafik, with
        /// 5-pixel gaps; a podaci 300 pixels wide puts grafik at Left 310.
        /// </summary>
        private void radniRasporedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.podaci.Top = 5;

            this.podaci.Left = 5;

            this.grafik.Top = 5;

            this.grafik.Left = this.podaci.Width + 10;

            this.rezultati.Top = this.grafik.Height + 10;

            this.rezultati.Left = 5;
        }

        /// <summary>
        /// Lines the three windows up in one row. With widths 300 and 400, grafik starts at 310 and
        /// rezultati at 300 + 400 + 15 = 715, leaving 5 pixels between each.
        /// </summary>
        private void rasporedPoHorizontaliToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.podaci.Top = 5;

            this.podaci.Left = 5;

            this.grafik.Top = 5;

            this.grafik.Left = this.podaci.Width + 10;

            this.rezultati.Top = 5;

            this.rezultati.Left = this.podaci.Width + this.grafik.Width + 15;
        }

        /// <summary>
        /// Stacks the three windows in one column at Left 5, each starting 5 pixels below the one
        /// above.
        /// </summary>
        private void rasporedPoVertikaliToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.podaci.Top = 5;

            this.podaci.Left = 5;

            this.grafik.Top = this.podaci.Height + 10;

            this.grafik.Left = 5;

            this.rezultati.Top = this.podaci.Height + this.grafik.Height + 15;

            this.rezultati.Left = 5;
        }
    }
}
