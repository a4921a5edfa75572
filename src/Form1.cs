using System.Windows.Forms;

namespace SDOF_Naglo_naneta_sila
{
    public partial class Form1 : Form
    {
        private const string F1 = "Prekid rada programa?";

        private const string F2 = "O programu";

        private const string F3 = "Proracun odgovora SDOF sistema\r\npri naglo nanetoj sili.";

        private Podaci tempPodaci;

        private Grafik tempGrafik;

        private Rezultati tempRezultati;

        public Form1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Creates the three child windows once per form load; the menu handlers rely on the fields
        /// set here and fail if this has not run.
        /// </summary>
        private void PodesiForme()
        {
            Rezultati tempRezultati = new Rezultati();

            Grafik temp = new Grafik();

            // Podaci receives the results and chart windows so its calculations can write into
            // them.
            Podaci tempPodaci = new Podaci(tempRezultati, temp);

            this.tempPodaci = tempPodaci;

            this.tempGrafik = temp;

            this.tempRezultati = tempRezultati;

            temp.MdiParent = this;

            temp.Show();

            tempRezultati.MdiParent = this;

            tempRezultati.Show();

            // The input window is shown last, so it starts on top of the other children.
            tempPodaci.MdiParent = this;

            tempPodaci.Show();
        }
    }
}
