using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SDOF_Naglo_naneta_sila
{
    public partial class Form1
    {
        private MenuStrip menuStrip1;

        private ToolStripMenuItem datotekaToolStripMenuItem;

        private ToolStripMenuItem izlazToolStripMenuItem;

        private ToolStripMenuItem oProgramuToolStripMenuItem;

        private ToolStripMenuItem oProgramuToolStripMenuItem1;

        private ToolStripMenuItem prozoriToolStripMenuItem;

        private ToolStripMenuItem standardniRasporedToolStripMenuItem;

        private ToolStripMenuItem proracunToolStripMenuItem;

        private ToolStripMenuItem unosPodatakaToolStripMenuItem;

        private ToolStripMenuItem proracunGrafikaToolStripMenuItem;

        private ToolStripMenuItem proracunTextualnihRezultataToolStripMenuItem;

        private ToolStripMenuItem ucitajPodatkeZaProracunToolStripMenuItem;

        private ToolStripMenuItem snimiPodatkeZaProracunToolStripMenuItem;

        private ToolStripMenuItem snimiGrafikToolStripMenuItem;

        private ToolStripMenuItem snimiTextualneRezultateProracunaToolStripMenuItem;

        private ToolStripMenuItem radniRasporedToolStripMenuItem;

        private ToolStripMenuItem rasporedPoHorizontaliToolStripMenuItem;

        private ToolStripMenuItem rasporedPoVertikaliToolStripMenuItem;

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (this.components != null)
                    {
                        this.components.Dispose();
                    }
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

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();

            this.datotekaToolStripMenuItem = new ToolStripMenuItem();

            this.ucitajPodatkeZaProracunToolStripMenuItem = new ToolStripMenuItem();

            this.snimiPodatkeZaProracunToolStripMenuItem = new ToolStripMenuItem();

            this.snimiGrafikToolStripMenuItem = new ToolStripMenuItem();

            this.snimiTextualneRezultateProracunaToolStripMenuItem = new ToolStripMenuItem();

            this.izlazToolStripMenuItem = new ToolStripMenuItem();

            this.proracunToolStripMenuItem = new ToolStripMenuItem();

            this.unosPodatakaToolStripMenuItem = new ToolStripMenuItem();

            this.proracunGrafikaToolStripMenuItem = new ToolStripMenuItem();

            this.proracunTextualnihRezultataToolStripMenuItem = new ToolStripMenuItem();

            this.prozoriToolStripMenuItem = new ToolStripMenuItem();

            this.standardniRasporedToolStripMenuItem = new ToolStripMenuItem();

            this.radniRasporedToolStripMenuItem = new ToolStripMenuItem();

            this.rasporedPoHorizontaliToolStripMenuItem = new ToolStripMenuItem();

            this.rasporedPoVertikaliToolStripMenuItem = new ToolStripMenuItem();

            this.oProgramuToolStripMenuItem = new ToolStripMenuItem();

            this.oProgramuToolStripMenuItem1 = new ToolStripMenuItem();

            this.menuStrip1.SuspendLayout();

            base.SuspendLayout();

            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.datotekaToolStripMenuItem, this.proracunToolStripMenuItem, this.prozoriToolStripMenuItem, this.oProgramuToolStripMenuItem });

            this.menuStrip1.Location = new Point(0, 0);

            this.menuStrip1.Name = "menuStrip1";

            this.menuStrip1.Size = new Size(543, 24);

            this.menuStrip1.TabIndex = 1;

            this.menuStrip1.Text = "menuStrip1";

            this.datotekaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.ucitajPodatkeZaProracunToolStripMenuItem, this.snimiPodatkeZaProracunToolStripMenuItem, this.snimiGrafikToolStripMenuItem, this.snimiTextualneRezultateProracunaToolStripMenuItem, this.izlazToolStripMenuItem });

            this.datotekaToolStripMenuItem.Name = "datotekaToolStripMenuItem";

            this.datotekaToolStripMenuItem.Size = new Size(63, 20);

            this.datotekaToolStripMenuItem.Text = "Datoteka";

            this.ucitajPodatkeZaProracunToolStripMenuItem.Name = "ucitajPodatkeZaProracunToolStripMenuItem";

            this.ucitajPodatkeZaProracunToolStripMenuItem.Size = new Size(256, 22);

            this.ucitajPodatkeZaProracunToolStripMenuItem.Text = "Ucitaj podatke za proracun";

            this.ucitajPodatkeZaProracunToolStripMenuItem.Click += new EventHandler(this.ucitajPodatkeZaProracunToolStripMenuItem_Click);

            this.snimiPodatkeZaProracunToolStripMenuItem.Name = "snimiPodatkeZaProracunToolStripMenuItem";

            this.snimiPodatkeZaProracunToolStripMenuItem.Size = new Size(256, 22);

            this.snimiPodatkeZaProracunToolStripMenuItem.Text = "Snimi podatke za proracun";

            this.snimiPodatkeZaProracunToolStripMenuItem.Click += new EventHandler(this.snimiPodatkeZaProracunToolStripMenuItem_Click);

            this.snimiGrafikToolStripMenuItem.Name = "snimiGrafikToolStripMenuItem";

            this.snimiGrafikToolStripMenuItem.Size = new Size(256, 22);

            this.snimiGrafikToolStripMenuItem.Text = "Snimi grafik";

            this.snimiGrafikToolStripMenuItem.Click += new EventHandler(this.snimiGrafikToolStripMenuItem_Click);

            this.snimiTextualneRezultateProracunaToolStripMenuItem.Name = "snimiTextualneRezultateProracunaToolStripMenuItem";

            this.snimiTextualneRezultateProracunaToolStripMenuItem.Size = new Size(256, 22);

            this.snimiTextualneRezultateProracunaToolStripMenuItem.Text = "Snimi textualne rezultate proracuna";

            this.snimiTextualneRezultateProracunaToolStripMenuItem.Click += new EventHandler(this.snimiTextualneRezultateProracunaToolStripMenuItem_Click);

            this.izlazToolStripMenuItem.Name = "izlazToolStripMenuItem";

            this.izlazToolStripMenuItem.Size = new Size(256, 22);

            this.izlazToolStripMenuItem.Text = "Izlaz";

            this.izlazToolStripMenuItem.Click += new EventHandler(this.izlazToolStripMenuItem_Click);

            this.proracunToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.unosPodatakaToolStripMenuItem, this.proracunGrafikaToolStripMenuItem, this.proracunTextualnihRezultataToolStripMenuItem });

            this.proracunToolStripMenuItem.Name = "proracunToolStripMenuItem";

            this.proracunToolStripMenuItem.Size = new Size(62, 20);

            this.proracunToolStripMenuItem.Text = "Proracun";

            this.unosPodatakaToolStripMenuItem.Name = "unosPodatakaToolStripMenuItem";

            this.unosPodatakaToolStripMenuItem.Size = new Size(225, 22);

            this.unosPodatakaToolStripMenuItem.Text = "Unos podataka";

            this.unosPodatakaToolStripMenuItem.Click += new EventHandler(this.unosPodatakaToolStripMenuItem_Click);

            this.proracunGrafikaToolStripMenuItem.Name = "proracunGrafikaToolStripMenuItem";

            this.proracunGrafikaToolStripMenuItem.Size = new Size(225, 22);

            this.proracunGrafikaToolStripMenuItem.Text = "Proracun grafika";

            this.proracunGrafikaToolStripMenuItem.Click += new EventHandler(this.proracunGrafikaToolStripMenuItem_Click);

            this.proracunTextualnihRezultataToolStripMenuItem.Name = "proracunTextualnihRezultataToolStripMenuItem";

            this.proracunTextualnihRezultataToolStripMenuItem.Size = new Size(225, 22);

            this.proracunTextualnihRezultataToolStripMenuItem.Text = "Proracun textualnih rezultata";

            this.proracunTextualnihRezultataToolStripMenuItem.Click += new EventHandler(this.proracunTextualnihRezultataToolStripMenuItem_Click);

            this.prozoriToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.standardniRasporedToolStripMenuItem, this.radniRasporedToolStripMenuItem, this.rasporedPoHorizontaliToolStripMenuItem, this.rasporedPoVertikaliToolStripMenuItem });

            this.prozoriToolStripMenuItem.Name = "prozoriToolStripMenuItem";

            this.prozoriToolStripMenuItem.Size = new Size(52, 20);

            this.prozoriToolStripMenuItem.Text = "Prozori";

            this.standardniRasporedToolStripMenuItem.Name = "standardniRasporedToolStripMenuItem";

            this.standardniRasporedToolStripMenuItem.Size = new Size(234, 22);

            this.standardniRasporedToolStripMenuItem.Text = "Standardni raspored - Cascade";

            this.standardniRasporedToolStripMenuItem.Click += new EventHandler(this.standardniRasporedToolStripMenuItem_Click);

            this.radniRasporedToolStripMenuItem.Name = "radniRasporedToolStripMenuItem";

            this.radniRasporedToolStripMenuItem.Size = new Size(234, 22);

            this.radniRasporedToolStripMenuItem.Text = "Radni raspored";

            this.radniRasporedToolStripMenuItem.Click += new EventHandler(this.radniRasporedToolStripMenuItem_Click);

            this.rasporedPoHorizontaliToolStripMenuItem.Name = "rasporedPoHorizontaliToolStripMenuItem";

            this.rasporedPoHorizontaliToolStripMenuItem.Size = new Size(234, 22);

            this.rasporedPoHorizontaliToolStripMenuItem.Text = "Raspored po horizontali";

            this.rasporedPoHorizontaliToolStripMenuItem.Click += new EventHandler(this.rasporedPoHorizontaliToolStripMenuItem_Click);

            this.rasporedPoVertikaliToolStripMenuItem.Name = "rasporedPoVertikaliToolStripMenuItem";

            this.rasporedPoVertikaliToolStripMenuItem.Size = new Size(234, 22);

            this.rasporedPoVertikaliToolStripMenuItem.Text = "Raspored po vertikali";

            this.rasporedPoVertikaliToolStripMenuItem.Click += new EventHandler(this.rasporedPoVertikaliToolStripMenuItem_Click);

            this.oProgramuToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.oProgramuToolStripMenuItem1 });

            this.oProgramuToolStripMenuItem.Name = "oProgramuToolStripMenuItem";

            this.oProgramuToolStripMenuItem.Size = new Size(76, 20);

            this.oProgramuToolStripMenuItem.Text = "O programu";

            this.oProgramuToolStripMenuItem1.Name = "oProgramuToolStripMenuItem1";

            this.oProgramuToolStripMenuItem1.Size = new Size(142, 22);

            this.oProgramuToolStripMenuItem1.Text = "O programu";

            this.oProgramuToolStripMenuItem1.Click += new EventHandler(this.oProgramuToolStripMenuItem1_Click);

            base.AutoScaleDimensions = new SizeF(6f, 13f);

            base.AutoScaleMode = AutoScaleMode.Font;

            base.BackColor = SystemColors.Window;

            base.ClientSize = new Size(543, 220);

            base.Controls.Add(this.menuStrip1);

            base.IsMdiContainer = true;

            base.MainMenuStrip = this.menuStrip1;

            base.Name = "Form1";

            base.StartPosition = FormStartPosition.CenterScreen;

            this.Text = "SDOF - naglo naneta sila";

            base.WindowState = FormWindowState.Maximized;

            base.Load += new EventHandler(this.Form1_Load);

            base.Paint += new PaintEventHandler(this.Form1_Paint);

            base.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);

            base.Resize += new EventHandler(this.Form1_Resize);

            this.menuStrip1.ResumeLayout(false);

            this.menuStrip1.PerformLayout();

            base.ResumeLayout(false);

            base.PerformLayout();
        }
    }
}
