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

            Point mstrLoc = new Point(0, 0);

            this.menuStrip1.Location = mstrLoc;

            this.menuStrip1.Name = "menuStrip1";

            Size mstrSiz = new Size(543, 24);

            this.menuStrip1.Size = mstrSiz;

            this.menuStrip1.TabIndex = 1;

            this.menuStrip1.Text = "menuStrip1";

            this.datotekaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.ucitajPodatkeZaProracunToolStripMenuItem, this.snimiPodatkeZaProracunToolStripMenuItem, this.snimiGrafikToolStripMenuItem, this.snimiTextualneRezultateProracunaToolStripMenuItem, this.izlazToolStripMenuItem });

            this.datotekaToolStripMenuItem.Name = "datotekaToolStripMenuItem";

            Size dsiz = new Size(63, 20);

            this.datotekaToolStripMenuItem.Size = dsiz;

            this.datotekaToolStripMenuItem.Text = "Datoteka";

            this.ucitajPodatkeZaProracunToolStripMenuItem.Name = "ucitajPodatkeZaProracunToolStripMenuItem";

            Size uprSiz = new Size(256, 22);

            this.ucitajPodatkeZaProracunToolStripMenuItem.Size = uprSiz;

            this.ucitajPodatkeZaProracunToolStripMenuItem.Text = "Ucitaj podatke za proracun";

            this.ucitajPodatkeZaProracunToolStripMenuItem.Click += new EventHandler(this.ucitajPodatkeZaProracunToolStripMenuItem_Click);

            this.snimiPodatkeZaProracunToolStripMenuItem.Name = "snimiPodatkeZaProracunToolStripMenuItem";

            Size spprSiz = new Size(256, 22);

            this.snimiPodatkeZaProracunToolStripMenuItem.Size = spprSiz;

            this.snimiPodatkeZaProracunToolStripMenuItem.Text = "Snimi podatke za proracun";

            this.snimiPodatkeZaProracunToolStripMenuItem.Click += new EventHandler(this.snimiPodatkeZaProracunToolStripMenuItem_Click);

            this.snimiGrafikToolStripMenuItem.Name = "snimiGrafikToolStripMenuItem";

            Size sgfSiz = new Size(256, 22);

            this.snimiGrafikToolStripMenuItem.Size = sgfSiz;

            this.snimiGrafikToolStripMenuItem.Text = "Snimi grafik";

            this.snimiGrafikToolStripMenuItem.Click += new EventHandler(this.snimiGrafikToolStripMenuItem_Click);

            this.snimiTextualneRezultateProracunaToolStripMenuItem.Name = "snimiTextualneRezultateProracunaToolStripMenuItem";

            Size strpSiz = new Size(256, 22);

            this.snimiTextualneRezultateProracunaToolStripMenuItem.Size = strpSiz;

            this.snimiTextualneRezultateProracunaToolStripMenuItem.Text = "Snimi textualne rezultate proracuna";

            this.snimiTextualneRezultateProracunaToolStripMenuItem.Click += new EventHandler(this.snimiTextualneRezultateProracunaToolStripMenuItem_Click);

            this.izlazToolStripMenuItem.Name = "izlazToolStripMenuItem";

            Size izlSiz = new Size(256, 22);

            this.izlazToolStripMenuItem.Size = izlSiz;

            this.izlazToolStripMenuItem.Text = "Izlaz";

            this.izlazToolStripMenuItem.Click += new EventHandler(this.izlazToolStripMenuItem_Click);

            this.proracunToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.unosPodatakaToolStripMenuItem, this.proracunGrafikaToolStripMenuItem, this.proracunTextualnihRezultataToolStripMenuItem });

            this.proracunToolStripMenuItem.Name = "proracunToolStripMenuItem";

            Size prcSiz = new Size(62, 20);

            this.proracunToolStripMenuItem.Size = prcSiz;

            this.proracunToolStripMenuItem.Text = "Proracun";

            this.unosPodatakaToolStripMenuItem.Name = "unosPodatakaToolStripMenuItem";

            Size upSiz = new Size(225, 22);

            this.unosPodatakaToolStripMenuItem.Size = upSiz;

            this.unosPodatakaToolStripMenuItem.Text = "Unos podataka";

            this.unosPodatakaToolStripMenuItem.Click += new EventHandler(this.unosPodatakaToolStripMenuItem_Click);

            this.proracunGrafikaToolStripMenuItem.Name = "proracunGrafikaToolStripMenuItem";

            Size prgfSiz = new Size(225, 22);

            this.proracunGrafikaToolStripMenuItem.Size = prgfSiz;

            this.proracunGrafikaToolStripMenuItem.Text = "Proracun grafika";

            this.proracunGrafikaToolStripMenuItem.Click += new EventHandler(this.proracunGrafikaToolStripMenuItem_Click);

            this.proracunTextualnihRezultataToolStripMenuItem.Name = "proracunTextualnihRezultataToolStripMenuItem";

            Size prtxSiz = new Size(225, 22);

            this.proracunTextualnihRezultataToolStripMenuItem.Size = prtxSiz;

            this.proracunTextualnihRezultataToolStripMenuItem.Text = "Proracun textualnih rezultata";

            this.proracunTextualnihRezultataToolStripMenuItem.Click += new EventHandler(this.proracunTextualnihRezultataToolStripMenuItem_Click);

            this.prozoriToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.standardniRasporedToolStripMenuItem, this.radniRasporedToolStripMenuItem, this.rasporedPoHorizontaliToolStripMenuItem, this.rasporedPoVertikaliToolStripMenuItem });

            this.prozoriToolStripMenuItem.Name = "prozoriToolStripMenuItem";

            Size prozSiz = new Size(52, 20);

            this.prozoriToolStripMenuItem.Size = prozSiz;

            this.prozoriToolStripMenuItem.Text = "Prozori";

            this.standardniRasporedToolStripMenuItem.Name = "standardniRasporedToolStripMenuItem";

            Size srpSiz = new Size(234, 22);

            this.standardniRasporedToolStripMenuItem.Size = srpSiz;

            this.standardniRasporedToolStripMenuItem.Text = "Standardni raspored - Cascade";

            this.standardniRasporedToolStripMenuItem.Click += new EventHandler(this.standardniRasporedToolStripMenuItem_Click);

            this.radniRasporedToolStripMenuItem.Name = "radniRasporedToolStripMenuItem";

            Size rrpSiz = new Size(234, 22);

            this.radniRasporedToolStripMenuItem.Size = rrpSiz;

            this.radniRasporedToolStripMenuItem.Text = "Radni raspored";

            this.radniRasporedToolStripMenuItem.Click += new EventHandler(this.radniRasporedToolStripMenuItem_Click);

            this.rasporedPoHorizontaliToolStripMenuItem.Name = "rasporedPoHorizontaliToolStripMenuItem";

            Size rphrSiz = new Size(234, 22);

            this.rasporedPoHorizontaliToolStripMenuItem.Size = rphrSiz;

            this.rasporedPoHorizontaliToolStripMenuItem.Text = "Raspored po horizontali";

            this.rasporedPoHorizontaliToolStripMenuItem.Click += new EventHandler(this.rasporedPoHorizontaliToolStripMenuItem_Click);

            this.rasporedPoVertikaliToolStripMenuItem.Name = "rasporedPoVertikaliToolStripMenuItem";

            Size rpvSiz = new Size(234, 22);

            this.rasporedPoVertikaliToolStripMenuItem.Size = rpvSiz;

            this.rasporedPoVertikaliToolStripMenuItem.Text = "Raspored po vertikali";

            this.rasporedPoVertikaliToolStripMenuItem.Click += new EventHandler(this.rasporedPoVertikaliToolStripMenuItem_Click);

            this.oProgramuToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.oProgramuToolStripMenuItem1 });

            this.oProgramuToolStripMenuItem.Name = "oProgramuToolStripMenuItem";

            Size opSiz = new Size(76, 20);

            this.oProgramuToolStripMenuItem.Size = opSiz;

            this.oProgramuToolStripMenuItem.Text = "O programu";

            this.oProgramuToolStripMenuItem1.Name = "oProgramuToolStripMenuItem1";

            Size oprSiz = new Size(142, 22);

            this.oProgramuToolStripMenuItem1.Size = oprSiz;

            this.oProgramuToolStripMenuItem1.Text = "O programu";

            this.oProgramuToolStripMenuItem1.Click += new EventHandler(this.oProgramuToolStripMenuItem1_Click);

            SizeF autoScalDim = new SizeF(6f, 13f);

            base.AutoScaleDimensions = autoScalDim;

            base.AutoScaleMode = AutoScaleMode.Font;

            Color frmBcgClr = default(Color);

            frmBcgClr = SystemColors.Window;

            base.BackColor = frmBcgClr;

            Size frmClntSiz = new Size(543, 220);

            base.ClientSize = frmClntSiz;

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
