/*
 * Takes the inputs of a mass-spring system with damping, loaded by a constant force applied at t =
 * 0, and passes results from them to the other windows. The read-only boxes get their values
 * through the Podesi setters or from a text file. KontrolaPodataka parses and range-checks the
 * values before any calculation. PokreniProracun sends a text report built by Proracun to the
 * Rezultati form. PokreniGrafik samples the response into arrays for the Grafik form, which also
 * prints them. Saving and loading use one fixed seven-line file layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace SDOF_Naglo_naneta_sila
{
    public partial class Podaci : Form
    {
        private Label label1;
        /// <summary>
        /// The designer makes every input box read-only, so the values change only through the
        /// Podesi setters, the load handler or other code.
        /// </summary>
        private TextBox textBoxKoeficijentPrigusenja;
        private Label label2;
        private Label label3;
        private TextBox textBoxKrutost;
        private TextBox textBoxMasa;
        private Label label4;
        private Label label5;
        private TextBox textBoxAmplitudaSile;
        private Label label6;
        private Label label7;
        private Button buttonUnosPodataka;
        private Button buttonProracun;
        private Container components;

        private TextBox textBoxKrajnjeVremeGrafika;
        private Label label8;
        private Label label9;
        private Button buttonGrafik;
        /// <summary>
        /// Receives the report text from buttonProracun; it is set only by the two-argument
        /// constructor.
        /// </summary>
        private Rezultati rezultati;
        private TextBox textBoxKorak;
        private Label label10;
        private Label label11;
        private Button buttonSnimiPodatke;
        private Button buttonUcitajPodatke;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        private TextBox textBoxTProizvoljno;
        private Label label12;
        private Label label13;
        private Button buttonStampajGrafik;
        /// <summary>
        /// Receives the sampled arrays from buttonGrafik and is the form printed by
        /// buttonStampajGrafik.
        /// </summary>
        private Grafik grafik;

        public Podaci(Rezultati rez, Grafik gra)
        {
            InitializeComponent();
            rezultati = rez;
            grafik = gra;
        }

        /// <summary>
        /// Leaves rezultati and grafik unset, so the Proracun, Grafik and print buttons depend on
        /// the two-argument constructor.
        /// </summary>
        public Podaci()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These write-only setters replace box text with no check; bad values surface only when
        /// KontrolaPodataka runs.
        /// </summary>
        public string PodesiPrigusenje
        {
            set { textBoxKoeficijentPrigusenja.Text = value; }
        }

        public string PodesiKrutost
        {
            set { textBoxKrutost.Text = value; }
        }

        public string PodesiMasu
        {
            set { textBoxMasa.Text = value; }
        }

        public string PodesiAmplituduSile
        {
            set { textBoxAmplitudaSile.Text = value; }
        }

        public string PodesiKrajnjeVremeGrafika
        {
            set { textBoxKrajnjeVremeGrafika.Text = value; }
        }

        public string PodesiKorak
        {
            set { textBoxKorak.Text = value; }
        }

        public string PodesiTProizvoljno
        {
            set { textBoxTProizvoljno.Text = value; }
        }




        private void buttonUnosPodataka_Click(object sender, EventArgs e)
        {
            PokreniFormuZaUnosPodataka();
        }


        /// <summary>
        /// Copies the seven current texts into a new UnosPodataka, which is also given this form,
        /// then shows it modally; ShowDialog blocks until that window closes.
        /// </summary>
        public void PokreniFormuZaUnosPodataka()
        {
            UnosPodataka p = new UnosPodataka(this);

            p.PodesiPrigusenje = textBoxKoeficijentPrigusenja.Text;
            p.PodesiKrutost = textBoxKrutost.Text;
            p.PodesiMasu = textBoxMasa.Text;
            p.PodesiAmplituduSile = textBoxAmplitudaSile.Text;
            p.PodesiKrajnjeVremeGrafika = textBoxKrajnjeVremeGrafika.Text;
            p.PodesiKorak = textBoxKorak.Text;
            p.PodesiProizvoljnoVreme = textBoxTProizvoljno.Text;

            p.ShowDialog();
        }

        private void buttonProracun_Click(object sender, EventArgs e)
        {
            PokreniProracun(rezultati);
        }

        /// <summary>
        /// The header echoes the box texts exactly as typed, even when they are invalid. The
        /// validity check must run before Proracun, because Proracun parses without catching
        /// errors.
        /// </summary>
        public void PokreniProracun(Rezultati temp)
        {
            string s = "Rezultati\r\n\r\n";

            s += "Ulazni podaci za proracun\r\n\r\n";
            s += "koeficijent prigusenja: " + textBoxKoeficijentPrigusenja.Text + "\r\n";
            s += "krutost: " + textBoxKrutost.Text + " [kN/m]\r\n";
            s += "masa: " + textBoxMasa.Text + " [t]\r\n";
            s += "amplituda sile: " + textBoxAmplitudaSile.Text + " [kN]\r\n\r\n";

            s += "Rezultati proracuna\r\n\r\n";

            if (KontrolaPodataka())
                s += Proracun();
            else
                s += "UNESITE KOREKTNO PODATKE ZA PRORACUN!!!";

            temp.PodesiRezultat = s;
        }


        public string  Proracun()
        {
            //ulazni parametri
            string s;
            double prigusenje = Convert.ToDouble(textBoxKoeficijentPrigusenja.Text);
            double krutost = Convert.ToDouble(textBoxKrutost.Text);
            double masa = Convert.ToDouble(textBoxMasa.Text);
            double amplitudaSile = Convert.ToDouble(textBoxAmplitudaSile.Text);
            double proizvoljnoVreme = Convert.ToDouble(textBoxTProizvoljno.Text);

            //izracunavanje ostalih vrednosti
            double w = Math.Sqrt(krutost / masa);
            // sqrt(m/k) equals 1/w, so T = 2*pi/w and f = 1/T. With the defaults k = 500 and m =
            // 10, w = 7.071 rad/s, T = 0.8886 s and f = 1.125 Hz.
            double fi = masa / krutost;
            double T = Math.Sqrt(fi) * 2 * Math.PI;
            double f = 1 / (Math.Sqrt(fi) * 2 * Math.PI);
            double yst;

            //izgled forme sa rezultatima
            s = "Karakteristike neprigusenih oscilacija\r\n\r\n";
            s += "w = " + Convert.ToString(w) + " [rad/s]\r\n";
            s += "T = " + Convert.ToString(T) + " [s]\r\n";
            s += "f = " + Convert.ToString(f) + " [Hz]\r\n\r\n\r\n";
            
            //proracun za nepodrigusanje
            if (prigusenje == 0)
            {
                // This is the static displacement F/k; the defaults give 50/500 = 0.1 m.
                yst = amplitudaSile / krutost;

                s += "jednacina: y(t) = " + yst + "(1 - cos" + w + "t)\r\n";
                s += "dinamicki koeficijent: mi(t) = 1 - cos" + w + "t\r\n";
                // 1 - cos(w*t) peaks at 2 when cos is -1, so this text is fixed rather than
                // computed.
                s += "maximalni dinamicki koeficijent: mi_max = 2";

                // Evaluates the undamped equation at the chosen time. With the defaults (t = 2 s,
                // w*t = 14.14 rad), y is about 0.1 m.
                s += "\r\ny(" + textBoxTProizvoljno.Text + " s)=" + ((1 - Math.Cos(w * proizvoljnoVreme)) * yst) + " [m]";
            }

            //proracun za podrigusanje
            else
            {
                //izguled forme ostatak
                double wd = Math.Sqrt(1 - Math.Pow(prigusenje, 2)) * w;
                // KontrolaPodataka keeps damping below 1, so the square root in wd stays real.
                s += "Karakteristike prigusenih oscilacija\r\n\r\n";
                s += "wd = " + Convert.ToString(wd) + " [rad/s]\r\n";
                s += "Td = " + Convert.ToString((2 * Math.PI) / wd) + " [s]\r\n";
                s += "fd = " + Convert.ToString(wd / (2 * Math.PI)) + " [Hz]\r\n\r\n";

                // fit2 is the phase angle. For damping 0.05 it is atan(0.99875/0.05), about 1.521
                // rad.
                double fit2 = Math.Atan((Math.Sqrt(1 - Math.Pow(prigusenje, 2))) / prigusenje);
                // omega is damping times w, the decay rate in the exponent; for damping 0.05 and
                // the defaults it is 0.3536 1/s.
                double omega = w * prigusenje;
                yst = amplitudaSile / krutost; //staticko pomeranje

                s += "jednacina: y(t) = " + Convert.ToString(yst) + "[ 1 - (e^-" + Convert.ToString(omega) + "*t / " + Convert.ToString(Math.Sqrt(1 - Math.Pow(prigusenje, 2))) + ") sin (" + Convert.ToString(wd) + "*t + " + Convert.ToString(fit2) + ") ] \r\n";
                s += "yst = " + Convert.ToString(yst) + " [m]\r\n";

                // h is the response to a unit force, so the printed h(t) line is y(t) with yst
                // replaced by 1/k.
                double h = 1 / krutost;
                s += "jednacina (udarni koeficijent): h(t) = " + Convert.ToString(h) + "[ 1 - (e^-" + Convert.ToString(omega) + "*t / " + Convert.ToString(Math.Sqrt(1 - Math.Pow(prigusenje, 2))) + ") sin (" + Convert.ToString(wd) + "*t + " + Convert.ToString(fit2) + ") ] \r\n";
                // For damping 0.05 the exponent is -0.05*pi/0.99875 = -0.1573, so hmax = (0.8545 +
                // 1)/k. With k = 500 that is 0.00371.
                double hmax = (Math.Pow(Math.E, (prigusenje * Math.PI * (-1)) / (Math.Sqrt(1 - Math.Pow(prigusenje, 2))) ) + 1) * h;
                s += "maximalni udarni koeficijent: hmax = " + Convert.ToString(hmax);

                double exp = Math.Pow(Math.E, (-omega * proizvoljnoVreme));
                // yy is dimensionless. yy*yst is the same expression PokreniGrafik stores in
                // nizVrednosti, evaluated at the chosen time.
                double yy = 1 - Math.Sin(Math.Sqrt(1 - Math.Pow(prigusenje, 2)) * w * proizvoljnoVreme + fit2) * (exp / (Math.Sqrt(1 - Math.Pow(prigusenje, 2))));
                s += "\r\ny(" + textBoxTProizvoljno.Text + " s)=" + Convert.ToString(yy * yst) + " [m]";
            }

            return s;
        }

        /// <summary>
        /// Returns true only if all seven boxes parse and pass the ranges. A parse failure shows a
        /// message box; a range failure returns false without a message.
        /// </summary>
        public bool KontrolaPodataka()
        {
            try
            {
                double prigusenje = Convert.ToDouble(textBoxKoeficijentPrigusenja.Text);
                double krutost = Convert.ToDouble(textBoxKrutost.Text);
                double masa = Convert.ToDouble(textBoxMasa.Text);
                double amplitudaSile = Convert.ToDouble(textBoxAmplitudaSile.Text);
                double tKraj = Convert.ToDouble(textBoxKrajnjeVremeGrafika.Text);
                double tKorak = Convert.ToDouble(textBoxKorak.Text);
                double tProizvoljno = Convert.ToDouble(textBoxTProizvoljno.Text);

                // The rules are: damping must be at least 0 and below 1, where the damped formulas
                // hold, stiffness, mass and force must be positive, the end time must be positive,
                // the step must be positive and smaller than the end time, and the chosen time may
                // be 0. All seven fields must parse even though Proracun reads only five of them.
                if (prigusenje < 0 || prigusenje >= 1 || tKraj <= 0 || tKorak <= 0 || tKorak >= tKraj || krutost <= 0 || masa <= 0 || amplitudaSile <= 0 || tProizvoljno < 0)
                    return false;
                else
                    return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "GRESKA!!!");
                return false;
            }
        }

        private void buttonGrafik_Click(object sender, EventArgs e)
        {
            PokreniGrafik(grafik);
        }

        /// <summary>
        /// Fills the chart with y(t), the response whose equation Proracun prints, and its two
        /// envelopes, for t = 0, korak, 2*korak, ... up to the chart end. For damping 0, fit2 is
        /// pi/2 and y(t) = yst*(1 - cos(w*t)).
        /// </summary>
        public void PokreniGrafik(Grafik temp)
        {
            // On invalid input the chart setters are not called, so Grafik keeps whatever arrays
            // it had before.
            if (!KontrolaPodataka())
                return;

            double prigusenje = Convert.ToDouble(textBoxKoeficijentPrigusenja.Text);
            double krutost = Convert.ToDouble(textBoxKrutost.Text);
            double masa = Convert.ToDouble(textBoxMasa.Text);
            double amplitudaSile = Convert.ToDouble(textBoxAmplitudaSile.Text);
            double tKraj = Convert.ToDouble(textBoxKrajnjeVremeGrafika.Text);
            double tKorak = Convert.ToDouble(textBoxKorak.Text);

            double w = Math.Sqrt(krutost / masa);
            // koren is sqrt(1 - damping^2); it is 1 for damping 0 and stays above 0 because
            // damping is below 1.
            double koren = Math.Sqrt(1 - Math.Pow(prigusenje, 2));
            double wd = koren * w;
            double fit2 = Math.Atan(koren / prigusenje);
            double yst = amplitudaSile / krutost;

            // The small tolerance keeps the end time when it is a whole number of steps.
            int brojTacaka = (int)(tKraj / tKorak + 1e-9) + 1;
            double[] nizVremena = new double[brojTacaka];
            double[] nizVrednosti = new double[brojTacaka];
            double[] obvojnicaGornja = new double[brojTacaka];
            double[] obvojnicaDonja = new double[brojTacaka];
            for (int i = 0; i < brojTacaka; i++)
            {
                double t = i * tKorak;
                double exp = Math.Exp(-prigusenje * w * t);
                nizVremena[i] = t;
                nizVrednosti[i] = yst * (1 - exp / koren * Math.Sin(wd * t + fit2));
                // These two curves are yst times (1 - exp) and (1 + exp), using the same decay
                // factor exp as the response.
                obvojnicaGornja[i] = yst * (1 - exp);
                obvojnicaDonja[i] = yst * (1 + exp);
            }

            temp.PodesiNizVrednosti = nizVrednosti;
            temp.PodesiNizVrednostiObvojnicaGornja = obvojnicaGornja;
            temp.PodesiNizVrednostiObvojnicaDonja = obvojnicaDonja;
            temp.PodesiNizVremena = nizVremena;
            // The same time array is given both as the chart times and as the values for the combo
            // box.
            temp.PodesiNizVrednostiKomboBoxa = nizVremena;
        }

        /// <summary>
        /// Has the signature of an event handler, so other forms can wire it to a control; it
        /// prints the grafik field.
        /// </summary>
        public void PokreniStampanjeGrafika(object sender, EventArgs e)
        {
            buttonStampajGrafik_Click(sender, e);
        }

        public void PokreniStampanjeGrafika(Grafik temp)
        {
            temp.Stampaj();
        }

        /// <summary>
        /// Reads seven lines in the order the save handler writes them. Loaded values are not
        /// checked until a calculation or chart runs. Open and read errors are shown in a message
        /// box.
        /// </summary>
        private void buttonUcitajPodatke_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult DR;

                DR = openFileDialog1.ShowDialog();
                if (DR == DialogResult.OK)
                {
                    string s;
                    s = openFileDialog1.FileName;
                    if (s != null)
                    {
                        // FileMode.Open throws if the file does not exist; the catch below reports
                        // it.
                        FileStream FS = new FileStream(s, FileMode.Open);
                        StreamReader SR = new StreamReader(FS);

                        textBoxKoeficijentPrigusenja.Text = SR.ReadLine();
                        textBoxKrutost.Text = SR.ReadLine();
                        textBoxMasa.Text = SR.ReadLine();
                        textBoxAmplitudaSile.Text = SR.ReadLine();
                        textBoxKrajnjeVremeGrafika.Text = SR.ReadLine();
                        textBoxKorak.Text = SR.ReadLine();
                        textBoxTProizvoljno.Text = SR.ReadLine();

                        FS.Close();
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "GRESKA!!!");
            }
        }

        private void buttonSnimiPodatke_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult DR;

                DR = saveFileDialog1.ShowDialog();
                if (DR == DialogResult.OK)
                {
                    string s;
                    s = saveFileDialog1.FileName;
                    if (s != null)
                    {
                        // FileMode.Create overwrites an existing file of the same name.
                        FileStream FS = new FileStream(s, FileMode.Create);
                        using StreamWriter SW = new StreamWriter(FS);

                        // This line order is the file format and must match the order of the
                        // ReadLine calls in buttonUcitajPodatke_Click.
                        SW.WriteLine(textBoxKoeficijentPrigusenja.Text);
                        SW.WriteLine(textBoxKrutost.Text);
                        SW.WriteLine(textBoxMasa.Text);
                        SW.WriteLine(textBoxAmplitudaSile.Text);
                        SW.WriteLine(textBoxKrajnjeVremeGrafika.Text);
                        SW.WriteLine(textBoxKorak.Text);
                        SW.WriteLine(textBoxTProizvoljno.Text);

                        SW.Flush();
                        SW.Close();
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "GRESKA!!!");
            }
        }

        /// <summary>
        /// Public, event-handler-shaped wrappers that let other code trigger the private load and
        /// save handlers.
        /// </summary>
        public void PokreniUcitavanjePodatakaZaProracun(object sender, EventArgs e)
        {
            buttonUcitajPodatke_Click(sender, e);
        }

        public void PokreniSnimanjePodatakaZaProracun(object sender, EventArgs e)
        {
            buttonSnimiPodatke_Click(sender, e);
        }

        private void buttonStampajGrafik_Click(object sender, EventArgs e)
        {
            PokreniStampanjeGrafika(grafik);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxKoeficijentPrigusenja = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxKrutost = new System.Windows.Forms.TextBox();
            this.textBoxMasa = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxAmplitudaSile = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonUnosPodataka = new System.Windows.Forms.Button();
            this.buttonProracun = new System.Windows.Forms.Button();
            this.textBoxKrajnjeVremeGrafika = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.buttonGrafik = new System.Windows.Forms.Button();
            this.textBoxKorak = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.buttonSnimiPodatke = new System.Windows.Forms.Button();
            this.buttonUcitajPodatke = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.textBoxTProizvoljno = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.buttonStampajGrafik = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "koeficijent prigusenja:";
            // 
            // textBoxKoeficijentPrigusenja
            // 
            this.textBoxKoeficijentPrigusenja.Location = new System.Drawing.Point(129, 13);
            this.textBoxKoeficijentPrigusenja.Name = "textBoxKoeficijentPrigusenja";
            this.textBoxKoeficijentPrigusenja.ReadOnly = true;
            this.textBoxKoeficijentPrigusenja.Size = new System.Drawing.Size(100, 20);
            this.textBoxKoeficijentPrigusenja.TabIndex = 1;
            this.textBoxKoeficijentPrigusenja.Text = "0.0";
            this.textBoxKoeficijentPrigusenja.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "krutost:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(235, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "[kN/m]";
            // 
            // textBoxKrutost
            // 
            this.textBoxKrutost.Location = new System.Drawing.Point(129, 39);
            this.textBoxKrutost.Name = "textBoxKrutost";
            this.textBoxKrutost.ReadOnly = true;
            this.textBoxKrutost.Size = new System.Drawing.Size(100, 20);
            this.textBoxKrutost.TabIndex = 2;
            this.textBoxKrutost.Text = "500.0";
            this.textBoxKrutost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxMasa
            // 
            this.textBoxMasa.Location = new System.Drawing.Point(129, 65);
            this.textBoxMasa.Name = "textBoxMasa";
            this.textBoxMasa.ReadOnly = true;
            this.textBoxMasa.Size = new System.Drawing.Size(100, 20);
            this.textBoxMasa.TabIndex = 3;
            this.textBoxMasa.Text = "10.0";
            this.textBoxMasa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(235, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "[t]";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "masa:";
            // 
            // textBoxAmplitudaSile
            // 
            this.textBoxAmplitudaSile.Location = new System.Drawing.Point(129, 91);
            this.textBoxAmplitudaSile.Name = "textBoxAmplitudaSile";
            this.textBoxAmplitudaSile.ReadOnly = true;
            this.textBoxAmplitudaSile.Size = new System.Drawing.Size(100, 20);
            this.textBoxAmplitudaSile.TabIndex = 4;
            this.textBoxAmplitudaSile.Text = "50.0";
            this.textBoxAmplitudaSile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(235, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "[kN]";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(14, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "amplituda sile:";
            // 
            // buttonUnosPodataka
            // 
            this.buttonUnosPodataka.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonUnosPodataka.Location = new System.Drawing.Point(0, 264);
            this.buttonUnosPodataka.Name = "buttonUnosPodataka";
            this.buttonUnosPodataka.Size = new System.Drawing.Size(292, 52);
            this.buttonUnosPodataka.TabIndex = 8;
            this.buttonUnosPodataka.Text = "Unos podataka";
            this.buttonUnosPodataka.UseVisualStyleBackColor = true;
            this.buttonUnosPodataka.Click += new System.EventHandler(this.buttonUnosPodataka_Click);
            // 
            // buttonProracun
            // 
            this.buttonProracun.Location = new System.Drawing.Point(185, 234);
            this.buttonProracun.Name = "buttonProracun";
            this.buttonProracun.Size = new System.Drawing.Size(62, 23);
            this.buttonProracun.TabIndex = 9;
            this.buttonProracun.Text = "Proracun";
            this.buttonProracun.UseVisualStyleBackColor = true;
            this.buttonProracun.Click += new System.EventHandler(this.buttonProracun_Click);
            // 
            // textBoxKrajnjeVremeGrafika
            // 
            this.textBoxKrajnjeVremeGrafika.Location = new System.Drawing.Point(129, 117);
            this.textBoxKrajnjeVremeGrafika.Name = "textBoxKrajnjeVremeGrafika";
            this.textBoxKrajnjeVremeGrafika.ReadOnly = true;
            this.textBoxKrajnjeVremeGrafika.Size = new System.Drawing.Size(100, 20);
            this.textBoxKrajnjeVremeGrafika.TabIndex = 5;
            this.textBoxKrajnjeVremeGrafika.Text = "5.0";
            this.textBoxKrajnjeVremeGrafika.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(235, 120);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 13);
            this.label8.TabIndex = 13;
            this.label8.Text = "[s]";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 120);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "T krajnje grafika:";
            // 
            // buttonGrafik
            // 
            this.buttonGrafik.Location = new System.Drawing.Point(129, 234);
            this.buttonGrafik.Name = "buttonGrafik";
            this.buttonGrafik.Size = new System.Drawing.Size(50, 23);
            this.buttonGrafik.TabIndex = 10;
            this.buttonGrafik.Text = "Grafik";
            this.buttonGrafik.UseVisualStyleBackColor = true;
            this.buttonGrafik.Click += new System.EventHandler(this.buttonGrafik_Click);
            // 
            // textBoxKorak
            // 
            this.textBoxKorak.Location = new System.Drawing.Point(129, 143);
            this.textBoxKorak.Name = "textBoxKorak";
            this.textBoxKorak.ReadOnly = true;
            this.textBoxKorak.Size = new System.Drawing.Size(100, 20);
            this.textBoxKorak.TabIndex = 6;
            this.textBoxKorak.Text = "0.01";
            this.textBoxKorak.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(235, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "[s]";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(14, 146);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 13);
            this.label11.TabIndex = 16;
            this.label11.Text = "T korak:";
            // 
            // buttonSnimiPodatke
            // 
            this.buttonSnimiPodatke.Location = new System.Drawing.Point(48, 234);
            this.buttonSnimiPodatke.Name = "buttonSnimiPodatke";
            this.buttonSnimiPodatke.Size = new System.Drawing.Size(75, 23);
            this.buttonSnimiPodatke.TabIndex = 12;
            this.buttonSnimiPodatke.Text = "Snimi";
            this.buttonSnimiPodatke.UseVisualStyleBackColor = true;
            this.buttonSnimiPodatke.Click += new System.EventHandler(this.buttonSnimiPodatke_Click);
            // 
            // buttonUcitajPodatke
            // 
            this.buttonUcitajPodatke.Location = new System.Drawing.Point(48, 205);
            this.buttonUcitajPodatke.Name = "buttonUcitajPodatke";
            this.buttonUcitajPodatke.Size = new System.Drawing.Size(75, 23);
            this.buttonUcitajPodatke.TabIndex = 11;
            this.buttonUcitajPodatke.Text = "Ucitaj";
            this.buttonUcitajPodatke.UseVisualStyleBackColor = true;
            this.buttonUcitajPodatke.Click += new System.EventHandler(this.buttonUcitajPodatke_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "*.txt";
            this.openFileDialog1.Filter = "Textualne datoteke (*.txt)|*.txt";
            this.openFileDialog1.Title = "Otvori datoteku";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "proracun01";
            this.saveFileDialog1.Filter = "Textualna datoteka (*.txt)|*.txt";
            // 
            // textBoxTProizvoljno
            // 
            this.textBoxTProizvoljno.Location = new System.Drawing.Point(129, 169);
            this.textBoxTProizvoljno.Name = "textBoxTProizvoljno";
            this.textBoxTProizvoljno.ReadOnly = true;
            this.textBoxTProizvoljno.Size = new System.Drawing.Size(100, 20);
            this.textBoxTProizvoljno.TabIndex = 7;
            this.textBoxTProizvoljno.Text = "2.0";
            this.textBoxTProizvoljno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(235, 172);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "[s]";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 172);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 13);
            this.label13.TabIndex = 21;
            this.label13.Text = "T proizvoljno:";
            // 
            // buttonStampajGrafik
            // 
            this.buttonStampajGrafik.Location = new System.Drawing.Point(129, 205);
            this.buttonStampajGrafik.Name = "buttonStampajGrafik";
            this.buttonStampajGrafik.Size = new System.Drawing.Size(118, 23);
            this.buttonStampajGrafik.TabIndex = 23;
            this.buttonStampajGrafik.Text = "Stampaj grafik";
            this.buttonStampajGrafik.UseVisualStyleBackColor = true;
            this.buttonStampajGrafik.Click += new System.EventHandler(this.buttonStampajGrafik_Click);
            // 
            // Podaci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 316);
            this.ControlBox = false;
            this.Controls.Add(this.buttonStampajGrafik);
            this.Controls.Add(this.textBoxTProizvoljno);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.buttonUcitajPodatke);
            this.Controls.Add(this.buttonSnimiPodatke);
            this.Controls.Add(this.textBoxKorak);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.buttonGrafik);
            this.Controls.Add(this.textBoxKrajnjeVremeGrafika);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.buttonProracun);
            this.Controls.Add(this.buttonUnosPodataka);
            this.Controls.Add(this.textBoxAmplitudaSile);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxMasa);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxKrutost);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxKoeficijentPrigusenja);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(300, 350);
            this.MinimumSize = new System.Drawing.Size(300, 350);
            this.Name = "Podaci";
            this.Text = "Podaci";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
            }
            finally
            {
                // The finally block makes sure the base form is disposed even if disposing
                // components throws.
                base.Dispose(disposing);
            }
        }
    }
}
