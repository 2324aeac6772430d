/*
 * Represents one kana card. The display constructor builds a two-tab card (symbol side and romanji
 * side), colours it by learning status, adds the card to a shared tally and wires a context menu
 * and clicks. The testing constructor only fills fields and appends the card to a caller's array
 * when its status matches a filter. setStatus writes a new status into "<alphabet>Symbol.lke" in
 * isolated storage, where each card owns six ';'-separated fields with the status last. It then
 * moves the card between tally counts and recolours both tabs. Clicking the card switches it
 * between in-active and studying, and the menu can set any of the three statuses.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.IsolatedStorage;

namespace Learn_Kana_Easy___Basic
{
    class Symbol
    {
        public string alphabet;
        public string symbol;
        public string romanji;
        /// <summary>
        /// Expected to be "in-active", "studying" or "learned"; the colour and tally switches
        /// ignore any other value.
        /// </summary>
        public string learningStatus;
        public string family;
        public string group;
        public string example;
        /// <summary>
        /// One-based position of the card in its alphabet; setStatus uses it to find the card's
        /// record in the file.
        /// </summary>
        public int cardNo;
        /// <summary>
        /// Tally indexed 0 in-active, 1 studying, 2 learned; it is the caller's array object, so
        /// every card built with it updates the same counts.
        /// </summary>
        public int[] cardStats;
        public TabControl tabCard = new TabControl();
        /// <summary>
        /// Index 0 is the symbol side and index 1 the romanji side, matching the SelectedIndex
        /// values used by the view menu items.
        /// </summary>
        public TabPage[] pages = new TabPage[2];
        public Label letterLabel;
        public Label symbolText;
        public Color inactiveColor;
        public Color studyingColor;
        public Color learnedColor;
        public ContextMenuStrip menu = new ContextMenuStrip();
        public Exception exceptionWindow;

        // This is for the showing all letters
        public Symbol() { }

        // This code is for adding symbols of an alphabet to the alphabet tab
        public Symbol(string alphabet, string romanji, string symbol, string family, string group, string example, string learningStatus, int cardNumber, int cardSizeWidth, int cardSizeHeight, Color inactive, Color studying, Color learned, ref int[] cardStats, Font small)
        {
            this.alphabet = alphabet;
            this.romanji = romanji.Trim();
            this.symbol = symbol;
            this.family = family;
            this.group = group;
            this.example = example;
            this.learningStatus = learningStatus;

            // A cardNumber of 0 gives card 1, which puts this card's status at field 5 of the
            // file, the last of its first six fields.
            this.cardNo = cardNumber + 1;
            this.inactiveColor = inactive;
            this.studyingColor = studying;
            this.learnedColor = learned;
            this.cardStats = cardStats;

            this.menu.Font = new Font("Century Gothic", 9);
            this.tabCard.Width = cardSizeWidth;
            this.tabCard.Height = cardSizeHeight;
            this.tabCard.Name = this.cardNo.ToString();

            this.letterLabel = new Label();
            #region Tab Setup and Filling

            for (int i = 0; i < this.pages.Length; i++)
            {
                this.pages[i] = new TabPage();
                this.pages[i].BorderStyle = BorderStyle.FixedSingle;
                // A status outside the three known values leaves the tab's default background.
                switch (this.learningStatus)
                {
                    case "in-active":
                        this.pages[i].BackColor = this.inactiveColor;
                        break;
                    case "studying":
                        this.pages[i].BackColor = this.studyingColor;
                        break;
                    case "learned":
                        this.pages[i].BackColor = this.learnedColor;
                        break;
                }
            }
            // Each card counts itself once when built, so building a whole alphabet leaves the
            // tally holding its per-status totals.
            switch (this.learningStatus)
            {
                case "in-active":
                    this.cardStats[0]++;
                    break;
                case "studying":
                    this.cardStats[1]++;
                    break;
                case "learned":
                    this.cardStats[2]++;
                    break;
            }

            this.pages[0].Text = "Symbol";
            this.pages[1].Text = "Romanji";

            SplitContainer symbolBottom = new SplitContainer();
            symbolBottom.Dock = DockStyle.Fill;
            symbolBottom.Orientation = Orientation.Vertical;
            // Panel1 gets the page width minus 25 pixels, leaving a narrow right pane for the
            // round expand button.
            symbolBottom.SplitterDistance = pages[0].Width - 25;
            symbolBottom.SplitterWidth = 1;
            // Clicks on the container and on both labels all go to TabControl_Click, so clicking
            // most of the card's face changes its status.
            symbolBottom.Click += new EventHandler(this.TabControl_Click);

            SplitContainer romanjiBottom = new SplitContainer();
            romanjiBottom.Dock = DockStyle.Fill;
            romanjiBottom.Orientation = Orientation.Vertical;
            romanjiBottom.SplitterDistance = pages[0].Width - 25;
            romanjiBottom.SplitterWidth = 1;
            romanjiBottom.Click += new EventHandler(this.TabControl_Click);

            this.symbolText = new Label();
            Button btnSymbol = new Button();
            Button btnRomanji = new Button();

            Panel symbolCircle = new Panel();
            Panel frontCircleSymbol = new Panel();
            Panel romanjiCircle = new Panel();
            Panel frontCircleRomanji = new Panel();

            // An empty symbol string is shown as "?" so the symbol side is never blank.
            if (this.symbol != "")
                symbolText.Text = this.symbol;
            else
                symbolText.Text = "?";
            symbolText.TextAlign = ContentAlignment.MiddleCenter;
            symbolText.Dock = DockStyle.Fill;
            symbolText.Font = small;
            symbolText.Click += new EventHandler(this.TabControl_Click);

            letterLabel.Text = this.romanji;
            letterLabel.TextAlign = ContentAlignment.MiddleCenter;
            letterLabel.Dock = DockStyle.Fill;
            letterLabel.Font = small;
            letterLabel.Click += new EventHandler(this.TabControl_Click);

            #region Panel Setup
            // The outer 28x28 maroon panel holds a 26x26 light panel at (1,1), which leaves a
            // one-pixel maroon ring once both are rounded by curveEdge.
            symbolCircle.Width = 28;
            symbolCircle.Height = 28;
            symbolCircle.BackColor = Color.Maroon;
            symbolCircle.Dock = DockStyle.Bottom;
            curveEdge(symbolCircle);
            
            frontCircleSymbol.Width = symbolCircle.Width - 2;
            frontCircleSymbol.Height = symbolCircle.Height - 2;
            frontCircleSymbol.BackColor = Color.OldLace;
            frontCircleSymbol.Location = new Point(1, 1);
            symbolCircle.Controls.Add(frontCircleSymbol);
            curveEdge(frontCircleSymbol);

            btnSymbol.Text = "+";
            btnSymbol.TextAlign = ContentAlignment.TopRight;
            // The button is larger than the inner panel and placed at (-3,-3), so it overhangs on
            // every side and only its middle shows inside the circle.
            btnSymbol.Width = frontCircleSymbol.Width + 6;
            btnSymbol.Height = frontCircleSymbol.Height + 10;
            btnSymbol.Font = new Font("Century Gothic", 14, btnSymbol.Font.Style);
            btnSymbol.Click += new EventHandler(this.btnExpand_Click);
            btnSymbol.Location = new Point(-3, -3);
            btnSymbol.FlatStyle = FlatStyle.Flat;
            frontCircleSymbol.Controls.Add(btnSymbol);
            frontCircleRomanji.Controls.Add(btnRomanji);




            romanjiCircle.Width = symbolCircle.Width;
            romanjiCircle.Height = symbolCircle.Height;
            romanjiCircle.BackColor = Color.Maroon;
            romanjiCircle.Dock = DockStyle.Bottom;
            curveEdge(romanjiCircle); 

            frontCircleRomanji.Width = frontCircleSymbol.Width;
            frontCircleRomanji.Height = frontCircleSymbol.Height;
            frontCircleRomanji.BackColor = Color.OldLace;
            frontCircleRomanji.Location = new Point(1, 1);
            romanjiCircle.Controls.Add(frontCircleRomanji);
            curveEdge(frontCircleRomanji);

            // The romanji button copies the symbol button's text, size and position so both sides
            // look the same; both open the same details window.
            btnRomanji.Text = btnSymbol.Text;
            btnRomanji.Width = btnSymbol.Width;
            btnRomanji.Height = btnSymbol.Height;
            btnRomanji.TextAlign = ContentAlignment.TopRight;
            btnRomanji.Font = new Font("Century Gothic", 14, btnSymbol.Font.Style);
            btnRomanji.Click += new EventHandler(this.btnExpand_Click);
            btnRomanji.Location = btnSymbol.Location;
            btnRomanji.FlatStyle = FlatStyle.Flat;
            frontCircleRomanji.Controls.Add(btnRomanji);

            #endregion

            symbolBottom.Panel1.Controls.Add(this.symbolText);
            symbolBottom.Panel2.Controls.Add(symbolCircle);
            romanjiBottom.Panel1.Controls.Add(this.letterLabel);
            romanjiBottom.Panel2.Controls.Add(romanjiCircle);

            this.pages[0].Controls.Add(symbolBottom);
            this.pages[1].Controls.Add(romanjiBottom);

            for (int i = 0; i < this.pages.Length; i++)
                this.tabCard.TabPages.Add(this.pages[i]);

            #endregion
            #region Menu Stuff
            ToolStripMenuItem viewSide = new ToolStripMenuItem();
            ToolStripMenuItem learningStatusMenu = new ToolStripMenuItem();
            ToolStripMenuItem expand = new ToolStripMenuItem();
            ToolStripMenuItem viewSymbol = new ToolStripMenuItem();
            ToolStripMenuItem viewRomanji = new ToolStripMenuItem();
            ToolStripMenuItem setInactive = new ToolStripMenuItem();
            ToolStripMenuItem setStudying = new ToolStripMenuItem();
            ToolStripMenuItem setLearned = new ToolStripMenuItem();

            // Every menu item's Name holds "alphabet;cardNo", e.g. an alphabet value followed by
            // ";3" for card 3; the handlers themselves act on this instance.
            viewSide.Name = this.alphabet + ";" + this.cardNo;
            viewSide.Text = "View Side >";
            learningStatusMenu.Name = this.alphabet + ";" + this.cardNo;
            learningStatusMenu.Text = "Learning Status >";
            expand.Name = this.alphabet + ";" + this.cardNo;
            expand.Text = "Expand +";
            expand.Click += new EventHandler(this.mnuExpand_Click);
            viewSymbol.Name = this.alphabet + ";" + this.cardNo;
            viewSymbol.Text = "Symbol";
            viewSymbol.Click += new EventHandler(this.mnuViewSymbol_Click);
            viewRomanji.Name = this.alphabet + ";" + this.cardNo;
            viewRomanji.Text = "Romanji";
            viewRomanji.Click += new EventHandler(this.mnuViewRomanji_Click);
            setInactive.Name = this.alphabet + ";" + this.cardNo;
            setInactive.Text = "Inactive";
            setInactive.Click += new EventHandler(this.mnuSetInactive_Click);
            setStudying.Name = this.alphabet + ";" + this.cardNo;
            setStudying.Text = "Studying";
            setStudying.Click += new EventHandler(this.mnuSetStudying_Click);
            setLearned.Name = this.alphabet + ";" + this.cardNo;
            setLearned.Text = "Learned";
            setLearned.Click += new EventHandler(this.mnuSetLearned_Click);

            viewSide.DropDownItems.Add(viewSymbol);
            viewSide.DropDownItems.Add(viewRomanji);
            learningStatusMenu.DropDownItems.Add(setInactive);
            learningStatusMenu.DropDownItems.Add(setStudying);
            learningStatusMenu.DropDownItems.Add(setLearned);
            this.menu.Items.Add(viewSide);
            this.menu.Items.Add(learningStatusMenu);
            this.menu.Items.Add(expand);
            // The right-click menu is attached to the whole tab control, so it works from either
            // side of the card.
            this.tabCard.ContextMenuStrip = this.menu;

            #endregion
        }

        // This code is only for adding symbols of an alphabet to the testing symbol array
        public Symbol(string alphabet, string romanji, string symbol, string family, string group, string example, string learningStatus, int cardNumber, Symbol[] symbolsTesting, ref int symbolCount, int status)
        {
            // Builds no controls and doesn't touch any tally, so this form only carries the card's
            // data for testing.
            this.alphabet = alphabet;
            this.romanji = romanji.Trim();
            this.symbol = symbol;
            this.family = family;
            this.group = group;
            this.example = example;
            this.learningStatus = learningStatus;
            this.cardNo = cardNumber + 1;

            //0 - Testing all
            //1 - Testing in-active
            //2 - Testing studying
            //3 - Testing Learned
            switch (status)
            {
                case 0:
                    symbolsTesting[symbolCount] = this;
                    symbolCount++;
                    break;
                case 1:
                    if (learningStatus == "in-active")
                    {
                        symbolsTesting[symbolCount] = this;
                        symbolCount++;
                    }
                    break;
                case 2:
                    if (learningStatus == "studying")
                    {
                        symbolsTesting[symbolCount] = this;
                        symbolCount++;
                    }
                    break;
                case 3:
                    if (learningStatus == "learned")
                    {
                        symbolsTesting[symbolCount] = this;
                        symbolCount++;
                    }
                    break;
            }
        }

        // Characters window openings for either touch of the 'expand' button or by the context menu
        public void btnExpand_Click(object sender, EventArgs e)
        {
            // Opens a separate Character window with this card's symbol, romanji, family, group,
            // example and status; mnuExpand_Click does the same from the menu.
            try
            {
                Character character = new Character(this.symbol, this.romanji, this.family, this.group, this.example, this.learningStatus);
                character.Visible = true;
            }
            catch (System.Exception ex) { this.exceptionWindow = new Exception("green", ex, "Symbol", "btnExpand_Click"); this.exceptionWindow.Visible = true; }
        }
        public void mnuExpand_Click(object sender, EventArgs e)
        {
            try
            {
                Character character = new Character(this.symbol, this.romanji, this.family, this.group, this.example, this.learningStatus);
                character.Visible = true;
            }
            catch (System.Exception ex) { this.exceptionWindow = new Exception("green", ex, "Symbol", "mnuExpand_Click"); this.exceptionWindow.Visible = true; }
        }

        // These values are used only with the context menu
        private void mnuViewSymbol_Click(object sender, EventArgs e)
        {
            // Index 0 selects the symbol tab.
            try { this.tabCard.SelectedIndex = 0; }
            catch (System.Exception ex) { this.exceptionWindow = new Exception("green", ex, "Symbol", "mnuViewSymbol_Click"); this.exceptionWindow.Visible = true; }
        }
        private void mnuViewRomanji_Click(object sender, EventArgs e)
        {
            // Index 1 selects the romanji tab.
            try { this.tabCard.SelectedIndex = 1; }
            catch (System.Exception ex) { this.exceptionWindow = new Exception("green", ex, "Symbol", "mnuViewRomanji_Click"); this.exceptionWindow.Visible = true; }
        }
        public void mnuSetInactive_Click(object sender, EventArgs e)
        {
            try { this.setStatus("in-active"); }
            catch (System.Exception ex) { this.exceptionWindow = new Exception("green", ex, "Symbol", "mnuSetInactive_Click"); this.exceptionWindow.Visible = true; }
        }
        private void mnuSetStudying_Click(object sender, EventArgs e)
        {
            try { this.setStatus("studying"); }
            catch (System.Exception ex) { this.exceptionWindow = new Exception("green", ex, "Symbol", "mnuSetStudying_Click"); this.exceptionWindow.Visible = true; }
        }
        private void mnuSetLearned_Click(object sender, EventArgs e)
        {
            try { this.setStatus("learned"); }
            catch (System.Exception ex) { this.exceptionWindow = new Exception("green", ex, "Symbol", "mnuSetLearned_Click"); this.exceptionWindow.Visible = true; }
        }
        // Toggles the card between in-active and studying
        private void TabControl_Click(object sender, EventArgs e)
        {
            try
            {
                // Only in-active becomes studying; studying and learned both go back to in-active.
                if (this.learningStatus == "in-active") this.setStatus("studying"); else this.setStatus("in-active");
            }
            catch (System.Exception ex) { this.exceptionWindow = new Exception("green", ex, "Symbol", "TabControl_Click"); this.exceptionWindow.Visible = true; }
        }

        // This is the meat of the learning tool set
        // Adjust the saved side, change the colors as well as store data in varables.
        public void setStatus(string status)
        {
            try
            {
                #region Searching String
                // The whole file is held as one string written by writeBinary, holding six fields
                // per card in card order.
                string listStr = readBinary(this.alphabet + "Symbol.lke");
                string[] stuff = listStr.Split(';');
                // cardNo * 6 - 1 is the sixth field of this card's record, e.g. card 2 gives index
                // 11.
                stuff[(this.cardNo * 6) - 1] = status;
                string writeStr = "";
                // Stops before the empty piece after the final ';' and adds ';' after each field,
                // so the file keeps its layout.
                for (int i = 0; i < stuff.Length - 1; i++)
                    writeStr = writeStr + stuff[i] + ";";
                // The file is written before any in-memory change, so if reading or writing
                // throws, the catch shows the message and the tally and colours stay as they were.
                writeBinary(this.alphabet + "Symbol.lke", writeStr);
                #endregion

                #region Setting Colors and Values
                // The count for the old status is decremented before the new one is incremented,
                // so for the three known statuses the tally total stays the same, e.g. studying to
                // learned moves one from index 1 to index 2.
                switch (this.learningStatus)
                {
                    case "in-active": this.cardStats[0]--; break;
                    case "studying": this.cardStats[1]--; break;
                    case "learned": this.cardStats[2]--; break;
                }

                switch (status)
                {
                    case "in-active":
                        this.learningStatus = "in-active";
                        for (int i = 0; i < this.pages.Length; i++)
                            this.pages[i].BackColor = this.inactiveColor;
                        this.cardStats[0]++;
                        break;
                    case "studying":
                        this.learningStatus = "studying";
                        for (int i = 0; i < this.pages.Length; i++)
                            this.pages[i].BackColor = this.studyingColor;
                        this.cardStats[1]++;
                        break;
                    case "learned":
                        this.learningStatus = "learned";
                        for (int i = 0; i < this.pages.Length; i++)
                            this.pages[i].BackColor = this.learnedColor;
                        this.cardStats[2]++;
                        break;
                }
                #endregion
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        
        // For making a rounded edge
        public void curveEdge(Panel pnl)
        {
            // Corner radius in pixels; each corner arc is drawn in a 16x16 square.
            int size = 8;

            GraphicsPath roundEdge = new GraphicsPath();
            // Each corner is built from a quarter-circle arc, which the final CloseAllFigures
            // closes with a chord, plus a triangle filling the rest of the 8x8 corner square
            // inside that chord.
            roundEdge.AddArc(0, 0, size * 2, size * 2, 180, 90);
            roundEdge.AddPolygon(new[]{    
                new Point(0, size),
                new Point(size, 0),
                new Point(size, size)
            });

            roundEdge.AddArc(pnl.Width - size * 2, 0, size * 2, size * 2, 270, 90);
            roundEdge.AddPolygon(new[]{
                new Point(pnl.Width - size, 0),
                new Point(pnl.Width, size),
                new Point(pnl.Width - size, size)
            });

            roundEdge.AddArc(0, pnl.Height - size * 2, size * 2, size * 2, 90, 90);
            roundEdge.AddPolygon(new[]{
                new Point(0, pnl.Height - size),
                new Point(size, pnl.Height),
                new Point(size, pnl.Height - size)
            });

            roundEdge.AddArc(pnl.Width - size * 2, pnl.Height - size * 2, size * 2, size * 2, 0, 90);
            roundEdge.AddPolygon(new[]{	
                new Point(pnl.Width - size, pnl.Height),
                new Point(pnl.Width, pnl.Height - size),
                new Point(pnl.Width - size, pnl.Height - size)
            });

            // Side strips and a full-height centre strip complete the rounded rectangle. The
            // pieces meet edge to edge without overlapping, which matters because a GraphicsPath
            // uses the alternate fill mode by default and would leave overlapping areas out. For a
            // 28x28 panel, the centre strip spans x 8 to 20 and the side strips span y 8 to 20.
            roundEdge.AddRectangle(new Rectangle(0, size, size, pnl.Height - (size * 2)));
            roundEdge.AddRectangle(new Rectangle(pnl.Width - size, size, size, pnl.Height - (size * 2)));
            roundEdge.AddRectangle(new Rectangle(size, 0, pnl.Width - (size * 2), pnl.Height));
            roundEdge.CloseAllFigures();

            // Setting Region clips the panel, and the controls drawn inside it, to the rounded
            // shape.
            pnl.Region = new Region(roundEdge);
            roundEdge.Dispose();
        }

        #region Binary Work
        /// <summary>
        /// Reads one length-prefixed string, the format BinaryWriter.Write(string) in writeBinary
        /// produces; FileMode.Open throws if the file doesn't exist yet.
        /// </summary>
        public string readBinary(string fileName)
        {
            using (IsolatedStorageFile isoFile = IsolatedStorageFile.GetUserStoreForAssembly())
            using (Stream stream = new IsolatedStorageFileStream(fileName, FileMode.Open, isoFile))
            using (BinaryReader reader = new BinaryReader(stream))
            {
                string text = reader.ReadString();
                return text;
            }
        }

        /// <summary>
        /// FileMode.Create replaces any earlier content, so the file always holds exactly one
        /// string.
        /// </summary>
        public void writeBinary(string fileName, string text)
        {
            using (IsolatedStorageFile isoFile = IsolatedStorageFile.GetUserStoreForAssembly())
            using (Stream stream = new IsolatedStorageFileStream(fileName, FileMode.Create, isoFile))
            using (BinaryWriter writer = new BinaryWriter(stream))
                writer.Write(text);
        }
        #endregion
    }
}
