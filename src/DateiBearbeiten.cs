/*
 * Shown modally, and the caller reads DialogResult. Abbrechen is also the form's CancelButton, so
 * Escape returns Cancel as well. Speichern returns OK only after the text has been written back.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Energiemonitor
{
    /// <summary>
    /// Zeigt den Text einer der Dateien Einstellungen.txt, Kosten.txt, Ablesungen.txt oder Abschlaege.txt
    /// zum Bearbeiten; Speichern schreibt ihn zurück, Abbrechen lässt die Datei, wie sie war.
    /// </summary>
    public class DateiBearbeiten : Form
    {
        private string Datei;

        public DateiBearbeiten(string datei)
        {
            InitializeComponent();
            Datei = datei;
            this.Text = datei + " bearbeiten";
            this.TextBoxInhalt.Text = File.ReadAllText(datei);
        }

        private void InitializeComponent()
        {
            this.TextBoxInhalt = new System.Windows.Forms.TextBox();
            this.ButtonSpeichern = new System.Windows.Forms.Button();
            this.ButtonAbbrechen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TextBoxInhalt
            // 
            this.TextBoxInhalt.Font = new System.Drawing.Font("Courier New", 9F);
            this.TextBoxInhalt.Location = new System.Drawing.Point(12, 12);
            this.TextBoxInhalt.Multiline = true;
            this.TextBoxInhalt.Name = "TextBoxInhalt";
            this.TextBoxInhalt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextBoxInhalt.Size = new System.Drawing.Size(560, 200);
            this.TextBoxInhalt.TabIndex = 0;
            this.TextBoxInhalt.WordWrap = false;
            // 
            // ButtonSpeichern
            // 
            this.ButtonSpeichern.Location = new System.Drawing.Point(396, 222);
            this.ButtonSpeichern.Name = "ButtonSpeichern";
            this.ButtonSpeichern.Size = new System.Drawing.Size(85, 23);
            this.ButtonSpeichern.TabIndex = 1;
            this.ButtonSpeichern.Text = "Speichern";
            this.ButtonSpeichern.UseVisualStyleBackColor = true;
            this.ButtonSpeichern.Click += new System.EventHandler(this.ButtonSpeichernKlick);
            // 
            // ButtonAbbrechen
            // 
            this.ButtonAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonAbbrechen.Location = new System.Drawing.Point(487, 222);
            this.ButtonAbbrechen.Name = "ButtonAbbrechen";
            this.ButtonAbbrechen.Size = new System.Drawing.Size(85, 23);
            this.ButtonAbbrechen.TabIndex = 2;
            this.ButtonAbbrechen.Text = "Abbrechen";
            this.ButtonAbbrechen.UseVisualStyleBackColor = true;
            // 
            // DateiBearbeiten
            // 
            this.CancelButton = this.ButtonAbbrechen;
            this.ClientSize = new System.Drawing.Size(584, 257);
            this.Controls.Add(this.TextBoxInhalt);
            this.Controls.Add(this.ButtonSpeichern);
            this.Controls.Add(this.ButtonAbbrechen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DateiBearbeiten";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void ButtonSpeichernKlick(object sender, EventArgs e)
        {
            // The write comes before DialogResult is set, so if it throws, the dialog stays open
            // and never reports OK. Setting DialogResult closes the modal dialog.
            File.WriteAllText(Datei, TextBoxInhalt.Text);
            this.DialogResult = DialogResult.OK;
        }

        private System.Windows.Forms.TextBox TextBoxInhalt;
        private System.Windows.Forms.Button ButtonSpeichern;
        private System.Windows.Forms.Button ButtonAbbrechen;
    }
}
