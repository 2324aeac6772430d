using System;
using System.Drawing;
using System.Windows.Forms;

namespace Learn_Kana_Easy___Basic
{
    /// <summary>
    /// Builds the grid of cells, a count label and a Reset button on the given page, and matches
    /// two clicked cells against the pairs. Cell colour carries the state: black text is idle, red
    /// text is selected, a SpringGreen cell is found.
    /// </summary>
    class Pairs
    {
        public Exception exceptionWindow;
        public string name;
        public string alphabet;
        public string difficulty;
        public int size;
        public int numOfDefinitions;
        public int foundAmmount = 0;
        /// <summary>
        /// Each row holds the two cells of a pair: [0],[1] row and column of one, [2],[3] of the
        /// other.
        /// </summary>
        public string[,] definitions;
        public Panel[,] pnlCells;
        public Label[,] lblCells;
        public Label lblFound = new Label();
        /// <summary>
        /// {i, j} of the selected cell, meaningful only while selecting is true.
        /// </summary>
        public int[] clickCoords = new int[2];
        public bool selecting = false;
        public Pairs(Panel pairsPage, string name, string alphabet, string difficulty, int size, string[,] values, string[,] definitions, int numOfDefinitions)
        {
            try
            {
                this.name = name;
                this.alphabet = alphabet;
                this.difficulty = difficulty;
                this.size = size;
                this.definitions = definitions;
                this.numOfDefinitions = numOfDefinitions;

                pnlCells = new Panel[size, size];
                lblCells = new Label[size, size];

                Padding marginZero = new Padding(0);
                FlowLayoutPanel pairsGrid = new FlowLayoutPanel();
                pairsGrid.Margin = marginZero;

                // Cells are added row by row into a flow panel size*60+5 wide, so exactly size
                // 60-pixel cells fit per line.
                for (int i = 0; i < size; i++)
                {
                    for (int j = 0; j < size; j++)
                    {
                        // WordSearch.getName parses this "i;j" name back into {i, j}.
                        lblCells[i, j] = new Label();
                        lblCells[i, j].Name = i.ToString() + ";" + j.ToString();
                        lblCells[i, j].Text = values[i, j];
                        lblCells[i, j].ForeColor = Color.Black;
                        lblCells[i, j].Dock = DockStyle.Fill;
                        lblCells[i, j].TextAlign = ContentAlignment.MiddleCenter;
                        lblCells[i, j].Font = new Font("Arial", 18, lblCells[i, j].Font.Style);
                        lblCells[i, j].Cursor = Cursors.Hand;
                        lblCells[i, j].Click += new EventHandler(lblCells_Click);

                        Panel pnlCellBack = new Panel();
                        pnlCellBack.BackColor = Color.Maroon;
                        pnlCellBack.Height = 60;
                        pnlCellBack.Width = 60;
                        pnlCellBack.Margin = marginZero;

                        // A 58 x 58 white panel at (1,1) inside the 60 x 60 back panel leaves a
                        // 1-pixel maroon outline.
                        pnlCells[i, j] = new Panel();
                        pnlCells[i, j].Controls.Add(lblCells[i, j]);
                        pnlCells[i, j].BackColor = Color.White;
                        pnlCells[i, j].Width = pnlCellBack.Width - 2;
                        pnlCells[i, j].Height = pnlCellBack.Height - 2;
                        pnlCells[i, j].Location = new Point(1, 1);
                        Puzzle.curveEdge(pnlCells[i, j]);
                        pnlCellBack.Controls.Add(pnlCells[i, j]);
                        Puzzle.curveEdge(pnlCellBack);

                        pairsGrid.Controls.Add(pnlCellBack);
                    }
                }

                int height = (60 * size) + 5;
                pairsGrid.Width = height;
                pairsGrid.Height = height;

                lblFound.Width = 200;
                lblFound.Height = 60;
                lblFound.Font = new Font("Century Gothic", 14, lblFound.Font.Style);
                lblFound.ForeColor = Color.Maroon;
                showFound();

                // The same look as the word-search buttons: the 200 x 40 button sits at (-3,-3)
                // inside a 192 x 32 panel framed by a 194 x 34 maroon one.
                Button btnReset = new Button();
                btnReset.Name = "btnReset";
                btnReset.Text = "Reset";
                btnReset.Height = 40;
                btnReset.Width = 200;
                btnReset.Click += new EventHandler(btnReset_Click);
                btnReset.Location = new Point(-3, -3);
                btnReset.FlatStyle = FlatStyle.Flat;
                btnReset.Cursor = Cursors.Hand;

                Panel pnlReset = new Panel();
                pnlReset.BackColor = Color.OldLace;
                pnlReset.Width = btnReset.Width - 8;
                pnlReset.Height = btnReset.Height - 8;
                pnlReset.Location = new Point(1, 1);
                pnlReset.Controls.Add(btnReset);

                Panel pnlResetBorder = new Panel();
                pnlResetBorder.BackColor = Color.Maroon;
                pnlResetBorder.Width = btnReset.Width - 6;
                pnlResetBorder.Height = btnReset.Height - 6;
                pnlResetBorder.Controls.Add(pnlReset);
                Puzzle.curveEdge(pnlResetBorder);
                Puzzle.curveEdge(pnlReset);

                pairsPage.Controls.Add(pairsGrid);
                pairsPage.Controls.Add(lblFound);
                pairsPage.Controls.Add(pnlResetBorder);

                pairsGrid.Location = new Point(10, 63);
                lblFound.Location = new Point(30 + pairsGrid.Width, 63);
                pnlResetBorder.Location = new Point(30 + pairsGrid.Width, 133);
            }
            catch (System.Exception e)
            {
                exceptionWindow = new Exception("amber", e, "Pairs", "Pairs");
                exceptionWindow.Visible = true;
            }
        }
        public void lblCells_Click(object sender, EventArgs e)
        {
            try
            {
                int[] coords = WordSearch.getName(sender);
                // Found cells take no more part in the game.
                if (pnlCells[coords[0], coords[1]].BackColor == Color.SpringGreen)
                    return;

                if (!selecting)
                {
                    selecting = true;
                    clickCoords = coords;
                    lblCells[coords[0], coords[1]].ForeColor = Color.Red;
                }
                else
                {
                    // Any second click ends the selection: a pair is marked found, anything
                    // else, the selected cell itself included, gives the first cell back its
                    // black.
                    selecting = false;
                    lblCells[clickCoords[0], clickCoords[1]].ForeColor = Color.Black;
                    if (isPair(clickCoords, coords))
                    {
                        pnlCells[clickCoords[0], clickCoords[1]].BackColor = Color.SpringGreen;
                        pnlCells[coords[0], coords[1]].BackColor = Color.SpringGreen;
                        foundAmmount++;
                        showFound();
                    }
                }
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", exc, "Pairs", "lblCells_Click");
                exceptionWindow.Visible = true;
            }
        }
        public void btnReset_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < size; i++)
                {
                    for (int j = 0; j < size; j++)
                    {
                        lblCells[i, j].ForeColor = Color.Black;
                        pnlCells[i, j].BackColor = Color.White;
                    }
                }
                selecting = false;
                foundAmmount = 0;
                showFound();
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", exc, "Pairs", "btnReset_Click");
                exceptionWindow.Visible = true;
            }
        }
        public void showFound()
        {
            if (foundAmmount == numOfDefinitions)
                lblFound.Text = "All " + numOfDefinitions + " pairs found!";
            else
                lblFound.Text = "Found " + foundAmmount + " of " + numOfDefinitions;
        }
        /// <summary>
        /// True when the two cells are the two cells of one pair, in either order.
        /// </summary>
        public bool isPair(int[] first, int[] second)
        {
            for (int index = 0; index < numOfDefinitions; index++)
            {
                int[] one = { int.Parse(definitions[index, 0]), int.Parse(definitions[index, 1]) };
                int[] other = { int.Parse(definitions[index, 2]), int.Parse(definitions[index, 3]) };
                if ((first[0] == one[0] && first[1] == one[1] && second[0] == other[0] && second[1] == other[1]) ||
                    (second[0] == one[0] && second[1] == one[1] && first[0] == other[0] && first[1] == other[1]))
                    return true;
            }
            return false;
        }
    }
}
