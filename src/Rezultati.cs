/*
 * Shows a block of result text in a read-only, non-wrapping text box and writes it to a text file
 * the user picks. The text arrives through PodesiRezultat, and saving runs from the Snimi button
 * or from PokreniSnimanjeTextualnihRezultata. The second path forwards to the same click handler,
 * so both paths show the save dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SDOF_Naglo_naneta_sila;

public class Rezultati : Form
{
	private TextBox textBoxRezultati;

	private SaveFileDialog saveFileDialog1;

	private Button buttonSnimi;

	private Container components;

	public string PodesiRezultat
	{
		set
		{
			textBoxRezultati.Text = value;
		}
	}

	public Rezultati()
	{
		bool flag = false;
		try
		{
			InitializeComponent();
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

	public void PokreniSnimanjeTextualnihRezultata(object sender, EventArgs e)
	{
		buttonSnimi_Click(sender, e);
	}

	private void OslobodiKomponente()
	{
		if (components != null)
		{
			components.Dispose();
		}
	}

	private void InitializeComponent()
	{
		textBoxRezultati = new TextBox();
		saveFileDialog1 = new SaveFileDialog();
		buttonSnimi = new Button();
		SuspendLayout();
		textBoxRezultati.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		textBoxRezultati.BackColor = Color.White;
		textBoxRezultati.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
		textBoxRezultati.Location = new Point(12, 12);
		textBoxRezultati.Multiline = true;
		textBoxRezultati.Name = "textBoxRezultati";
		textBoxRezultati.ReadOnly = true;
		textBoxRezultati.ScrollBars = ScrollBars.Both;
		textBoxRezultati.Size = new Size(529, 230);
		textBoxRezultati.TabIndex = 0;
		textBoxRezultati.Text = "Rezultati";
		textBoxRezultati.WordWrap = false;
		saveFileDialog1.FileName = "rezultat01";
		saveFileDialog1.Filter = "Textualna datoteka (*.txt)|*.txt";
		buttonSnimi.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		buttonSnimi.Location = new Point(466, 248);
		buttonSnimi.Name = "buttonSnimi";
		buttonSnimi.Size = new Size(75, 23);
		buttonSnimi.TabIndex = 1;
		buttonSnimi.Text = "Snimi";
		buttonSnimi.UseVisualStyleBackColor = true;
		buttonSnimi.Click += new EventHandler(buttonSnimi_Click);
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(553, 309);
		ControlBox = false;
		Controls.Add(buttonSnimi);
		Controls.Add(textBoxRezultati);
		MaximizeBox = false;
		MaximumSize = new Size(561, 343);
		MinimumSize = new Size(561, 343);
		Name = "Rezultati";
		Text = "Rezultati";
		ResumeLayout(false);
		PerformLayout();
	}

	/// <summary>
	/// FileMode.Create replaces an existing file, WriteLine adds a line break after the text, and
	/// any error goes to a message box.
	/// </summary>
	private void buttonSnimi_Click(object sender, EventArgs e)
	{
		try
		{
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				string fileName = saveFileDialog1.FileName;
				if (fileName != null)
				{
					using StreamWriter pisac = new StreamWriter(new FileStream(fileName, FileMode.Create));
					pisac.WriteLine(textBoxRezultati.Text);
					pisac.Flush();
					pisac.Close();
				}
			}
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message, "GRESKA!!!");
		}
	}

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
