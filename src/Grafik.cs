/*
 * Plots a sampled displacement history against time in a fixed-size window. It also draws an upper
 * and a lower envelope, two horizontal reference lines taken from the first lower-envelope value,
 * a marker at the largest absolute displacement and a marker at a time picked from a list. Callers
 * fill the arrays through the write-only properties. Load, paint, resize and list changes all
 * redraw through Crtaj, and Stampaj sends the same drawing to a printer. Both paths run GrafikOse,
 * which draws the axes and then calls GrafikKriva.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SDOF_Naglo_naneta_sila;

public partial class Grafik : Form
{
	private Container components;

	/// <summary>
	/// Sample times; the last entry is mapped to the right edge of the plot area.
	/// </summary>
	private double[] nizVremena;

	/// <summary>
	/// Displacements in metres, one per time; labels multiply by 1000 to show millimetres.
	/// </summary>
	private double[] nizVrednosti;

	private double[] nizVrednostiObvojnicaGornja;

	private Label label1;

	private ComboBox comboBoxProizvoljnoVreme;

	private Label label2;

	private TextBox textBoxProizvoljnoPomeranje;

	private Label label3;

	/// <summary>
	/// Lower envelope; its first entry also gives the two reference lines, and its absolute values
	/// join the displacements in setting the vertical scale.
	/// </summary>
	private double[] nizVrednostiObvojnicaDonja;

	/// <summary>
	/// Margins in pixels, set by the constructor; the horizontal axis sits at Height/2 -
	/// marginaDonja + marginaGornja, which is 220 for a form 500 pixels high.
	/// </summary>
	private int marginaLeva;

	private int marginaDesna;

	private int marginaGornja;

	private int marginaDonja;

	public double[] PodesiNizVremena
	{
		set
		{
			nizVremena = value;
		}
	}

	public double[] PodesiNizVrednosti
	{
		set
		{
			nizVrednosti = value;
		}
	}

	public double[] PodesiNizVrednostiObvojnicaGornja
	{
		set
		{
			nizVrednostiObvojnicaGornja = value;
		}
	}

	public double[] PodesiNizVrednostiObvojnicaDonja
	{
		set
		{
			nizVrednostiObvojnicaDonja = value;
		}
	}

	/// <summary>
	/// Fills the time list with every entry but the last, then selects the first one, which redraws
	/// through the SelectedIndexChanged handler; it needs at least two values, or selecting index 0
	/// on the empty list throws.
	/// </summary>
	public double[] PodesiNizVrednostiKomboBoxa
	{
		set
		{
			comboBoxProizvoljnoVreme.Items.Clear();
			for (int i = 0; i < value.Length - 1; i++)
			{
				comboBoxProizvoljnoVreme.Items.Add(value[i]);
			}
			comboBoxProizvoljnoVreme.SelectedIndex = 0;
		}
	}

	/// <summary>
	/// If InitializeComponent or the margin setup throws, the finally block disposes the half-built
	/// form before the exception leaves the constructor.
	/// </summary>
	public Grafik()
	{
		bool flag = false;
		try
		{
			InitializeComponent();
			marginaLeva = 30;
			marginaDesna = 30;
			marginaGornja = 30;
			marginaDonja = 60;
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Draws on a Graphics made for the form and drops any exception, so a redraw before the arrays
	/// are set leaves the window as it was.
	/// </summary>
	public void Crtaj()
	{
		try
		{
			using Graphics g = CreateGraphics();
			GrafikOse(g);
		}
		catch (Exception)
		{
		}
	}

	/// <summary>
	/// The page handler is attached only after the dialog returns OK, so a cancelled dialog prints
	/// nothing; the page layout still uses the form's Width and Height rather than the page bounds,
	/// and any failure is shown in a message box.
	/// </summary>
	public void Stampaj()
	{
		try
		{
			PrintDocument dokument = new PrintDocument();
			PrintDialog dijalog = new PrintDialog();
			dijalog.Document = dokument;
			if (dijalog.ShowDialog() == DialogResult.OK)
			{
				dokument.PrintPage += new PrintPageEventHandler(StampajDogadjaj);
				dokument.Print();
			}
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message, "GRESKA!!!");
		}
	}

	private void StampajDogadjaj(object sender, PrintPageEventArgs e)
	{
		GrafikOse(e.Graphics);
	}

	private void OslobodiKomponente()
	{
		if (components != null)
		{
			components.Dispose();
		}
	}

	/// <summary>
	/// Draws the axes on a white ground, then the curves. The times are read first, so while they
	/// are unset this throws before anything is drawn.
	/// </summary>
	private void GrafikOse(Graphics g)
	{
		_ = nizVremena.Length;
		using Pen olovkaOse = new Pen(Color.Black);
		g.Clear(Color.White);
		// Horizontal axis along the zero line, then the vertical axis from the top margin down to
		// Height - marginaDonja.
		g.DrawLine(olovkaOse, marginaLeva, Height / 2 - marginaDonja + marginaGornja, Width - marginaDesna, Height / 2 - marginaDonja + marginaGornja);
		g.DrawLine(olovkaOse, marginaLeva, marginaGornja, marginaLeva, Height - marginaDonja);
		GrafikKriva(g);
	}

	/// <summary>
	/// Scales every series into the area inside the margins and draws it; each displacement is
	/// added to the zero line, so positive values appear below the axis because screen y grows
	/// downward. The time array and both envelopes must be at least as long as the displacements.
	/// </summary>
	private void GrafikKriva(Graphics g)
	{
		double maksimum = 0.0;
		double ymax = 0.0;
		double tmax = 0.0;
		// Finds the largest absolute displacement and the time of its first occurrence, since the
		// comparison is strict; the upper envelope is not scanned.
		for (int i = 0; i < nizVrednosti.Length; i++)
		{
			double vrednost = Math.Abs(nizVrednosti[i]);
			if (vrednost > maksimum)
			{
				maksimum = vrednost;
				tmax = nizVremena[i];
				ymax = vrednost;
			}
		}
		for (int j = 0; j < nizVrednostiObvojnicaDonja.Length; j++)
		{
			double vrednostObvojnice = Math.Abs(nizVrednostiObvojnicaDonja[j]);
			if (vrednostObvojnice > maksimum)
			{
				maksimum = vrednostObvojnice;
			}
		}
		// Example: a form 516 wide with a last time of 2 s gives (516 - 60) / 2 = 228 pixels per
		// second. In razmeraY the halving is integer division: for Height 500, (500 - 90) / 2 =
		// 205, and a peak of 0.01 m gives 20500 pixels per metre.
		double razmeraX = (Width - marginaDesna - marginaLeva) / nizVremena[nizVremena.Length - 1];
		double razmeraY = (Height - marginaDonja - marginaGornja) / 2 / maksimum;
		using Font font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Pixel);
		using SolidBrush cetkaPlava = new SolidBrush(Color.Blue);
		using Pen olovkaKriva = new Pen(Color.Red);
		using Pen olovkaObvojnica = new Pen(Color.Gray);
		using Pen olovkaStaticko = new Pen(Color.Blue);
		using Pen olovkaMaksimum = new Pen(Color.Red, 2f);
		using Pen olovkaTacka = new Pen(Color.Black, 2f);
		using SolidBrush cetkaCrna = new SolidBrush(Color.Black);
		// Draws the response and both envelopes one segment at a time, from sample k to sample
		// k+1.
		for (int k = 0; k < nizVrednosti.Length - 1; k++)
		{
			double yKraj = nizVrednosti[k + 1] * razmeraY;
			double yPocetak = nizVrednosti[k] * razmeraY;
			g.DrawLine(olovkaKriva, (int)(nizVremena[k] * razmeraX + marginaLeva), (int)(Height / 2 - marginaDonja + marginaGornja + yPocetak), (int)(nizVremena[k + 1] * razmeraX + marginaLeva), (int)(Height / 2 - marginaDonja + marginaGornja + yKraj));
			double yGornjaKraj = nizVrednostiObvojnicaGornja[k + 1] * razmeraY;
			double yGornjaPocetak = nizVrednostiObvojnicaGornja[k] * razmeraY;
			g.DrawLine(olovkaObvojnica, (int)(nizVremena[k] * razmeraX + marginaLeva), (int)(Height / 2 - marginaDonja + marginaGornja + yGornjaPocetak), (int)(nizVremena[k + 1] * razmeraX + marginaLeva), (int)(Height / 2 - marginaDonja + marginaGornja + yGornjaKraj));
			double yDonjaKraj = nizVrednostiObvojnicaDonja[k + 1] * razmeraY;
			double yDonjaPocetak = nizVrednostiObvojnicaDonja[k] * razmeraY;
			g.DrawLine(olovkaObvojnica, (int)(nizVremena[k] * razmeraX + marginaLeva), (int)(Height / 2 - marginaDonja + marginaGornja + yDonjaPocetak), (int)(nizVremena[k + 1] * razmeraX + marginaLeva), (int)(Height / 2 - marginaDonja + marginaGornja + yDonjaKraj));
		}
		// Two horizontal lines at half and at the full first lower-envelope value, labelled yst
		// and 2*yst; a first value of 0.024 gives labels of 12 and 24 mm after flooring.
		double yStatickoKraj = nizVrednostiObvojnicaDonja[0] * 0.5 * razmeraY;
		double yStatickoPocetak = nizVrednostiObvojnicaDonja[0] * 0.5 * razmeraY;
		g.DrawLine(olovkaStaticko, (int)(nizVremena[0] * razmeraX + marginaLeva), (int)(Height / 2 - marginaDonja + marginaGornja + yStatickoPocetak), (int)(nizVremena[nizVremena.Length - 1] * razmeraX + marginaLeva), (int)(Height / 2 - marginaDonja + marginaGornja + yStatickoKraj));
		double yDvostrukoKraj = nizVrednostiObvojnicaDonja[0] * razmeraY;
		double yDvostrukoPocetak = nizVrednostiObvojnicaDonja[0] * razmeraY;
		g.DrawLine(olovkaStaticko, (int)(nizVremena[0] * razmeraX + marginaLeva), (int)(Height / 2 - marginaDonja + marginaGornja + yDvostrukoPocetak), (int)(nizVremena[nizVremena.Length - 1] * razmeraX + marginaLeva), (int)(Height / 2 - marginaDonja + marginaGornja + yDvostrukoKraj));
		// The peak marker uses the absolute value, so it sits below the axis even when the peak
		// sample is negative; the 4-pixel circle is shifted by 2 to center it.
		g.DrawPie(olovkaMaksimum, (int)(marginaLeva - 2 + razmeraX * tmax), (int)(marginaGornja + (Height / 2 - marginaDonja) - 2 + razmeraY * ymax), 4, 4, 0, 360);
		double yStatickoTekst = nizVrednostiObvojnicaDonja[0] * 0.5 * razmeraY;
		g.DrawString("yst=" + Convert.ToString(Math.Floor(nizVrednostiObvojnicaDonja[0] * 1000.0 * 0.5)) + " [mm]", font, cetkaPlava, (float)(marginaLeva + 10), (float)(Height / 2 - marginaDonja + marginaGornja + yStatickoTekst));
		double yDvostrukoTekst = nizVrednostiObvojnicaDonja[0] * razmeraY;
		g.DrawString("2*yst=" + Convert.ToString(Math.Floor(nizVrednostiObvojnicaDonja[0] * 1000.0)) + " [mm]", font, cetkaPlava, (float)(marginaLeva + 10), (float)(Height / 2 - marginaDonja + marginaGornja + yDvostrukoTekst));
		// The peak label is placed 100 pixels above the zero line.
		g.DrawString("ymax=y(" + Convert.ToString(tmax) + ")=" + Convert.ToString(ymax * 1000.0) + " [mm]", font, cetkaPlava, (float)(marginaLeva + 10), (float)(marginaGornja + (Height / 2 - marginaDonja) - 100));
		// The list index serves directly as a sample index, because the list was filled in the
		// same order; the point also goes to the text box in metres with five decimals and gets a
		// millimetre label 3 pixels right of it and 6 up.
		double yTacka = nizVrednosti[comboBoxProizvoljnoVreme.SelectedIndex] * razmeraY;
		g.DrawPie(olovkaTacka, (int)(nizVremena[comboBoxProizvoljnoVreme.SelectedIndex] * razmeraX + (marginaLeva - 2)), (int)(marginaGornja + (Height / 2 - marginaDonja) - 2 + yTacka), 4, 4, 0, 360);
		double pomeranje = nizVrednosti[comboBoxProizvoljnoVreme.SelectedIndex];
		textBoxProizvoljnoPomeranje.Text = pomeranje.ToString("#0.00000");
		double pomeranjeMm = nizVrednosti[comboBoxProizvoljnoVreme.SelectedIndex] * 1000.0;
		double yTackaTekst = nizVrednosti[comboBoxProizvoljnoVreme.SelectedIndex] * razmeraY;
		g.DrawString(pomeranjeMm.ToString("#0.0") + " [mm]", font, cetkaCrna, (float)(nizVremena[comboBoxProizvoljnoVreme.SelectedIndex] * razmeraX + marginaLeva + 3.0), (float)(Height / 2 - marginaDonja + marginaGornja + yTackaTekst - 6.0));
	}

	private void InitializeComponent()
	{
		label1 = new Label();
		comboBoxProizvoljnoVreme = new ComboBox();
		label2 = new Label();
		textBoxProizvoljnoPomeranje = new TextBox();
		label3 = new Label();
		SuspendLayout();
		label1.AutoSize = true;
		label1.BackColor = Color.White;
		label1.Location = new Point(292, 15);
		label1.Name = "label1";
		label1.Size = new Size(18, 13);
		label1.TabIndex = 1;
		label1.Text = "[s]";
		comboBoxProizvoljnoVreme.FormattingEnabled = true;
		comboBoxProizvoljnoVreme.Location = new Point(165, 12);
		comboBoxProizvoljnoVreme.Name = "comboBoxProizvoljnoVreme";
		comboBoxProizvoljnoVreme.Size = new Size(121, 21);
		comboBoxProizvoljnoVreme.TabIndex = 2;
		comboBoxProizvoljnoVreme.SelectedIndexChanged += new EventHandler(comboBoxProizvoljnoVreme_SelectedIndexChanged);
		label2.AutoSize = true;
		label2.BackColor = Color.White;
		label2.Location = new Point(316, 15);
		label2.Name = "label2";
		label2.Size = new Size(30, 13);
		label2.TabIndex = 3;
		label2.Text = "-> y=";
		textBoxProizvoljnoPomeranje.Location = new Point(352, 12);
		textBoxProizvoljnoPomeranje.Name = "textBoxProizvoljnoPomeranje";
		textBoxProizvoljnoPomeranje.ReadOnly = true;
		textBoxProizvoljnoPomeranje.Size = new Size(110, 20);
		textBoxProizvoljnoPomeranje.TabIndex = 4;
		label3.AutoSize = true;
		label3.BackColor = Color.White;
		label3.Location = new Point(468, 15);
		label3.Name = "label3";
		label3.Size = new Size(21, 13);
		label3.TabIndex = 5;
		label3.Text = "[m]";
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(500, 462);
		ControlBox = false;
		Controls.Add(label3);
		Controls.Add(textBoxProizvoljnoPomeranje);
		Controls.Add(label2);
		Controls.Add(comboBoxProizvoljnoVreme);
		Controls.Add(label1);
		MaximizeBox = false;
		MaximumSize = new Size(516, 500);
		MinimizeBox = false;
		MinimumSize = new Size(516, 500);
		Name = "Grafik";
		Text = "Grafik";
		Load += new EventHandler(Grafik_Load);
		Paint += new PaintEventHandler(Grafik_Paint);
		Resize += new EventHandler(Grafik_Resize);
		ResumeLayout(false);
		PerformLayout();
	}

	private void Grafik_Load(object sender, EventArgs e)
	{
		Crtaj();
	}

	private void Grafik_Paint(object sender, PaintEventArgs e)
	{
		Crtaj();
	}

	private void Grafik_Resize(object sender, EventArgs e)
	{
		Crtaj();
	}

	private void comboBoxProizvoljnoVreme_SelectedIndexChanged(object sender, EventArgs e)
	{
		Crtaj();
	}

	/// <summary>
	/// Frees the component container first, and the finally block disposes the base form even if
	/// that throws.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			try
			{
				OslobodiKomponente();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			base.Dispose(false);
		}
	}
}
