/*
 * Main MDI window that owns the data, graph and results child forms and holds the texts for the
 * About box and the exit question.
 */
using System.Windows.Forms;

namespace SDOF_Naglo_naneta_sila
{
    public partial class Form1 : Form
    {
        private const string PitanjePrekidRada = "Prekid rada programa?";

        private const string NaslovOProgramu = "O programu";

        private const string TekstOProgramu = "Proracun odgovora SDOF sistema\r\npri naglo nanetoj sili.";

        private Podaci podaci;

        private Grafik grafik;

        private Rezultati rezultati;

        public Form1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Rezultati and Grafik are made first because Podaci takes both in its constructor. Each
        /// child gets its MdiParent before Show, so it opens inside this form.
        /// </summary>
        private void PodesiForme()
        {
            this.rezultati = new Rezultati();

            this.grafik = new Grafik();

            this.podaci = new Podaci(this.rezultati, this.grafik);

            this.grafik.MdiParent = this;

            this.grafik.Show();

            this.rezultati.MdiParent = this;

            this.rezultati.Show();

            this.podaci.MdiParent = this;

            this.podaci.Show();
        }
    }
}
