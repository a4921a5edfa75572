using System;
using System.Windows.Forms;

namespace SDOF_Naglo_naneta_sila
{
    public partial class Form1
    {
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
            MessageBox.Show(Form1.F3, Form1.F2, MessageBoxButtons.OK);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The same text serves as message and caption; any answer but Yes cancels closing,
            // including closes started from the Izlaz menu.
            if (MessageBox.Show(Form1.F1, Form1.F1, MessageBoxButtons.YesNo) != DialogResult.Yes)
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
            this.tempPodaci.PokreniFormuZaUnosPodataka();
        }

        private void proracunGrafikaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.tempPodaci.PokreniGrafik(this.tempGrafik);
        }

        private void proracunTextualnihRezultataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.tempPodaci.PokreniProracun(this.tempRezultati);
        }

        private void ucitajPodatkeZaProracunToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.tempPodaci.PokreniUcitavanjePodatakaZaProracun(sender, e);
        }

        private void snimiPodatkeZaProracunToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.tempPodaci.PokreniSnimanjePodatakaZaProracun(sender, e);
        }

        private void snimiGrafikToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.tempPodaci.PokreniStampanjeGrafika(sender, e);
        }

        private void snimiTextualneRezultateProracunaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.tempRezultati.PokreniSnimanjeTextualnihRezultata(sender, e);
        }

        private void radniRasporedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Places input top-left, chart to its right with a 5-pixel gap, results below the
            // chart. Example: input width 300 puts the chart at Left 310.
            this.tempPodaci.Top = 5;

            this.tempPodaci.Left = 5;

            this.tempGrafik.Top = 5;

            this.tempGrafik.Left = this.tempPodaci.Width + 10;

            this.tempRezultati.Top = this.tempGrafik.Height + 10;

            this.tempRezultati.Left = 5;
        }

        private void rasporedPoHorizontaliToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.tempPodaci.Top = 5;

            this.tempPodaci.Left = 5;

            this.tempGrafik.Top = 5;

            // Side-by-side row; the 15-pixel offset is three 5-pixel gaps. Example: widths 300 and
            // 400 put results at Left 715.
            this.tempGrafik.Left = this.tempPodaci.Width + 10;

            this.tempRezultati.Top = 5;

            this.tempRezultati.Left = this.tempPodaci.Width + this.tempGrafik.Width + 15;
        }

        private void rasporedPoVertikaliToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.tempPodaci.Top = 5;

            this.tempPodaci.Left = 5;

            // Stacked column; heights 200 and 250 put the chart at Top 210 and results at Top 465.
            this.tempGrafik.Top = this.tempPodaci.Height + 10;

            this.tempGrafik.Left = 5;

            this.tempRezultati.Top = this.tempPodaci.Height + this.tempGrafik.Height + 15;

            this.tempRezultati.Left = 5;
        }
    }
}
