/*
 * A fixed-size data-entry dialog with seven text boxes, each prefilled with a default value and a
 * unit label. The write-only Podesi properties let the caller overwrite those defaults before the
 * dialog is shown. The transfer button copies the current box texts into the Podaci object given
 * to the constructor. The other button closes the window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SDOF_Naglo_naneta_sila
{
	public class UnosPodataka : Form
	{

		private System.ComponentModel.Container components;

		private TextBox textBoxAmplitudaSile;

		private Label label6;

		private Label label7;

		private TextBox textBoxMasa;

		private Label label4;

		private Label label5;

		private TextBox textBoxKrutost;

		private Label label3;

		private Label label2;

		private TextBox textBoxKoeficijentPrigusenja;

		private Label label1;

		private Button buttonPrenesiPodatke;

		private Button buttonZatvoriFormu;

		private TextBox textBoxKrajnjeVremeGrafika;

		private Label label8;

		private Label label9;

		private TextBox textBoxKorak;

		private Label label10;

		private Label label11;

		private TextBox textBoxTProizvoljno;

		private Label label12;

		private Label label13;

		/// <summary>
		/// This is the target the transfer button writes to. Only the Podaci constructor sets it,
		/// so it stays null when the parameterless constructor is used.
		/// </summary>
		private Podaci podaci;

		/// <summary>
		/// Each setter replaces the designer default in one box, for example "0.0" for damping. The
		/// text is stored exactly as passed, with no validation.
		/// </summary>
		public string PodesiPrigusenje
		{
			set
			{
				this.textBoxKoeficijentPrigusenja.Text = value;
			}
		}

		public string PodesiKrutost
		{
			set
			{
				this.textBoxKrutost.Text = value;
			}
		}

		public string PodesiMasu
		{
			set
			{
				this.textBoxMasa.Text = value;
			}
		}

		public string PodesiAmplituduSile
		{
			set
			{
				this.textBoxAmplitudaSile.Text = value;
			}
		}

		public string PodesiKrajnjeVremeGrafika
		{
			set
			{
				this.textBoxKrajnjeVremeGrafika.Text = value;
			}
		}

		public string PodesiKorak
		{
			set
			{
				this.textBoxKorak.Text = value;
			}
		}

		public string PodesiProizvoljnoVreme
		{
			set
			{
				this.textBoxTProizvoljno.Text = value;
			}
		}

		public UnosPodataka(Podaci temp)
		{
			this.InitializeComponent();
			this.podaci = temp;
		}

		public UnosPodataka()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// When disposing, the base disposal runs in the finally block, so it still happens even if
		/// disposing the components container throws.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.DisposeComponents();
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			else
			{
				base.Dispose(disposing);
			}
		}

		private void DisposeComponents()
		{
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}

		/// <summary>
		/// Copies the raw, unparsed text of every box into the matching setter on temp. Any
		/// conversion is left to that object.
		/// </summary>
		private void PodesiPodatke(Podaci temp)
		{
			temp.PodesiPrigusenje = this.textBoxKoeficijentPrigusenja.Text;
			temp.PodesiKrutost = this.textBoxKrutost.Text;
			temp.PodesiMasu = this.textBoxMasa.Text;
			temp.PodesiAmplituduSile = this.textBoxAmplitudaSile.Text;
			temp.PodesiKrajnjeVremeGrafika = this.textBoxKrajnjeVremeGrafika.Text;
			temp.PodesiKorak = this.textBoxKorak.Text;
			temp.PodesiTProizvoljno = this.textBoxTProizvoljno.Text;
		}

		private void InitializeComponent()
		{
			this.textBoxAmplitudaSile = new TextBox();
			this.label6 = new Label();
			this.label7 = new Label();
			this.textBoxMasa = new TextBox();
			this.label4 = new Label();
			this.label5 = new Label();
			this.textBoxKrutost = new TextBox();
			this.label3 = new Label();
			this.label2 = new Label();
			this.textBoxKoeficijentPrigusenja = new TextBox();
			this.label1 = new Label();
			this.buttonPrenesiPodatke = new Button();
			this.buttonZatvoriFormu = new Button();
			this.textBoxKrajnjeVremeGrafika = new TextBox();
			this.label8 = new Label();
			this.label9 = new Label();
			this.textBoxKorak = new TextBox();
			this.label10 = new Label();
			this.label11 = new Label();
			this.textBoxTProizvoljno = new TextBox();
			this.label12 = new Label();
			this.label13 = new Label();
			base.SuspendLayout();
			this.textBoxAmplitudaSile.Location = new Point(126, 90);
			this.textBoxAmplitudaSile.Name = "textBoxAmplitudaSile";
			this.textBoxAmplitudaSile.Size = new Size(100, 20);
			this.textBoxAmplitudaSile.TabIndex = 4;
			this.textBoxAmplitudaSile.Text = "50.0";
			this.textBoxAmplitudaSile.TextAlign = HorizontalAlignment.Right;
			this.label6.AutoSize = true;
			this.label6.Location = new Point(232, 93);
			this.label6.Name = "label6";
			this.label6.Size = new Size(27, 13);
			this.label6.TabIndex = 20;
			this.label6.Text = "[kN]";
			this.label7.AutoSize = true;
			this.label7.Location = new Point(11, 93);
			this.label7.Name = "label7";
			this.label7.Size = new Size(73, 13);
			this.label7.TabIndex = 19;
			this.label7.Text = "amplituda sile:";
			this.textBoxMasa.Location = new Point(126, 64);
			this.textBoxMasa.Name = "textBoxMasa";
			this.textBoxMasa.Size = new Size(100, 20);
			this.textBoxMasa.TabIndex = 3;
			this.textBoxMasa.Text = "10.0";
			this.textBoxMasa.TextAlign = HorizontalAlignment.Right;
			this.label4.AutoSize = true;
			this.label4.Location = new Point(232, 67);
			this.label4.Name = "label4";
			this.label4.Size = new Size(16, 13);
			this.label4.TabIndex = 17;
			this.label4.Text = "[t]";
			this.label5.AutoSize = true;
			this.label5.Location = new Point(11, 67);
			this.label5.Name = "label5";
			this.label5.Size = new Size(35, 13);
			this.label5.TabIndex = 16;
			this.label5.Text = "masa:";
			this.textBoxKrutost.Location = new Point(126, 38);
			this.textBoxKrutost.Name = "textBoxKrutost";
			this.textBoxKrutost.Size = new Size(100, 20);
			this.textBoxKrutost.TabIndex = 2;
			this.textBoxKrutost.Text = "500.0";
			this.textBoxKrutost.TextAlign = HorizontalAlignment.Right;
			this.label3.AutoSize = true;
			this.label3.Location = new Point(232, 41);
			this.label3.Name = "label3";
			this.label3.Size = new Size(40, 13);
			this.label3.TabIndex = 15;
			this.label3.Text = "[kN/m]";
			this.label2.AutoSize = true;
			this.label2.Location = new Point(11, 41);
			this.label2.Name = "label2";
			this.label2.Size = new Size(42, 13);
			this.label2.TabIndex = 14;
			this.label2.Text = "krutost:";
			this.textBoxKoeficijentPrigusenja.Location = new Point(126, 12);
			this.textBoxKoeficijentPrigusenja.Name = "textBoxKoeficijentPrigusenja";
			this.textBoxKoeficijentPrigusenja.Size = new Size(100, 20);
			this.textBoxKoeficijentPrigusenja.TabIndex = 1;
			this.textBoxKoeficijentPrigusenja.Text = "0.0";
			this.textBoxKoeficijentPrigusenja.TextAlign = HorizontalAlignment.Right;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(11, 15);
			this.label1.Name = "label1";
			this.label1.Size = new Size(109, 13);
			this.label1.TabIndex = 11;
			this.label1.Text = "koeficijent prigusenja:";
			this.buttonPrenesiPodatke.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonPrenesiPodatke.Location = new Point(14, 257);
			this.buttonPrenesiPodatke.Name = "buttonPrenesiPodatke";
			this.buttonPrenesiPodatke.Size = new Size(128, 23);
			this.buttonPrenesiPodatke.TabIndex = 8;
			this.buttonPrenesiPodatke.Text = "Prenesi podatke";
			this.buttonPrenesiPodatke.UseVisualStyleBackColor = true;
			this.buttonPrenesiPodatke.Click += new EventHandler(this.buttonPrenesiPodatke_Click);
			this.buttonZatvoriFormu.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonZatvoriFormu.Location = new Point(146, 257);
			this.buttonZatvoriFormu.Name = "buttonZatvoriFormu";
			this.buttonZatvoriFormu.Size = new Size(134, 23);
			this.buttonZatvoriFormu.TabIndex = 9;
			this.buttonZatvoriFormu.Text = "Zatvori prozor";
			this.buttonZatvoriFormu.UseVisualStyleBackColor = true;
			this.buttonZatvoriFormu.Click += new EventHandler(this.buttonZatvoriFormu_Click);
			this.textBoxKrajnjeVremeGrafika.Location = new Point(126, 116);
			this.textBoxKrajnjeVremeGrafika.Name = "textBoxKrajnjeVremeGrafika";
			this.textBoxKrajnjeVremeGrafika.Size = new Size(100, 20);
			this.textBoxKrajnjeVremeGrafika.TabIndex = 5;
			this.textBoxKrajnjeVremeGrafika.Text = "5.0";
			this.textBoxKrajnjeVremeGrafika.TextAlign = HorizontalAlignment.Right;
			this.label8.AutoSize = true;
			this.label8.Location = new Point(232, 119);
			this.label8.Name = "label8";
			this.label8.Size = new Size(18, 13);
			this.label8.TabIndex = 24;
			this.label8.Text = "[s]";
			this.label9.AutoSize = true;
			this.label9.Location = new Point(11, 119);
			this.label9.Name = "label9";
			this.label9.Size = new Size(86, 13);
			this.label9.TabIndex = 23;
			this.label9.Text = "T krajnje grafika:";
			this.textBoxKorak.Location = new Point(126, 142);
			this.textBoxKorak.Name = "textBoxKorak";
			this.textBoxKorak.Size = new Size(100, 20);
			this.textBoxKorak.TabIndex = 6;
			this.textBoxKorak.Text = "0.01";
			this.textBoxKorak.TextAlign = HorizontalAlignment.Right;
			this.label10.AutoSize = true;
			this.label10.Location = new Point(232, 145);
			this.label10.Name = "label10";
			this.label10.Size = new Size(18, 13);
			this.label10.TabIndex = 27;
			this.label10.Text = "[s]";
			this.label11.AutoSize = true;
			this.label11.Location = new Point(11, 145);
			this.label11.Name = "label11";
			this.label11.Size = new Size(47, 13);
			this.label11.TabIndex = 26;
			this.label11.Text = "T korak:";
			this.textBoxTProizvoljno.Location = new Point(126, 168);
			this.textBoxTProizvoljno.Name = "textBoxTProizvoljno";
			this.textBoxTProizvoljno.Size = new Size(100, 20);
			this.textBoxTProizvoljno.TabIndex = 7;
			this.textBoxTProizvoljno.Text = "2.0";
			this.textBoxTProizvoljno.TextAlign = HorizontalAlignment.Right;
			this.label12.AutoSize = true;
			this.label12.Location = new Point(232, 171);
			this.label12.Name = "label12";
			this.label12.Size = new Size(18, 13);
			this.label12.TabIndex = 30;
			this.label12.Text = "[s]";
			this.label13.AutoSize = true;
			this.label13.Location = new Point(11, 171);
			this.label13.Name = "label13";
			this.label13.Size = new Size(70, 13);
			this.label13.TabIndex = 29;
			this.label13.Text = "T proizvoljno:";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(292, 316);
			base.ControlBox = false;
			base.Controls.Add(this.textBoxTProizvoljno);
			base.Controls.Add(this.label12);
			base.Controls.Add(this.label13);
			base.Controls.Add(this.textBoxKorak);
			base.Controls.Add(this.label10);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.textBoxKrajnjeVremeGrafika);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.label9);
			base.Controls.Add(this.buttonZatvoriFormu);
			base.Controls.Add(this.buttonPrenesiPodatke);
			base.Controls.Add(this.textBoxAmplitudaSile);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.textBoxMasa);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.textBoxKrutost);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.textBoxKoeficijentPrigusenja);
			base.Controls.Add(this.label1);
			base.MaximizeBox = false;
			base.MaximumSize = new Size(300, 350);
			base.MinimumSize = new Size(300, 350);
			base.Name = "UnosPodataka";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Unos podataka za proracun";
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void buttonPrenesiPodatke_Click(object sender, EventArgs e)
		{
			this.PodesiPodatke(this.podaci);
		}

		private void buttonZatvoriFormu_Click(object sender, EventArgs e)
		{
			// The form sets ControlBox to false, so it has no title-bar close button and this
			// button is its on-screen way to close.
			base.Close();
		}
	}
}
