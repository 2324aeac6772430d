using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace Learn_Kana_Easy___Basic
{
    /******************************************************
     * A window that tests the user on the cards of one learning status.
     *******************************************************/
    public class TestWindow : System.Windows.Forms.Form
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
        /// Builds the window with no test in it, so testing stays false.
        /// </summary>
        public TestWindow()
        {
            try
            {
                InitializeComponent();
            }
            catch (System.Exception ex)
            {
                exceptionWindow = new Exception("green", ex, "TestWindow", "TestWindow");
                exceptionWindow.Visible = true;
            }
        }

        /// <summary>
        /// Reads the alphabets from the user's store, keeps the cards whose status matches and
        /// asks the first question.
        /// </summary>
        /// <param name="noTesting">How many cards have the status, the size of the pool</param>
        /// <param name="status">0 all, 1 in-active, 2 studying, 3 learned</param>
        /// <param name="style">0 Japanese from English, 1 English from Japanese, 2 mix, 3 random</param>
        /// <param name="length">0, 1 or 2: one, two or three cycles through the pool</param>
        /// <param name="noOfAlphabets">How many alphabets are installed</param>
        /// <param name="installedAlphabets">The names of the installed alphabets</param>
        /// <param name="mutex">The mutex of the application, handed to the exception window</param>
        public TestWindow(int noTesting, int status, int style, int length, int noOfAlphabets, string[] installedAlphabets, Mutex mutex)
        {
            try
            {
                InitializeComponent();
                mine = mutex;
                this.style = style;

                // The files are read as Main.initialiseAlphabets reads them. The testing
                // constructors put each card with the status into symbolsTesting.
                Setup store = new Setup();
                string[] data = store.readBinary("alphabetFile.lke").Split(';');
                Symbol[] symbolsTesting = new Symbol[noTesting];
                int symbolCount = 0;
                alphabets = new Alphabet[noOfAlphabets];
                for (int i = 0; i < noOfAlphabets; i++)
                {
                    string[] symbols = store.readBinary(installedAlphabets[i] + "Symbol.lke").Split(';');
                    string[] orders = store.readBinary(installedAlphabets[i] + "Order.lke").Split(';');
                    alphabets[i] = new Alphabet(installedAlphabets[i], installedAlphabets[i] + "Symbol.txt", installedAlphabets[i] + "Order.txt",
                                                int.Parse(data[(i * 2) + 1]), symbols, orders, symbolsTesting, ref symbolCount, status);
                }

                // Each cycle asks every card of the pool once, in its own random order.
                questions = new Symbol[symbolCount * (length + 1)];
                for (int cycle = 0; cycle <= length; cycle++)
                {
                    for (int i = 0; i < symbolCount; i++)
                    {
                        int k = random.Next(i + 1);
                        questions[(cycle * symbolCount) + i] = questions[(cycle * symbolCount) + k];
                        questions[(cycle * symbolCount) + k] = symbolsTesting[i];
                    }
                }

                testing = true;
                askQuestion();
            }
            catch (System.Exception ex)
            {
                exceptionWindow = new Exception("green", ex, "TestWindow", "TestWindow", mine);
                exceptionWindow.Visible = true;
            }
        }
        // ****** End of Constructor ***********

        // ***** Variable Declarations Begin *****
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblQuestion;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Label lblProgress;
        private System.Windows.Forms.Panel[] pnlAnswerBorders;
        private System.Windows.Forms.Panel[] pnlAnswers;
        private System.Windows.Forms.Button[] btnAnswers;
        /// <summary>
        /// True from the start of a test until its window closes. Main opens no other test
        /// meanwhile.
        /// </summary>
        public bool testing = false;
        private Mutex mine;
        private Exception exceptionWindow;
        private Random random = new Random();
        private Alphabet[] alphabets;
        /// <summary>
        /// The card of every question, cycle after cycle.
        /// </summary>
        private Symbol[] questions;
        private int questionNo = 0;
        private int right = 0;
        private int style;
        private string answer;
        // ***** Variable Declarations End *****

        // ***** Initializer Code Begin *****
        private void InitializeComponent()
        {
            this.lblQuestion = new System.Windows.Forms.Label();
            this.lblResult = new System.Windows.Forms.Label();
            this.lblProgress = new System.Windows.Forms.Label();
            this.pnlAnswerBorders = new System.Windows.Forms.Panel[4];
            this.pnlAnswers = new System.Windows.Forms.Panel[4];
            this.btnAnswers = new System.Windows.Forms.Button[4];
            this.SuspendLayout();
            // 
            // lblQuestion
            // 
            this.lblQuestion.Font = new System.Drawing.Font("Century Gothic", 48F);
            this.lblQuestion.Location = new System.Drawing.Point(12, 12);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(416, 110);
            this.lblQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAnswers: four answer buttons framed in maroon, two a row
            // 
            for (int i = 0; i < 4; i++)
            {
                this.btnAnswers[i] = new System.Windows.Forms.Button();
                this.btnAnswers[i].BackColor = System.Drawing.Color.OldLace;
                this.btnAnswers[i].Cursor = System.Windows.Forms.Cursors.Hand;
                this.btnAnswers[i].FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.btnAnswers[i].Font = new System.Drawing.Font("Century Gothic", 20F);
                this.btnAnswers[i].Location = new System.Drawing.Point(-3, -3);
                this.btnAnswers[i].Name = "btnAnswer" + i;
                this.btnAnswers[i].Size = new System.Drawing.Size(206, 56);
                this.btnAnswers[i].Click += new System.EventHandler(this.btnAnswer_Click);

                this.pnlAnswers[i] = new System.Windows.Forms.Panel();
                this.pnlAnswers[i].BackColor = System.Drawing.Color.OldLace;
                this.pnlAnswers[i].Controls.Add(this.btnAnswers[i]);
                this.pnlAnswers[i].Location = new System.Drawing.Point(1, 1);
                this.pnlAnswers[i].Size = new System.Drawing.Size(198, 48);

                this.pnlAnswerBorders[i] = new System.Windows.Forms.Panel();
                this.pnlAnswerBorders[i].BackColor = System.Drawing.Color.Maroon;
                this.pnlAnswerBorders[i].Controls.Add(this.pnlAnswers[i]);
                this.pnlAnswerBorders[i].Location = new System.Drawing.Point(12 + ((i % 2) * 216), 134 + ((i / 2) * 62));
                this.pnlAnswerBorders[i].Size = new System.Drawing.Size(200, 50);
                Puzzle.curveEdge(this.pnlAnswers[i]);
                Puzzle.curveEdge(this.pnlAnswerBorders[i]);
                this.Controls.Add(this.pnlAnswerBorders[i]);
            }
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(12, 262);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(416, 24);
            // 
            // lblProgress
            // 
            this.lblProgress.Location = new System.Drawing.Point(12, 290);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(416, 24);
            // 
            // TestWindow
            // 
            this.BackColor = System.Drawing.Color.OldLace;
            this.ClientSize = new System.Drawing.Size(440, 326);
            this.Controls.Add(this.lblQuestion);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.lblProgress);
            this.Font = new System.Drawing.Font("Century Gothic", 11.25F);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TestWindow";
            this.Text = "Test";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TestWindow_FormClosed);
            this.ResumeLayout(false);
        }
        // ***** Initializer Code End *****

        // ***** Methods Begin *****

        /// <summary>
        /// Shows the question for questionNo and up to four answers: the card's own and others of
        /// the same alphabet whose text differs from it, in random places.
        /// </summary>
        public void askQuestion()
        {
            Symbol card = questions[questionNo];
            // true asks the romanji with symbols as answers, false the other way round.
            bool symbolAnswers = true;
            switch (style)
            {
                case 1:
                    symbolAnswers = false;
                    break;
                case 2:
                    symbolAnswers = questionNo % 2 == 0;
                    break;
                case 3:
                    symbolAnswers = random.Next(2) == 0;
                    break;
            }
            lblQuestion.Text = symbolAnswers ? card.romanji : card.symbol;
            answer = symbolAnswers ? card.symbol : card.romanji;

            List<string> others = new List<string>();
            for (int i = 0; i < alphabets.Length; i++)
            {
                if (alphabets[i].name != card.alphabet)
                    continue;
                for (int l = 0; l < alphabets[i].numberOfLetters; l++)
                {
                    if (alphabets[i].Symbols[l] == null)
                        continue;
                    string text = symbolAnswers ? alphabets[i].Symbols[l].symbol : alphabets[i].Symbols[l].romanji;
                    if (text != answer && !others.Contains(text))
                        others.Add(text);
                }
            }
            List<string> choices = new List<string>();
            choices.Add(answer);
            while (choices.Count < btnAnswers.Length && others.Count > 0)
            {
                int k = random.Next(others.Count);
                choices.Insert(random.Next(choices.Count + 1), others[k]);
                others.RemoveAt(k);
            }
            for (int i = 0; i < btnAnswers.Length; i++)
            {
                pnlAnswerBorders[i].Visible = i < choices.Count;
                btnAnswers[i].Text = i < choices.Count ? choices[i] : "";
            }
            lblProgress.Text = "Question " + (questionNo + 1) + " of " + questions.Length + "    Right: " + right;
        }

        //on answer btn click
        private void btnAnswer_Click(object sender, EventArgs e)
        {
            try
            {
                Button btn = (Button)sender;
                if (btn.Text == answer)
                {
                    right++;
                    lblResult.Text = "Right!";
                }
                else
                    lblResult.Text = "Wrong, the answer was " + answer;

                questionNo++;
                if (questionNo < questions.Length)
                    askQuestion();
                else
                {
                    for (int i = 0; i < btnAnswers.Length; i++)
                        btnAnswers[i].Enabled = false;
                    lblProgress.Text = right + " of " + questions.Length + " right";
                }
            }
            catch (System.Exception ex)
            {
                exceptionWindow = new Exception("green", ex, "TestWindow", "btnAnswer_Click", mine);
                exceptionWindow.Visible = true;
            }
        }

        //on close
        private void TestWindow_FormClosed(object sender, FormClosedEventArgs e)
        {
            testing = false;
        }
        // ***** Methods End *****
    }
}
