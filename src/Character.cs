/*
 * Shows one card's details in a fixed-size window: a large kana in a white panel with a one-pixel
 * maroon frame, and romanji, family, group, example and status labels below it. The constructor
 * builds the controls first and then fills them from its string arguments. If either step fails,
 * it opens an exception window instead of throwing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Learn_Kana_Easy___Basic
{
    /******************************************************
     * A window that shows the details of one character card.
     *******************************************************/
    public class Character : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        // ****** Begin of Constructor ***********

        /// <summary>
        /// Shows the values the card handed over. They are a copy, so the window edits nothing
        /// and later changes on the card do not reach it.
        /// </summary>
        /// <param name="symbol">The kana of the card</param>
        /// <param name="romanji">The romanji of the card, also the window's title</param>
        /// <param name="family">The vowel family of the card</param>
        /// <param name="group">The group (row) of the card</param>
        /// <param name="example">An example word with the kana</param>
        /// <param name="learningStatus">The learning status of the card</param>
        public Character(string symbol, string romanji, string family, string group, string example, string learningStatus)
        {
            try
            {
                // This must run first: the labels stay null until it creates them, and setting
                // their text earlier would throw into the catch below.
                InitializeComponent();
                this.Text = romanji;
                lblSymbol.Text = symbol;
                // Each detail label gets a fixed prefix, so a romanji of "ka" shows as "Romanji:
                // ka".
                lblRomanji.Text = "Romanji: " + romanji;
                lblFamily.Text = "Family: " + family;
                lblGroup.Text = "Group: " + group;
                lblExample.Text = "Example: " + example;
                lblStatus.Text = "Status: " + learningStatus;
            }
            catch (System.Exception ex)
            {
                // The error is not rethrown, so the card window can still appear with some labels
                // unfilled.
                exceptionWindow = new Exception("green", ex, "Character", "Character");
                exceptionWindow.Visible = true;
            }
        }
        // ****** End of Constructor ***********

        // ***** Variable Declarations Begin *****
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The border panel is 2 pixels larger than the symbol panel placed at (1,1) inside it,
        /// which leaves the maroon outline.
        /// </summary>
        private System.Windows.Forms.Panel pnlSymbolBorder;
        private System.Windows.Forms.Panel pnlSymbol;
        private System.Windows.Forms.Label lblSymbol;
        private System.Windows.Forms.Label lblRomanji;
        private System.Windows.Forms.Label lblFamily;
        private System.Windows.Forms.Label lblGroup;
        private System.Windows.Forms.Label lblExample;
        private System.Windows.Forms.Label lblStatus;
        /// <summary>
        /// This is the program's own Exception window class, not System.Exception, which the catch
        /// names in full.
        /// </summary>
        private Exception exceptionWindow;
        // ***** Variable Declarations End *****

        // ***** Initializer Code Begin *****
        private void InitializeComponent()
        {
            this.pnlSymbolBorder = new System.Windows.Forms.Panel();
            this.pnlSymbol = new System.Windows.Forms.Panel();
            this.lblSymbol = new System.Windows.Forms.Label();
            this.lblRomanji = new System.Windows.Forms.Label();
            this.lblFamily = new System.Windows.Forms.Label();
            this.lblGroup = new System.Windows.Forms.Label();
            this.lblExample = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.pnlSymbolBorder.SuspendLayout();
            this.pnlSymbol.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSymbolBorder
            // 
            this.pnlSymbolBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlSymbolBorder.Controls.Add(this.pnlSymbol);
            this.pnlSymbolBorder.Location = new System.Drawing.Point(12, 12);
            this.pnlSymbolBorder.Name = "pnlSymbolBorder";
            this.pnlSymbolBorder.Size = new System.Drawing.Size(276, 140);
            // 
            // pnlSymbol
            // 
            this.pnlSymbol.BackColor = System.Drawing.Color.White;
            this.pnlSymbol.Controls.Add(this.lblSymbol);
            this.pnlSymbol.Location = new System.Drawing.Point(1, 1);
            this.pnlSymbol.Name = "pnlSymbol";
            this.pnlSymbol.Size = new System.Drawing.Size(274, 138);
            // 
            // lblSymbol
            // 
            this.lblSymbol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSymbol.Font = new System.Drawing.Font("Century Gothic", 62F);
            this.lblSymbol.Name = "lblSymbol";
            this.lblSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRomanji
            // 
            this.lblRomanji.Location = new System.Drawing.Point(12, 164);
            this.lblRomanji.Name = "lblRomanji";
            this.lblRomanji.Size = new System.Drawing.Size(276, 24);
            // 
            // lblFamily
            // 
            this.lblFamily.Location = new System.Drawing.Point(12, 192);
            this.lblFamily.Name = "lblFamily";
            this.lblFamily.Size = new System.Drawing.Size(276, 24);
            // 
            // lblGroup
            // 
            this.lblGroup.Location = new System.Drawing.Point(12, 220);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new System.Drawing.Size(276, 24);
            // 
            // lblExample
            // 
            this.lblExample.Location = new System.Drawing.Point(12, 248);
            this.lblExample.Name = "lblExample";
            this.lblExample.Size = new System.Drawing.Size(276, 24);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 276);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(276, 24);
            // 
            // Character
            // 
            this.BackColor = System.Drawing.Color.OldLace;
            this.ClientSize = new System.Drawing.Size(300, 312);
            this.Controls.Add(this.pnlSymbolBorder);
            this.Controls.Add(this.lblRomanji);
            this.Controls.Add(this.lblFamily);
            this.Controls.Add(this.lblGroup);
            this.Controls.Add(this.lblExample);
            this.Controls.Add(this.lblStatus);
            this.Font = new System.Drawing.Font("Century Gothic", 11.25F);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Character";
            this.pnlSymbolBorder.ResumeLayout(false);
            this.pnlSymbol.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        // ***** Initializer Code End *****
    }
}
