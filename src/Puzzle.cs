/*
 * Builds the puzzle page from two semicolon-separated strings read from isolated storage, one
 * listing word searches and one listing pairs puzzles. For each puzzle it creates a hidden
 * full-size panel on the page, parses the name, alphabet, difficulty, a size-by-size grid and a
 * definition table, and passes them with that panel to a WordSearch or Pairs object. It then
 * builds a rounded button and places it in one of twelve flow layout panels, chosen by puzzle
 * kind, alphabet and difficulty. A click reads the button's Name back as an index and calls navTo,
 * which hides every puzzle panel and the nav panel before showing the chosen one. buildPage must
 * run before any click or curveEdges call, because those read the arrays it fills, and failures in
 * building or clicking are shown in an Exception window instead of being thrown on.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.IsolatedStorage;
using System.IO;
using System.Drawing.Drawing2D;

namespace Learn_Kana_Easy___Basic
{
    /// <summary>
    /// Keeps the controls of the puzzle page in parallel arrays, where index i of each word search
    /// array (or each pairs array) refers to the same puzzle.
    /// </summary>
    class Puzzle
    {
        /// <summary>
        /// Each reported error replaces this reference with a newly created window.
        /// </summary>
        Exception exceptionWindow;

        /// <summary>
        /// The page passed to buildPage; every puzzle panel is added to it as a child.
        /// </summary>
        public Panel canvas;
        /// <summary>
        /// Hidden by navTo whenever a puzzle is opened.
        /// </summary>
        public Panel nav;
        /// <summary>
        /// Shown by the click handlers together with the chosen puzzle panel.
        /// </summary>
        public Panel btnNavTo;

        /// <summary>
        /// All five word search arrays get the count read from the first field of the file, so one
        /// index works across all of them.
        /// </summary>
        public WordSearch[] wordSearches;
        public Panel[] wordsSearchPanels;
        public Button[] wordSearchButtons;
        /// <summary>
        /// The border panel holds the inner panel, which holds the button; only the border panel is
        /// added to a flow layout panel.
        /// </summary>
        public Panel[] wordSearchButtonPanelBorder;
        public Panel[] wordSearchButtonPanel;

        /// <summary>
        /// Same layout as the word search arrays, sized from the first field of the pairs file.
        /// </summary>
        public Pairs[] pairs;
        public Panel[] pairsPanels;
        public Button[] pairsButtons;
        public Panel[] pairsButtonPanelBorder;
        public Panel[] pairsButtonPanel;

        /// <summary>
        /// flps needs an entry at every index that a puzzle routes to: 0 to 2 take hiragana word
        /// searches (easy, medium, hard), 3 to 5 take katakana word searches, and 6 to 11 take
        /// pairs puzzles in the same order. A puzzle whose alphabet or difficulty matches none of
        /// these still gets a button, but the button is never placed.
        /// </summary>
        public void buildPage(Panel puzzlePage, Panel nav, Panel btnNavTo, FlowLayoutPanel[] flps)
        {
            try
            {
                canvas = puzzlePage;
                this.nav = nav;
                this.btnNavTo = btnNavTo;

                // Reads the single string that readBinary returns; a missing file throws, and the
                // catch below reports it.
                string puzzleInfo = readBinary("puzzleFile.lke"); // retrieve all instructions for puzzle building

                // Field 0 holds the puzzle count. Each puzzle then supplies name, alphabet,
                // difficulty, size, size*size grid cells, a definition count, and seven fields per
                // definition. Too few fields cause an index or parse exception, which ends the
                // build in the catch.
                string[] puzzleIngredients = puzzleInfo.Split(';');
                int numOfWordSearches = int.Parse(puzzleIngredients[0]);
                wordSearches = new WordSearch[numOfWordSearches];
                wordsSearchPanels = new Panel[numOfWordSearches];
                wordSearchButtons = new Button[numOfWordSearches];
                wordSearchButtonPanel = new Panel[numOfWordSearches];
                wordSearchButtonPanelBorder = new Panel[numOfWordSearches];

                for (int i = 0; i < numOfWordSearches; i++)
                {
                    // Panels are created before parsing so that each can be handed to its
                    // WordSearch. With Dock Fill, the 1007 by 375 size matters through
                    // AutoScrollMinSize, which makes the panel scroll once the page is smaller
                    // than that. Panels start hidden until navTo shows one.
                    wordsSearchPanels[i] = new Panel();
                    wordsSearchPanels[i].Dock = DockStyle.Fill;
                    wordsSearchPanels[i].BorderStyle = BorderStyle.FixedSingle;
                    wordsSearchPanels[i].Width = 1007;
                    wordsSearchPanels[i].Height = 375;
                    wordsSearchPanels[i].Visible = false;
                    wordsSearchPanels[i].AutoScrollMinSize = new Size(wordsSearchPanels[i].Width, wordsSearchPanels[i].Height);
                    puzzlePage.Controls.Add(wordsSearchPanels[i]);
                }

                // data indexes go as such in terms of WordSearch information: name, alphabet, difficulty, size, values

                int j = 1;
                // j runs through the fields without resetting between puzzles, so each puzzle
                // consumes 4 + size*size + 1 + 7*definitions fields. For example, size 2 with one
                // definition uses 4+4+1+7 = 16 fields, and the next puzzle starts 16 fields later.
                for (int i = 0; i < numOfWordSearches; i++)
                {
                    string name = puzzleIngredients[j];
                    j++;
                    // Alphabet and difficulty are lowercased so the "hiragana"/"katakana" matching
                    // below ignores case in the file. The name keeps its case because it becomes
                    // the button text.
                    string alphabet = puzzleIngredients[j].ToLower();
                    j++;
                    string difficulty = puzzleIngredients[j].ToLower();
                    j++;
                    // A single size gives both the row and column count of the square grid.
                    int size = int.Parse(puzzleIngredients[j]);
                    j++;
                    string[,] values = new string[size, size];
                    int wordSearchRow = 0;
                    int wordSearchColumn = 0;

                    // make a wordsearch values array so each word search has their values in one object
                    for (int k = 0; k < size*size; k++, j++, wordSearchColumn++)
                    {
                        values[wordSearchRow, wordSearchColumn] = puzzleIngredients[j];

                        // The grid is filled in row order. When k reaches the last cell of the
                        // current row, (row+1)*size-1, the column is set to -1 so that the loop's
                        // column++ brings it back to 0 on the next row. With size 3, k = 2, 5 and
                        // 8 end rows 0, 1 and 2.
                        if (k == (((wordSearchRow + 1) * size) - 1))
                        {
                            wordSearchColumn = -1;
                            wordSearchRow++;
                        }
                    }

                    // After the grid, j points at the definition count.
                    int numOfDefinitions = int.Parse(puzzleIngredients[j]);
                    j++;
                    // Each definition row holds seven fields and is filled with the same
                    // end-of-row test, using a width of 7 instead of size.
                    string[,] definitions = new string[numOfDefinitions, 7];
                    wordSearchRow = 0;
                    wordSearchColumn = 0;

                    // make a definitions array so each word search has their definitions in one object
                    for (int k = 0; k < numOfDefinitions*7; k++, j++, wordSearchColumn++)
                    {
                        definitions[wordSearchRow, wordSearchColumn] = puzzleIngredients[j];

                        if (k == (((wordSearchRow + 1) * 7) - 1))
                        {
                            wordSearchColumn = -1;
                            wordSearchRow++;
                        }
                    }

                    wordSearchRow = 0;
                    wordSearchColumn = 0;
                    // The WordSearch gets the same panel that sits in wordsSearchPanels[i], so
                    // index i connects the button, the panel and the puzzle.
                    wordSearches[i] = new WordSearch(wordsSearchPanels[i], name, alphabet, difficulty, size, values, definitions);
                }

                    // begin PuzzleButtons creation
                for (int i = 0; i < numOfWordSearches; i++)
                {
                    // The maroon border is 100 by 40. The inner panel is 98 by 38 at (1,1), which
                    // leaves a one-pixel maroon outline. curveEdge clips to the control's current
                    // size, so the size has to be set before it is called.
                    wordSearchButtonPanelBorder[i] = new Panel();
                    wordSearchButtonPanelBorder[i].BackColor = Color.Maroon;
                    wordSearchButtonPanelBorder[i].Width = 100;
                    wordSearchButtonPanelBorder[i].Height = 40;
                    curveEdge(wordSearchButtonPanelBorder[i]);

                    wordSearchButtonPanel[i] = new Panel();
                    wordSearchButtonPanel[i].BackColor = Color.OldLace;
                    wordSearchButtonPanel[i].Width = wordSearchButtonPanelBorder[i].Width - 2;
                    wordSearchButtonPanel[i].Height = wordSearchButtonPanelBorder[i].Height - 2;
                    wordSearchButtonPanel[i].Location = new Point(1, 1);
                    wordSearchButtonPanelBorder[i].Controls.Add(wordSearchButtonPanel[i]);
                    curveEdge(wordSearchButtonPanel[i]);

                    wordSearchButtons[i] = new Button();
                    // The index stored as text is what wordButton_Click parses to find the panel.
                    wordSearchButtons[i].Name = i.ToString();
                    wordSearchButtons[i].Text = wordSearches[i].name;
                    wordSearchButtons[i].Click += new EventHandler(this.wordButton_Click);
                    // The button is 6 pixels larger than the inner panel and sits at (-3,-3), so
                    // it spans -3 to 101 across a 98-wide panel and its flat border falls outside
                    // the visible area.
                    wordSearchButtons[i].Width = wordSearchButtonPanel[i].Width + 6;
                    wordSearchButtons[i].Height = wordSearchButtonPanel[i].Height + 6;
                    wordSearchButtons[i].BackColor = Color.OldLace;
                    wordSearchButtons[i].FlatStyle = FlatStyle.Flat;
                    wordSearchButtons[i].Location = new Point(-3, -3);
                    wordSearchButtons[i].Cursor = Cursors.Hand;
                    // The font is replaced with Century Gothic 12 while keeping the button's
                    // existing style.
                    wordSearchButtons[i].Font = new Font("Century Gothic", 12, wordSearchButtons[i].Font.Style);
                    wordSearchButtonPanel[i].Controls.Add(wordSearchButtons[i]);
                }

                // Because alphabet and difficulty were lowercased during parsing, these exact
                // string comparisons match any casing written in the file.
                for (int i = 0; i < wordSearchButtons.Length; i++)
                {
                    if (wordSearches[i].alphabet == "hiragana")
                    { 
                        switch (wordSearches[i].difficulty)
                        {
                            case "easy":
                                {
                                    flps[0].Controls.Add(wordSearchButtonPanelBorder[i]);
                                    break;
                                }
                            case "medium":
                                {
                                    flps[1].Controls.Add(wordSearchButtonPanelBorder[i]);
                                    break;
                                }
                            case "hard":
                                {
                                    flps[2].Controls.Add(wordSearchButtonPanelBorder[i]);
                                    break;
                                }
                        }
                    }

                    if (wordSearches[i].alphabet == "katakana")
                    {
                        switch (wordSearches[i].difficulty)
                        {
                            case "easy":
                                {
                                    flps[3].Controls.Add(wordSearchButtonPanelBorder[i]);
                                    break;
                                }
                            case "medium":
                                {
                                    flps[4].Controls.Add(wordSearchButtonPanelBorder[i]);
                                    break;
                                }
                            case "hard":
                                {
                                    flps[5].Controls.Add(wordSearchButtonPanelBorder[i]);
                                    break;
                                }
                        }
                    }
                }

                // The pairs file uses the word search layout, except that each definition has four
                // fields instead of seven.
                puzzleInfo = readBinary("pairs.lke"); // retrieve all instructions for puzzle building

                string[] pairsIngredients = puzzleInfo.Split(';');
                int numOfPairs = int.Parse(pairsIngredients[0]);
                pairs = new Pairs[numOfPairs];
                pairsPanels = new Panel[numOfPairs];
                pairsButtons = new Button[numOfPairs];
                pairsButtonPanel = new Panel[numOfPairs];
                pairsButtonPanelBorder = new Panel[numOfPairs];

                for (int i = 0; i < numOfPairs; i++)
                {
                    pairsPanels[i] = new Panel();
                    pairsPanels[i].Dock = DockStyle.Fill;
                    pairsPanels[i].BorderStyle = BorderStyle.FixedSingle;
                    pairsPanels[i].Width = 1007;
                    pairsPanels[i].Height = 375;
                    pairsPanels[i].Visible = false;
                    pairsPanels[i].AutoScrollMinSize = new Size(pairsPanels[i].Width, pairsPanels[i].Height);
                    puzzlePage.Controls.Add(pairsPanels[i]);
                }

                // data indexes go as such in terms of Pairs information: name, alphabet, difficulty, size, values

                j = 1;
                // j restarts at 1 because it now indexes pairsIngredients, whose field 0 is the
                // pairs count.
                for (int i = 0; i < numOfPairs; i++)
                {
                    string name = pairsIngredients[j];
                    j++;
                    string alphabet = pairsIngredients[j].ToLower();
                    j++;
                    string difficulty = pairsIngredients[j].ToLower();
                    j++;
                    int size = int.Parse(pairsIngredients[j]);
                    j++;
                    string[,] values = new string[size, size];
                    int wordSearchRow = 0;
                    int wordSearchColumn = 0;

                    // make a values array so each puzzle has their values in one object
                    for (int k = 0; k < size*size; k++, j++, wordSearchColumn++)
                    {
                        values[wordSearchRow, wordSearchColumn] = pairsIngredients[j];

                        if (k == (((wordSearchRow + 1) * size) - 1))
                        {
                            wordSearchColumn = -1;
                            wordSearchRow++;
                        }
                    }

                    int numOfDefinitions = int.Parse(pairsIngredients[j]);
                    j++;
                    // Four fields per definition. With one definition and size 2, a pair consumes
                    // 4+4+1+4 = 13 fields.
                    string[,] definitions = new string[numOfDefinitions, 4];
                    wordSearchRow = 0;
                    wordSearchColumn = 0;

                    // make a definitions array so each puzzle has their definitions in one object
                    for (int k = 0; k < numOfDefinitions*4; k++, j++, wordSearchColumn++)
                    {
                        definitions[wordSearchRow, wordSearchColumn] = pairsIngredients[j];

                        if (k == (((wordSearchRow + 1) * 4) - 1))
                        {
                            wordSearchColumn = -1;
                            wordSearchRow++;
                        }
                    }

                    wordSearchRow = 0;
                    wordSearchColumn = 0;
                    // Unlike WordSearch, Pairs also receives the definition count as a separate
                    // argument.
                    pairs[i] = new Pairs(pairsPanels[i], name, alphabet, difficulty, size, values, definitions, numOfDefinitions);
                }

                // begin PuzzleButtons creation
                for (int i = 0; i < numOfPairs; i++)
                {
                    // Same nested border, inner panel and button structure as the word search
                    // buttons, with the same sizes and offsets.
                    pairsButtonPanelBorder[i] = new Panel();
                    pairsButtonPanelBorder[i].BackColor = Color.Maroon;
                    pairsButtonPanelBorder[i].Width = 100;
                    pairsButtonPanelBorder[i].Height = 40;
                    curveEdge(pairsButtonPanelBorder[i]);

                    pairsButtonPanel[i] = new Panel();
                    pairsButtonPanel[i].BackColor = Color.OldLace;
                    pairsButtonPanel[i].Width = pairsButtonPanelBorder[i].Width - 2;
                    pairsButtonPanel[i].Height = pairsButtonPanelBorder[i].Height - 2;
                    pairsButtonPanel[i].Location = new Point(1, 1);
                    curveEdge(pairsButtonPanel[i]);

                    pairsButtonPanelBorder[i].Controls.Add(pairsButtonPanel[i]);

                    pairsButtons[i] = new Button();
                    // The index is stored as text here too, and pairButton_Click reads it back to
                    // pick from pairsPanels.
                    pairsButtons[i].Name = i.ToString();
                    pairsButtons[i].Text = pairs[i].name;
                    pairsButtons[i].Location = new Point(-3, -3);
                    pairsButtons[i].Click += new EventHandler(this.pairButton_Click);
                    pairsButtons[i].Width = pairsButtonPanel[i].Width + 6;
                    pairsButtons[i].Height = pairsButtonPanel[i].Height + 6;
                    pairsButtons[i].BackColor = Color.OldLace;
                    pairsButtons[i].FlatStyle = FlatStyle.Flat;
                    pairsButtons[i].Cursor = Cursors.Hand;
                    pairsButtons[i].Font = new Font("Century Gothic", 12, pairsButtons[i].Font.Style);
                    pairsButtonPanel[i].Controls.Add(pairsButtons[i]);
                }

                // Pairs buttons go into flps 6 to 11, hiragana first and then katakana, each split
                // into easy, medium and hard.
                for (int i = 0; i < pairsButtons.Length; i++)
                {
                    if (pairs[i].alphabet == "hiragana")
                    { 
                        switch (pairs[i].difficulty)
                        {
                            case "easy":
                                {
                                    flps[6].Controls.Add(pairsButtonPanelBorder[i]);
                                    break;
                                }
                            case "medium":
                                {
                                    flps[7].Controls.Add(pairsButtonPanelBorder[i]);
                                    break;
                                }
                            case "hard":
                                {
                                    flps[8].Controls.Add(pairsButtonPanelBorder[i]);
                                    break;
                                }
                        }
                    }

                    if (pairs[i].alphabet == "katakana")
                    {
                        switch (pairs[i].difficulty)
                        {
                            case "easy":
                                {
                                    flps[9].Controls.Add(pairsButtonPanelBorder[i]);
                                    break;
                                }
                            case "medium":
                                {
                                    flps[10].Controls.Add(pairsButtonPanelBorder[i]);
                                    break;
                                }
                            case "hard":
                                {
                                    flps[11].Controls.Add(pairsButtonPanelBorder[i]);
                                    break;
                                }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                // Building stops at the failing step, and any panels and buttons added before it
                // stay on the page.
                exceptionWindow = new Exception("amber", e, "Puzzle", "Puzzle");
                exceptionWindow.Visible = true;
            }
        }

        /// <summary>
        /// Relies on the button's Name being the index set in buildPage; a sender that is not a
        /// Button, or a Name that is not a number, is reported through the Exception window.
        /// </summary>
        public void wordButton_Click(object sender, EventArgs e)
        {
            try
            {
                Button senderButton = (Button)sender;
                // The parsed index selects from wordsSearchPanels, whose order matches
                // wordSearches.
                int panelIndex = int.Parse(senderButton.Name);
                navTo(wordsSearchPanels[panelIndex], btnNavTo);
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", exc, "Puzzle", "wordButton_Click");
                exceptionWindow.Visible = true;
            }
        }

        /// <summary>
        /// Works like wordButton_Click, but the index selects from pairsPanels.
        /// </summary>
        public void pairButton_Click(object sender, EventArgs e)
        {
            try
            {
                Button senderButton = (Button)sender;
                int panelIndex = int.Parse(senderButton.Name);
                navTo(pairsPanels[panelIndex], btnNavTo);
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", exc, "Puzzle", "pairButton_Click");
                exceptionWindow.Visible = true;
            }
        }

        /// <summary>
        /// Hiding every word search and pairs panel first leaves at most one puzzle panel visible.
        /// Both arrays are read, so this depends on buildPage having assigned them.
        /// </summary>
        public void navTo(Panel toPnl, Panel toNav)
        {
            for (int i = 0; i < wordsSearchPanels.Length; i++)
                wordsSearchPanels[i].Visible = false;

            for (int i = 0; i < pairsPanels.Length; i++)
                pairsPanels[i].Visible = false;

            // The nav panel is hidden so that only the chosen puzzle and toNav are visible
            // afterward.
            nav.Visible = false;

            toPnl.Visible = true;
            toNav.Visible = true;
        }

        /// <summary>
        /// Rounds the buttons themselves at their current size. The loops take their bounds from
        /// wordSearches and pairs, which buildPage sizes the same as the button arrays, so this
        /// must be called after buildPage.
        /// </summary>
        public void curveEdges()
        {
            for (int i = 0; i < wordSearches.Length; i++)
                curveEdge(wordSearchButtons[i]);

            for (int i = 0; i < pairs.Length; i++)
                curveEdge(pairsButtons[i]);
        }

        /// <summary>
        /// Clips a button to a rounded rectangle with radius 8 and rebuilds the shape from the
        /// button's current Width and Height. Each corner is an arc, closed by its chord, plus a
        /// triangle that fills the rest of a quarter disc. Side strips and a central rectangle
        /// cover the remaining area.
        /// </summary>
        public void curveEdge(Button pnl)
        {
            int radius = 8;
            System.Drawing.Drawing2D.GraphicsPath path = new GraphicsPath();

            // The top-left arc lies in the 16 by 16 box at the origin and runs from 180 through
            // 270 degrees.
            path.AddArc(0, 0, radius * 2, radius * 2, 180, 90);
            path.AddPolygon(new Point[] { new Point(0, radius), new Point(radius, 0), new Point(radius, radius) });

            path.AddArc(pnl.Width - radius * 2, 0, radius * 2, radius * 2, 270, 90);
            path.AddPolygon(new Point[] { new Point(pnl.Width - radius, 0), new Point(pnl.Width, radius), new Point(pnl.Width - radius, radius) });

            path.AddArc(0, pnl.Height - radius * 2, radius * 2, radius * 2, 90, 90);
            path.AddPolygon(new Point[] { new Point(0, pnl.Height - radius), new Point(radius, pnl.Height), new Point(radius, pnl.Height - radius) });

            path.AddArc(pnl.Width - radius * 2, pnl.Height - radius * 2, radius * 2, radius * 2, 0, 90);
            path.AddPolygon(new Point[] { new Point(pnl.Width - radius, pnl.Height), new Point(pnl.Width, pnl.Height - radius), new Point(pnl.Width - radius, pnl.Height - radius) });

            // The side strips cover x 0 to 8 and x Width-8 to Width between the corners. For a 100
            // by 40 control these are y 8 to 32.
            path.AddRectangle(new Rectangle(0, radius, radius, pnl.Height - radius * 2));
            path.AddRectangle(new Rectangle(pnl.Width - radius, radius, radius, pnl.Height - radius * 2));

            // The central rectangle covers the full height from x 8 to Width-8, which is 8 to 92
            // for a width of 100.
            path.AddRectangle(new Rectangle(radius, 0, pnl.Width - radius * 2, pnl.Height));
            path.CloseAllFigures();
            // Parts of the control outside the Region are neither drawn nor hit-tested. The path
            // is disposed once the Region has been built from it.
            pnl.Region = new System.Drawing.Region(path);
            path.Dispose();
        }

        /// <summary>
        /// Static Panel version of the same shape, called from buildPage on the border and inner
        /// panels. For the 98 by 38 inner panel, the central rectangle spans x 8 to 90.
        /// </summary>
        public static void curveEdge(Panel pnl)
        {
            int radius = 8;
            System.Drawing.Drawing2D.GraphicsPath path = new GraphicsPath();

            path.AddArc(0, 0, radius * 2, radius * 2, 180, 90);
            path.AddPolygon(new Point[] { new Point(0, radius), new Point(radius, 0), new Point(radius, radius) });

            path.AddArc(pnl.Width - radius * 2, 0, radius * 2, radius * 2, 270, 90);
            path.AddPolygon(new Point[] { new Point(pnl.Width - radius, 0), new Point(pnl.Width, radius), new Point(pnl.Width - radius, radius) });

            path.AddArc(0, pnl.Height - radius * 2, radius * 2, radius * 2, 90, 90);
            path.AddPolygon(new Point[] { new Point(0, pnl.Height - radius), new Point(radius, pnl.Height), new Point(radius, pnl.Height - radius) });

            path.AddArc(pnl.Width - radius * 2, pnl.Height - radius * 2, radius * 2, radius * 2, 0, 90);
            path.AddPolygon(new Point[] { new Point(pnl.Width - radius, pnl.Height), new Point(pnl.Width, pnl.Height - radius), new Point(pnl.Width - radius, pnl.Height - radius) });

            path.AddRectangle(new Rectangle(0, radius, radius, pnl.Height - radius * 2));
            path.AddRectangle(new Rectangle(pnl.Width - radius, radius, radius, pnl.Height - radius * 2));

            path.AddRectangle(new Rectangle(radius, 0, pnl.Width - radius * 2, pnl.Height));
            path.CloseAllFigures();
            pnl.Region = new System.Drawing.Region(path);
            path.Dispose();
        }

        /// <summary>
        /// Opens the named file in the user's isolated store for this assembly and reads one
        /// length-prefixed string with BinaryReader.ReadString. Any bytes after that string are
        /// ignored.
        /// </summary>
        public string readBinary(string fileName)
        {
            // FileMode.Open throws if the file does not exist. The using blocks close the reader,
            // the stream and the store even when reading fails.
            using (IsolatedStorageFile f = IsolatedStorageFile.GetUserStoreForAssembly())
            using (Stream s = new IsolatedStorageFileStream(fileName, FileMode.Open, f))
            using (BinaryReader br = new BinaryReader(s))
            {
                string cols = br.ReadString();
                return cols;
            }
        }

    }
}
