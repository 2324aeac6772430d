using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Threading;

namespace Learn_Kana_Easy___Basic
{
    /******************************************************
     * An exception class that displays all errors that occur within the system.
     * @version 1.00 08 Nov 2009
     *******************************************************/
    public class Exception : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer components are disposed before the base form, and only when called from
        /// Dispose() rather than a finaliser.
        /// </summary>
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
        /// This is the contructor of the exception method - when the application is on.
        /// When this form is this constructor will be used
        /// </summary>
        /// <param name="color">The color of the attached window</param>
        /// <param name="disruption">The exception being thrown</param>
        /// <param name="Class">The exceptions class</param>
        /// <param name="method">The exceptions method</param>
        public Exception(string color, System.Exception disruption, string Class, string method)
        {
            // Every failure while building the window is caught here, so reporting an error never
            // throws a second exception out of the constructor. The fallback message box is shown
            // instead.
            try
            {
                // The raw exception text is shown before the form is built, so the details reach
                // the user even if the rest fails. A null disruption throws here and goes straight
                // to the fallback message.
                MessageBox.Show(disruption.ToString());
                // This must run before the switch, which writes to lblErrorMessage and
                // btnContinue; both are null until then.
                InitializeComponent();
                //try to get the form because everything will depend on it
                try
                {
                    // btnContinue_Click re-enables whatever form me holds. If me is null there,
                    // the click's catch swallows the exception and this window stays open.
                    me = new System.Windows.Forms.Form();
                    me.Name = "frmMain";
                    me.Enabled = false;//block the form cause its in an exception
                }
                catch { }//do nothing - the user still needs to be informed          
                // Only the exact lower-case strings "green", "amber" and "red" match. Any other
                // value keeps the designer text, the Control background and an enabled Continue
                // button.
                switch (color)
                {
                    //depending on the colour, set the colour of the window
                    case "green":
                        this.BackColor = Color.SpringGreen;//a simple error that doesnt effect things much
                        lblErrorMessage.Text = "A small error has occured in 'Learn kana easy - basic'. Some minor features "
                        + "may not work properly, you can restart the application, close it, or continue.";
                        btnContinue.Enabled = true;
                        break;
                    case "amber":
                        this.BackColor = Color.Orange;//a mild error
                        lblErrorMessage.Text = "A mild error has occured in 'Learn kana easy - basic'. Some features "
                            + "may not work properly, you can restart the application, close it, or continue.";
                        btnContinue.Enabled = true;
                        break;
                    case "red":
                        this.BackColor = Color.Red;//a major error - the application should be restarted
                        lblErrorMessage.Text = "An unpredicted error has occured in 'Learn kana easy - basic'. You can either "
                            + "restart the application or close it.";
                        // With Continue disabled, the user can only close the application, either
                        // with Close or Escape, since btnClose is the CancelButton.
                        btnContinue.Enabled = false;
                        break;
                }
                // These are stored only after everything above succeeds; if anything throws first
                // they stay null.
                this.Class = Class;
                this.method = method;
                this.disruption = disruption;
            }
            catch
            {
                MessageBox.Show("A white exception has occured in the exception constructor");
            }
        }

        /// <summary>
        /// This is the contructor of the exception method - when the instability of an error is big.
        /// When this form is this constructor will be used.
        /// </summary>
        /// <param name="color">The color of the attached form</param>
        /// <param name="disruption">The exception being thrown</param>
        /// <param name="Class">The exceptions class</param>
        /// <param name="method">The exceptions method</param>
        /// <param name="mutex">The mutex of the application - will be released</param>
        public Exception(string color, System.Exception disruption, string Class, string method, Mutex mutex)
        {
            try
            {
                MessageBox.Show(disruption.ToString());
                InitializeComponent();

                try
                {
                    me = new System.Windows.Forms.Form();
                    me.Name = "frmMain";
                    me.Enabled = false;
                    // This replaces the field's default unowned mutex, so btnRestart_Click
                    // releases the application's mutex instead.
                    mine = mutex;//store the mutex
                }
                catch { }//do nothing - the user still needs to be informed     
                switch (color)
                {
                    //depending on the colour, set the colour of the window
                    case "green":
                        this.BackColor = Color.SpringGreen;
                        lblErrorMessage.Text = "A small error has occured in 'Learn kana easy - basic'. Some minor features "
                        + "may not work properly, you can restart the application, close it, or continue.";
                        btnContinue.Enabled = true;
                        break;
                    case "amber":
                        this.BackColor = Color.Orange;
                        lblErrorMessage.Text = "A mild error has occured in 'Learn kana easy - basic'. Some features "
                            + "may not work properly, you can restart the application, close it, or continue.";
                        btnContinue.Enabled = true;
                        break;
                    case "red":
                        this.BackColor = Color.Red;
                        lblErrorMessage.Text = "An unpredicted error has occured in 'Learn kana easy - basic'. You can either "
                            + "restart the application or close it.";
                        btnContinue.Enabled = false;
                        break;
                }
                this.Class = Class;
                this.method = method;
                this.disruption = disruption;
            }
            catch
            {
                MessageBox.Show("A white exception has occured in the exception constructor");
            }
        }

        /// <summary>
        /// This is the contructor of the exception method - when the instability of an error is big.
        /// When this form is this constructor will be used.
        /// </summary>
        /// <param name="color">The color of the attached form</param>
        /// <param name="frm">The form the exception is written for</param>
        /// <param name="disruption">The exception being thrown</param>
        /// <param name="Class">The exceptions class</param>
        /// <param name="method">The exceptions method</param>
        /// <param name="mutex">The mutex of the application - will be released</param>
        public Exception(string color, Form frm,System.Exception disruption,
            string Class, string method, Mutex mutex) 
        {
            // This overload swallows every failure with no second message; only the first message
            // box is guaranteed.
            try
            {
                MessageBox.Show(disruption.ToString());
                // The calling form is disabled at once so it cannot be used while this window is
                // open. A null frm throws here, before the window is built.
                frm.Enabled = false;
                mine = mutex;
                InitializeComponent();

                switch (color)
                {
                    //depending on the colour, set the colour of the window
                    case "green":
                        this.BackColor = Color.SpringGreen;//a simple error that doesnt effect things much
                        lblErrorMessage.Text = "A small error has occured in 'Learn kana easy - basic'. Some minor features "
                        + "may not work properly, you can restart the application, close it, or continue.";
                        btnContinue.Enabled = true;
                        break;
                    case "amber":
                        this.BackColor = Color.Orange;//a mild error
                        lblErrorMessage.Text = "A mild error has occured in 'Learn kana easy - basic'. Some features "
                            + "may not work properly, you can restart the application, close it, or continue.";
                        btnContinue.Enabled = true;
                        break;
                    case "red":
                        this.BackColor = Color.Red;//a major error - the application should be restarted
                        lblErrorMessage.Text = "An unpredicted error has occured in 'Learn kana easy - basic'. You can either "
                            + "restart the application or close it.";                        
                        btnContinue.Enabled = false;
                        break;
                }
                // me is set only after the switch. Any exception above leaves it null, so Continue
                // cannot re-enable frm.
                me = frm;
                // ReleaseMutex throws ApplicationException if this thread does not own the mutex;
                // the empty catch absorbs it.
                mutex.ReleaseMutex();
            }
            catch
            {
                
            }

        }
        // ****** End of Constructor ***********

        // ***** Variable Declarations Begin *****
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblErrorMessage;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Panel pnlCloseBorder;
        private System.Windows.Forms.Panel pnlClose;
        private System.Windows.Forms.Panel pnlContinueBorder;
        private System.Windows.Forms.Panel pnlContinue;
        private System.Windows.Forms.RadioButton rbnSend;
        private System.Windows.Forms.RadioButton rbnDontSend;
        /// <summary>
        /// Only the two mutex-taking constructors replace this default.
        /// </summary>
        private Mutex mine = new Mutex(); //the mutex
        //the cuttent form to enable it again
        private Form me;
        private string Class;//holds the class where the error occured
        private string method;//holds the method thats going to be exited
        private System.Exception disruption;//holds the exception being thrown
        // ***** Variable Declarations End *****

        // ***** Initializer Code Begin *****
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Exception));
            this.lblErrorMessage = new System.Windows.Forms.Label();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pnlCloseBorder = new System.Windows.Forms.Panel();
            this.pnlClose = new System.Windows.Forms.Panel();
            this.pnlContinueBorder = new System.Windows.Forms.Panel();
            this.pnlContinue = new System.Windows.Forms.Panel();
            this.rbnSend = new System.Windows.Forms.RadioButton();
            this.rbnDontSend = new System.Windows.Forms.RadioButton();
            this.pnlCloseBorder.SuspendLayout();
            this.pnlClose.SuspendLayout();
            this.pnlContinueBorder.SuspendLayout();
            this.pnlContinue.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblErrorMessage
            // 
            this.lblErrorMessage.Location = new System.Drawing.Point(14, 12);
            this.lblErrorMessage.Name = "lblErrorMessage";
            this.lblErrorMessage.Size = new System.Drawing.Size(398, 50);
            this.lblErrorMessage.TabIndex = 1;
            this.lblErrorMessage.Text = "A small error has occured in \'Learn Kana Easy\'. Some minor features may" +
                " not work anymore, you can restart the application, close it, or continue.";
            // 
            // btnContinue
            // 
            this.btnContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnContinue.BackColor = System.Drawing.SystemColors.Control;
            this.btnContinue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnContinue.Location = new System.Drawing.Point(-3, -4);
            this.btnContinue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(69, 42);
            this.btnContinue.TabIndex = 6;
            this.btnContinue.Tag = "pnlCharacters";
            this.btnContinue.Text = "Continue";
            this.btnContinue.UseVisualStyleBackColor = false;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(-3, -4);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(69, 42);
            this.btnClose.TabIndex = 7;
            this.btnClose.Tag = "pnlCharacters";
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlCloseBorder
            // 
            this.pnlCloseBorder.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlCloseBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlCloseBorder.Controls.Add(this.pnlClose);
            this.pnlCloseBorder.Location = new System.Drawing.Point(351, 121);
            this.pnlCloseBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCloseBorder.Name = "pnlCloseBorder";
            this.pnlCloseBorder.Size = new System.Drawing.Size(61, 32);
            this.pnlCloseBorder.TabIndex = 14;
            // 
            // pnlClose
            // 
            this.pnlClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlClose.BackColor = System.Drawing.Color.SpringGreen;
            this.pnlClose.Controls.Add(this.btnClose);
            this.pnlClose.Location = new System.Drawing.Point(1, 1);
            this.pnlClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlClose.Name = "pnlClose";
            this.pnlClose.Size = new System.Drawing.Size(59, 30);
            this.pnlClose.TabIndex = 1;
            // 
            // pnlContinueBorder
            // 
            this.pnlContinueBorder.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlContinueBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlContinueBorder.Controls.Add(this.pnlContinue);
            this.pnlContinueBorder.Location = new System.Drawing.Point(279, 121);
            this.pnlContinueBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlContinueBorder.Name = "pnlContinueBorder";
            this.pnlContinueBorder.Size = new System.Drawing.Size(64, 32);
            this.pnlContinueBorder.TabIndex = 15;
            // 
            // pnlContinue
            // 
            this.pnlContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlContinue.BackColor = System.Drawing.Color.SpringGreen;
            this.pnlContinue.Controls.Add(this.btnContinue);
            this.pnlContinue.Location = new System.Drawing.Point(1, 1);
            this.pnlContinue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlContinue.Name = "pnlContinue";
            this.pnlContinue.Size = new System.Drawing.Size(62, 30);
            this.pnlContinue.TabIndex = 1;
            // 
            // rbnSend
            // 
            this.rbnSend.AutoSize = true;
            this.rbnSend.Enabled = false;
            this.rbnSend.Location = new System.Drawing.Point(40, 79);
            this.rbnSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnSend.Name = "rbnSend";
            this.rbnSend.Size = new System.Drawing.Size(116, 20);
            this.rbnSend.TabIndex = 16;
            this.rbnSend.Text = "Send Bug Report";
            this.rbnSend.UseVisualStyleBackColor = true;
            // 
            // rbnDontSend
            // 
            this.rbnDontSend.AutoSize = true;
            this.rbnDontSend.Checked = true;
            this.rbnDontSend.Enabled = false;
            this.rbnDontSend.Location = new System.Drawing.Point(223, 79);
            this.rbnDontSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnDontSend.Name = "rbnDontSend";
            this.rbnDontSend.Size = new System.Drawing.Size(81, 20);
            this.rbnDontSend.TabIndex = 17;
            this.rbnDontSend.TabStop = true;
            this.rbnDontSend.Text = "Dont send";
            this.rbnDontSend.UseVisualStyleBackColor = true;
            // 
            // Exception
            // 
            this.AcceptButton = this.btnContinue;
            this.AccessibleDescription = "Green Error";
            this.AccessibleName = "Green Error";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(426, 166);
            this.Controls.Add(this.rbnDontSend);
            this.Controls.Add(this.rbnSend);
            this.Controls.Add(this.pnlContinueBorder);
            this.Controls.Add(this.pnlCloseBorder);
            this.Controls.Add(this.lblErrorMessage);
            this.Font = new System.Drawing.Font("Century Gothic", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Exception";
            this.Text = "An error has occured";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Exception_Load);
            this.pnlCloseBorder.ResumeLayout(false);
            this.pnlClose.ResumeLayout(false);
            this.pnlContinueBorder.ResumeLayout(false);
            this.pnlContinue.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        // ***** Initializer Code End *****


        // ***** Methods Begin *****

        private void btnContinue_Click(object sender, EventArgs e)
        {
            try
            {
                // rbnSend starts disabled and unchecked in the designer, with rbnDontSend checked.
                if (rbnSend.Checked)//if the bug report should be sent
                    sendMail();
                // The form is enabled before this window closes, so the user is not left with a
                // disabled form.
                me.Enabled = true;//enable the window again
                this.Close();//close the window
            }
            catch { }
        }

        //on load
        private void Exception_Load(object sender, EventArgs e)
        {
            // A failure here only leaves the button panels with square corners.
            try { curveEdges(); }
            catch { }
        }

        /// <summary>
        /// A method used to call the methods needed to curve the edges of the boxes
        /// </summary>
        public void curveEdges()
        {
            // Each border panel is 2 pixels larger than its inner panel, which sits at (1, 1).
            // Curving both leaves a 1-pixel maroon outline following the rounded shape. The order
            // does not matter because each panel gets its own Region.
            curveEdge(pnlContinue);//near red border near green
            curveEdge(pnlClose);//near border near green
            curveEdge(pnlContinueBorder);//the red border
            curveEdge(pnlCloseBorder);//another red border 
        }

        /// <summary>
        /// Curve the edges of a panel by a large degree
        /// </summary>
        /// <param name="pnl">panel to curve the edges</param>
        public void curveEdge(Panel pnl)
        {
            //the origial curve height and width by default
            int CurveHeight = 8;

            //hold a new graphics path
            System.Drawing.Drawing2D.GraphicsPath curve = new System.Drawing.Drawing2D.GraphicsPath();

            //this curve is going to be the top left corner
            curve.AddArc(0, 0, CurveHeight * 2, CurveHeight * 2, 180, 90);
            // CloseAllFigures turns the arc into a segment bounded by its chord from (0, 8) to (8,
            // 0). This triangle fills the rest of the 8×8 corner square up to (8, 8).
            curve.AddPolygon(new Point[3]{new Point(0, CurveHeight),new Point(CurveHeight, 0),
            new Point(CurveHeight, CurveHeight)});

            // Top right
            curve.AddArc(pnl.Width - (CurveHeight * 2), 0, CurveHeight * 2, CurveHeight * 2, 270, 90);
            curve.AddPolygon(new Point[3] {new Point(pnl.Width - (CurveHeight), 0),new Point(pnl.Width, CurveHeight),new Point(pnl.Width - (CurveHeight), CurveHeight)});

            // Bottom left
            curve.AddArc(0, pnl.Height - (CurveHeight * 2), CurveHeight * 2, CurveHeight * 2, 90, 90);
            curve.AddPolygon(new Point[3] {new Point(0, pnl.Height - (CurveHeight)),new Point(CurveHeight, pnl.Height),new Point(CurveHeight, pnl.Height - (CurveHeight))});

            // Bottom right
            curve.AddArc(pnl.Width - (CurveHeight * 2), pnl.Height - (CurveHeight * 2), CurveHeight * 2, CurveHeight * 2, 0, 90);
            curve.AddPolygon(new Point[3] {new Point(pnl.Width - (CurveHeight), pnl.Height),new Point(pnl.Width, pnl.Height - (CurveHeight)),new Point(pnl.Width - (CurveHeight), pnl.Height - (CurveHeight))});

            ////Add the rest
            curve.AddRectangle(new Rectangle(0,CurveHeight,CurveHeight,pnl.Height - (CurveHeight * 2)));
            // For the 59×30 pnlClose this strip is x 51–59, y 8–22.
            curve.AddRectangle(new Rectangle(pnl.Width - (CurveHeight), CurveHeight, CurveHeight, pnl.Height - (CurveHeight * 2)));
            // The centre band spans the full height; for pnlClose it is 43 wide (59 − 16). Panels
            // must be at least 16 pixels in each direction, or the widths and heights go negative.
            curve.AddRectangle(new Rectangle(CurveHeight, 0, pnl.Width - (CurveHeight * 2), pnl.Height));
            // The pieces meet edge to edge and never overlap. This matters because GraphicsPath
            // fills in Alternate mode by default, which would cut holes where figures overlap.
            curve.CloseAllFigures();

            ////Set it
            pnl.Region = new Region(curve);
            curve.Dispose();
        }

        //on close btn click
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                if (rbnSend.Checked)//if the bug report should be sent
                    sendMail();
                // Exit closes every form, so me is not re-enabled first.
                Application.Exit();
            }
            catch { }
        }

        //on restart btn click
        private void btnRestart_Click(object sender, EventArgs e)
        {
            try
            {
                if (rbnSend.Checked)//if the bug report should be sent
                    sendMail();
                // The mutex is released before Restart starts the new process, so the new instance
                // can acquire it. It must be released on the owning thread, or
                // ApplicationException skips the restart.
                mine.ReleaseMutex();//mutex release
                Application.Restart();//restart the application
            }
            catch
            {
                
            }
        }

        public void sendMail()
        {
        }
        // ***** Methods End *****


    }
}
