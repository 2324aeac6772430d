/*
 * Builds an interactive word-search puzzle inside a given page and handles all of its mouse and
 * button events. The constructor creates a square grid of letter labels, each inside a white and a
 * maroon panel, a list of words beside it, and three buttons. Choosing a word takes two clicks.
 * The first click stores the start cell in clickCoords and sets drawing. While drawing, the Enter
 * and Leave handlers paint and clear a light pink preview along the row or column. The second
 * click asks isWord whether the two cells are the ends of a listed word, then paints the cells red
 * or restores them. Clicking a list entry, or pressing button 1 or 2, switches entries between the
 * two written forms kept in the word list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Learn_Kana_Easy___Basic
{
    class WordSearch
    {
        /// <summary>
        /// Holds the last error window made by a catch block in this class; each caught failure
        /// replaces it with a new window and makes it visible.
        /// </summary>
        public Exception exceptionWindow;
        public string name;
        public string alphabet;
        public string difficulty;
        public int size;
        public int wordAmmount;
        /// <summary>
        /// One row per word, seven columns: 0 and 1 are the two written forms the list label
        /// switches between, 2 is the text shown in parentheses, 3–4 are one end cell and 5–6 the
        /// other end cell, as row and column strings that isWord parses.
        /// </summary>
        public string[,] listWords;
        /// <summary>
        /// isWord reads the end cells from here; the constructor makes it the same array as
        /// listWords.
        /// </summary>
        public string[,] myWords;
        /// <summary>
        /// These three grids are indexed [row, column]. Each label fills a white panel, and that
        /// panel sits inside a maroon panel one pixel larger on each side, which shows as a border.
        /// </summary>
        public Panel[,] pnlLetters;
        public Panel[,] pnlLettersBack;
        public Label[,] lblLetters;
        /// <summary>
        /// Entry i of the word list; its label's Name is i, and list_Click parses that back into
        /// the index.
        /// </summary>
        public Label[] lblWords;
        public Panel[] pnlWords;
        /// <summary>
        /// Flow panel holding every grid cell in row-major order; its width decides where rows
        /// wrap.
        /// </summary>
        public FlowLayoutPanel wordsearch = new FlowLayoutPanel();
        public Panel wordSearchListBorder = new Panel();
        public Panel wordSearchListBack = new Panel();
        public FlowLayoutPanel wordsearchList = new FlowLayoutPanel();
        /// <summary>
        /// Start cell [row, column] of the selection in progress, set by the first click and read
        /// by the Enter handler and the second click.
        /// </summary>
        public int[] clickCoords = new int[2];
        /// <summary>
        /// True when the start cell was already red before the first click, so a cancelled
        /// selection can put the red back.
        /// </summary>
        public bool red = false;
        /// <summary>
        /// True between the first and second click of a selection; it switches the Enter, Leave and
        /// Click handlers between hover mode and selection mode.
        /// </summary>
        public bool drawing = false;
        public bool pointless = false;
        /// <summary>
        /// panels[k, 0] is the maroon outer frame and panels[k, 1] the OldLace inner panel that
        /// holds buttons[k].
        /// </summary>
        public Panel[,] panels = new Panel[3, 2];
        /// <summary>
        /// Each button's Name is its index, which button_Click parses to choose its action.
        /// </summary>
        public Button[] buttons = new Button[3];
        /// <summary>
        /// Builds nothing: the grid and word arrays stay null, and no control is added to any page.
        /// </summary>
        public WordSearch()
        {
        }
        /// <summary>
        /// Expects letters to be at least size by size and list to have seven columns per row. It
        /// builds every control, wires its events and adds the grid, the list and the buttons to
        /// wordSearchPage. Any failure opens an error window.
        /// </summary>
        public WordSearch(Panel wordSearchPage, string name, string alphabet, string difficulty, int size, string[,] letters, string[,] list)
        {
            try
            {
                this.name = name;
                this.alphabet = alphabet;
                this.difficulty = difficulty;
                this.size = size;
                // Length of a two-dimensional array counts every element, so 5 rows of 7 columns
                // give 35 / 7 = 5 words.
                this.wordAmmount = list.Length / 7;

                myWords = new string[wordAmmount, 7];
                listWords = new string[wordAmmount, 7];

                pnlLetters = new Panel[size, size];
                pnlLettersBack = new Panel[size, size];
                lblLetters = new Label[size, size];

                lblWords = new Label[wordAmmount];
                pnlWords = new Panel[wordAmmount];

                Padding marginZero = new Padding(0);

                wordsearch.Margin = marginZero;

                wordSearchListBorder.Width = 330;
                wordSearchListBorder.Height = wordAmmount * 40 + 5;
                wordSearchListBorder.Margin = marginZero;
                wordSearchListBorder.BackColor = Color.Maroon;
                // The rounded region is built from the panel's current Width and Height, so the
                // size has to be set before this call.
                roundEdgesOf(wordSearchListBorder, 8);

                wordSearchListBack.Width = 328;
                wordSearchListBack.BackColor = Color.OldLace;
                wordSearchListBack.Height = wordAmmount * 40 + 3;
                wordSearchListBack.Location = new Point(1, 1);
                roundEdgesOf(wordSearchListBack, 8);
                wordSearchListBorder.Controls.Add(wordSearchListBack);

                wordsearchList.Margin = marginZero;
                wordsearchList.Width = 330;
                wordsearchList.Height = wordSearchListBack.Height;
                wordsearchList.BackColor = Color.OldLace;
                wordSearchListBack.Controls.Add(wordsearchList);

                int i = 0;
                int j = 0;
                // Walks the grid in row-major order with one flat index. j counts columns, and at
                // the last cell of a row i moves on and j is reset to −1, so the loop's j++ makes
                // it 0. With size 3 the cells go (0,0), (0,1), (0,2), (1,0) and so on.
                for (int index = 0; index < (this.size * this.size); index++, j++)
                {
                    lblLetters[i, j] = new Label();
                    pnlLetters[i, j] = new Panel();
                    pnlLettersBack[i, j] = new Panel();

                    // True at the last index of row i. For size 3 and row 0 that is index 2 = (0 +
                    // 1) * 3 − 1.
                    if (index == ((i + 1) * this.size) - 1)
                    {
                        i++;
                        j = -1;
                    }
                }

                i = 0;
                j = 0;

                for (int index = 0; index < wordAmmount; index++)
                {
                    lblWords[index] = new Label();
                    pnlWords[index] = new Panel();
                }

                // Uses the same row-major walk as the creation loop above.
                for (int index = 0; index < (this.size * this.size); index++, j++)
                {
                    // Stores the cell's coordinates as "row;column"; getName splits this string to
                    // learn which cell raised an event.
                    lblLetters[i, j].Name = i.ToString() + ";" + j.ToString();
                    lblLetters[i, j].Text = letters[i, j];
                    lblLetters[i, j].ForeColor = Color.Black;
                    lblLetters[i, j].Dock = DockStyle.Fill;
                    lblLetters[i, j].TextAlign = ContentAlignment.MiddleCenter;
                    // Changes only the face and size and keeps the label's current style.
                    lblLetters[i, j].Font = new Font("Arial", 20, lblLetters[i, j].Font.Style);

                    lblLetters[i, j].MouseEnter += new EventHandler(lblLetters_Enter);
                    lblLetters[i, j].MouseLeave += new EventHandler(lblLetters_Leave);
                    lblLetters[i, j].Click += new EventHandler(lblLetters_Click);
                    lblLetters[i, j].MouseUp += new MouseEventHandler(lblLetters_Up);

                    if (index == ((i + 1) * this.size) - 1)
                    {
                        i++;
                        j = -1;
                    }
                }

                i = 0;
                j = 0;

                // Uses the row-major walk again. Cells must be added to the flow panel in this
                // order so they appear row by row.
                for (int index = 0; index < (this.size * this.size); index++, j++)
                {
                    pnlLettersBack[i, j].BackColor = Color.Maroon;
                    pnlLettersBack[i, j].Height = 40;
                    pnlLettersBack[i, j].Width = 40;
                    pnlLettersBack[i, j].Margin = marginZero;

                    pnlLetters[i, j].Controls.Add(lblLetters[i, j]);
                    pnlLetters[i, j].BackColor = Color.White;
                    // A 38 by 38 panel at (1, 1) inside the 40 by 40 maroon panel leaves the
                    // 1-pixel border.
                    pnlLetters[i, j].Width = pnlLettersBack[i, j].Width - 2;
                    pnlLetters[i, j].Height = pnlLettersBack[i, j].Height - 2;
                    pnlLetters[i, j].Location = new Point(1, 1);


                    // The roundEdgesOf overload without a curvature returns the same panel it
                    // rounds. This lets the call sit inside Controls.Add, after the size has been
                    // set.
                    pnlLettersBack[i, j].Controls.Add(roundEdgesOf(pnlLetters[i, j]));

                    wordsearch.Controls.Add(roundEdgesOf(pnlLettersBack[i, j]));

                    if (index == ((i + 1) * this.size) - 1)
                    {
                        i++;
                        j = -1;
                    }
                }

                i = 0;
                j = 0;

                // Both fields now refer to the caller's list array itself, so isWord and the list
                // labels read the same rows.
                myWords = list;
                listWords = list;

                for (int index = 0; index < wordAmmount; index++)
                {
                    pnlWords[index].Height = 40;
                    pnlWords[index].Width = 325;
                    pnlWords[index].Margin = marginZero;
                    pnlWords[index].BackColor = Color.White;
                    lblWords[index].Dock = DockStyle.Fill;
                    // Entry 0 reads "1. <column 0> (<column 2>)". listClick and button_Click
                    // compare label text against this exact format to tell which form is on
                    // display, so any change must be made in all of them.
                    lblWords[index].Text = (index + 1) + ". " + listWords[index, 0] + " (" + listWords[index, 2] + ")";
                    lblWords[index].Font = new Font("Century Gothic", 18, lblWords[index].Font.Style);
                    lblWords[index].ForeColor = Color.Black;
                    lblWords[index].BackColor = Color.OldLace;
                    lblWords[index].Click += new EventHandler(list_Click);
                    lblWords[index].Name = index.ToString();


                    pnlWords[index].Controls.Add(lblWords[index]);

                    wordsearchList.Controls.Add(pnlWords[index]);
                }

                // For size 10 this gives 10 * 40 + 5 = 405. The flow panel fits 10 cells of 40
                // (400 pixels) in a row but not 11, so it wraps into a 10 by 10 square.
                int height = (pnlLettersBack[0, 0].Height * size) + 5;
                wordsearch.Width = height;
                wordsearch.Height = height;

                for (int index = 0; index < buttons.Length; index++)
                {
                    buttons[index] = new Button();
                    buttons[index].Name = index.ToString();
                    buttons[index].Height = 40;
                    buttons[index].Width = 200;
                    buttons[index].Click += new EventHandler(button_Click);
                    // The 200 by 40 button sits at (−3, −3) inside a 192 by 32 inner panel, so
                    // that panel shows only part of the button. The inner panel sits at (1, 1)
                    // inside the 194 by 34 maroon panel, which leaves a 1-pixel frame.
                    buttons[index].Location = new Point(-3, -3);
                    buttons[index].FlatStyle = FlatStyle.Flat;
                    buttons[index].Cursor = Cursors.Hand;

                    panels[index, 1] = new Panel();
                    panels[index, 1].BackColor = Color.OldLace;
                    panels[index, 1].Width = buttons[index].Width - 8;
                    panels[index, 1].Height = buttons[index].Height - 8;
                    panels[index, 1].Location = new Point(1, 1);
                    panels[index, 1].Controls.Add(buttons[index]);

                    panels[index, 0] = new Panel();
                    panels[index, 0].BackColor = Color.Maroon;
                    panels[index, 0].Width = buttons[index].Width - 6;
                    panels[index, 0].Height = buttons[index].Height - 6;
                    panels[index, 0].Controls.Add(panels[index, 1]);
                }

                // Buttons go 30 pixels right of the grid plus the list, at y = 63, 113 and 163, 50
                // pixels apart. This needs wordsearch.Width, so it must come after that width is
                // set.
                panels[0, 0].Location = new Point(30 + wordsearch.Width + wordsearchList.Width, 63);
                buttons[0].Text = "Reset";
                panels[1, 0].Location = new Point(30 + wordsearch.Width + wordsearchList.Width, 113);
                // When alphabet is neither of these two strings, button 1 keeps an empty caption.
                if (this.alphabet == "hiragana")
                    buttons[1].Text = "Show in Hiragana";
                if (this.alphabet == "katakana")
                    buttons[1].Text = "Show in Katakana";

                panels[2, 0].Location = new Point(30 + wordsearch.Width + wordsearchList.Width, 163);
                buttons[2].Text = "Show in Romanji";
                // Column 0 is the form on display at the start, so the button that switches back
                // to it starts disabled. Cases 1 and 2 of button_Click swap which of the two
                // buttons is enabled.
                buttons[2].Enabled = false;

                for (int index = 0; index < buttons.Length; index++)
                {
                    // Both frames are rounded only after their sizes were set in the loop above.
                    roundEdgesOf(panels[index, 0], 8);
                    roundEdgesOf(panels[index, 1], 8);
                }

                wordSearchPage.Controls.Add(wordsearch);
                wordSearchPage.Controls.Add(wordSearchListBorder);
                wordSearchPage.Controls.Add(panels[0, 0]);
                wordSearchPage.Controls.Add(panels[1, 0]);
                wordSearchPage.Controls.Add(panels[2, 0]);

                wordsearch.Location = new Point(10, 63);
                wordSearchListBorder.Location = new Point(20 + wordsearch.Width, 63);
            }
            catch (System.Exception e)
            {
                // Any failure while building shows the program's error window, labelled with this
                // class and method.
                exceptionWindow = new Exception("amber", e, "WordSearch", "WordSearch");
                exceptionWindow.Visible = true;
            }
        }
        /// <summary>
        /// Hover handler. Outside a selection it tints the black cell under the pointer. During a
        /// selection it paints a light pink preview from the start cell to the hovered cell, but
        /// only when both share a row or a column; diagonals get no preview.
        /// </summary>
        public void lblLetters_Enter(object sender, EventArgs e)
        {
            try
            {
                int[] name = getName(sender);
                if (drawing)
                {
                    if (name == clickCoords)
                    {
                    }
                    else
                    {
                        // Same column, different rows, so the preview runs vertically through the
                        // rows between the start cell and the hovered cell.
                        if (clickCoords[1] == name[1])
                        {
                            if (name[0] > clickCoords[0])
                            {
                                // Starts one past the start cell, which is already red, and
                                // includes the hovered row. Only black cells turn pink, so red
                                // cells of found words stay red.
                                for (int i = clickCoords[0] + 1; i < name[0] + 1; i++)
                                {
                                    if (lblLetters[i, name[1]].ForeColor == Color.Black)
                                        lblLetters[i, name[1]].ForeColor = Color.LightPink;
                                }
                            }
                            if (name[0] < clickCoords[0])
                            {
                                // Counts down to the hovered row inclusive. For a start in row 5
                                // and the pointer in row 2, i takes 4, 3 and 2 and stops at 1.
                                for (int i = clickCoords[0] - 1; i != name[0] - 1; i--)
                                {
                                    if (lblLetters[i, name[1]].ForeColor == Color.Black)
                                        lblLetters[i, name[1]].ForeColor = Color.LightPink;
                                }
                            }

                        }
                        // Same row, so the preview runs horizontally through the columns, in the
                        // same way as the vertical case.
                        if (clickCoords[0] == name[0])
                        {
                            if (name[1] > clickCoords[1])
                            {
                                for (int i = clickCoords[1] + 1; i < name[1] + 1; i++)
                                    if (lblLetters[name[0], i].ForeColor == Color.Black)
                                        lblLetters[name[0], i].ForeColor = Color.LightPink;
                            }
                            if (name[1] < clickCoords[1])
                            {
                                for (int i = clickCoords[1] - 1; i != name[1] - 1; i--)
                                    if (lblLetters[name[0], i].ForeColor == Color.Black)
                                        lblLetters[name[0], i].ForeColor = Color.LightPink;
                            }
                        }

                    }
                }
                else
                {
                    // Hover highlight outside a selection; red cells of found words are left as
                    // they are.
                    if (lblLetters[name[0], name[1]].ForeColor == Color.Black)
                        lblLetters[name[0], name[1]].ForeColor = Color.LightPink;
                }
            }
            catch
            {
                MessageBox.Show("Error: Enter");
            }
        }
        /// <summary>
        /// Leaving a cell undoes the hover tint outside a selection. During a selection it clears
        /// the whole preview, and the next Enter redraws it from the start cell.
        /// </summary>
        public void lblLetters_Leave(object sender, EventArgs e)
        {
            try
            {
                int[] name = getName(sender);
                if (!drawing)
                {
                    if (lblLetters[name[0], name[1]].ForeColor == Color.LightPink)
                        lblLetters[name[0], name[1]].ForeColor = Color.Black;

                }
                else
                {
                    int i = 0;
                    int j = 0;
                    // Here i counts columns and j counts rows. On the square grid this still
                    // visits every cell once and turns every pink cell back to black.
                    for (int index = 0; index < (size * size); index++, i++)
                    {
                        if (lblLetters[i, j].ForeColor == Color.LightPink)
                            lblLetters[i, j].ForeColor = Color.Black;

                        if (index == ((j + 1) * size) - 1)
                        {
                            j++;
                            i = -1;
                        }
                    }
                    i = 0;
                    j = 0;
                }
            }
            catch
            {
                MessageBox.Show("Error: Leaving");
            }
        }
        /// <summary>
        /// Second half of the two-click selection. If the start and end cells are the ends of a
        /// listed word, that word is struck out and its cells turn red. Otherwise the preview and
        /// the start cell are restored, and drawing is cleared either way.
        /// </summary>
        public void lblLetters_Click(object sender, EventArgs e)
        {
            try
            {
                if (drawing)
                {
                    int[] endCoords = getName(sender);
                    // Returns the matching word's index, or −1; isWord accepts the two ends in
                    // either order.
                    int found = isWord(endCoords, clickCoords);
                    if (found > -1)
                    {
                        lblWords[found].Font = new Font(lblWords[found].Font, FontStyle.Strikeout);
                        lblWords[found].ForeColor = Color.Red;
                        // Painting begins one cell past the start, which the first click already
                        // made red.
                        if (clickCoords[1] == endCoords[1])
                        {
                            if (endCoords[0] > clickCoords[0])
                            {
                                for (int i = clickCoords[0] + 1; i < endCoords[0] + 1; i++)
                                {
                                    lblLetters[i, endCoords[1]].ForeColor = Color.Red;
                                }
                            }
                            if (endCoords[0] < clickCoords[0])
                            {
                                for (int i = clickCoords[0] - 1; i != endCoords[0] - 1; i--)
                                {
                                    lblLetters[i, endCoords[1]].ForeColor = Color.Red;
                                }
                            }

                        }
                        if (clickCoords[0] == endCoords[0])
                        {
                            if (endCoords[1] > clickCoords[1])
                            {
                                for (int i = clickCoords[1] + 1; i < endCoords[1] + 1; i++)
                                    lblLetters[endCoords[0], i].ForeColor = Color.Red;
                            }
                            if (endCoords[1] < clickCoords[1])
                            {
                                for (int i = clickCoords[1] - 1; i != endCoords[1] - 1; i--)
                                    lblLetters[endCoords[0], i].ForeColor = Color.Red;
                            }
                        }
                    }
                    else
                    {
                        // Clicking the start cell again cancels the selection, and the cell
                        // returns to red or black as it was before the first click.
                        if (clickCoords[0] == endCoords[0] && clickCoords[1] == endCoords[1])
                        {
                            if (red)
                            {
                                lblLetters[endCoords[0], endCoords[1]].ForeColor = Color.Red;
                                red = false;
                            }
                            else
                                lblLetters[endCoords[0], endCoords[1]].ForeColor = Color.Black;
                        }
                        else
                        {
                            // A cancelled line in a column. The walk starts at the start cell
                            // itself. Pink preview cells go back to black, and cells that were
                            // never pink (the start cell and red cells of found words) are handled
                            // below.
                            if (clickCoords[1] == endCoords[1])
                            {
                                if (endCoords[0] > clickCoords[0])
                                {
                                    for (int i = clickCoords[0]; i < endCoords[0] + 1; i++)
                                    {
                                        if (lblLetters[i, endCoords[1]].ForeColor == Color.LightPink)
                                            lblLetters[i, endCoords[1]].ForeColor = Color.Black;
                                        else
                                        {
                                            // The start cell is the first cell walked and is never
                                            // pink, so the flag is used and cleared on it. If the
                                            // start cell was red before the first click, it goes
                                            // back to red.
                                            if (red)
                                            {
                                                lblLetters[i, endCoords[1]].ForeColor = Color.Red;
                                                red = false;
                                            }
                                            else if (i == clickCoords[0] && endCoords[1] == clickCoords[1])
                                                lblLetters[i, endCoords[1]].ForeColor = Color.Black;
                                            else
                                                lblLetters[i, endCoords[1]].ForeColor = Color.Red;
                                        }
                                    }
                                }
                                if (endCoords[0] < clickCoords[0])
                                {
                                    // Counts down from the start row to the end row inclusive, as
                                    // in the Enter handler.
                                    for (int i = clickCoords[0]; i != endCoords[0] - 1; i--)
                                    {
                                        if (lblLetters[i, endCoords[1]].ForeColor == Color.LightPink)
                                            lblLetters[i, endCoords[1]].ForeColor = Color.Black;
                                        else
                                        {
                                            if (red)
                                            {
                                                lblLetters[i, endCoords[1]].ForeColor = Color.Red;
                                                red = false;
                                            }
                                            else if (i == clickCoords[0] && endCoords[1] == clickCoords[1])
                                                lblLetters[i, endCoords[1]].ForeColor = Color.Black;
                                            else
                                                lblLetters[i, endCoords[1]].ForeColor = Color.Red;
                                        }
                                    }
                                }
                            }

                            if (clickCoords[0] == endCoords[0])
                            {
                                if (endCoords[1] > clickCoords[1])
                                {
                                    // Example: start (2, 3) was black and the end is (2, 6). At i
                                    // = 3 the start cell is red from the first click, not pink,
                                    // and red is false, so it turns black. Cells 4 to 6 were pink
                                    // and turn black unless they were already red.
                                    for (int i = clickCoords[1]; i < endCoords[1] + 1; i++)
                                        if (lblLetters[endCoords[0], i].ForeColor == Color.LightPink)
                                            lblLetters[endCoords[0], i].ForeColor = Color.Black;
                                        else
                                        {
                                            if (red)
                                            {
                                                lblLetters[endCoords[0], i].ForeColor = Color.Red;
                                                red = false;
                                            }
                                            else if (i == clickCoords[1] && endCoords[0] == clickCoords[0])
                                                lblLetters[endCoords[0], i].ForeColor = Color.Black;
                                            else
                                                lblLetters[endCoords[0], i].ForeColor = Color.Red;
                                        }
                                }
                                if (endCoords[1] < clickCoords[1])
                                {
                                    for (int i = clickCoords[1]; i != endCoords[1] - 1; i--)
                                        if (lblLetters[endCoords[0], i].ForeColor == Color.LightPink)
                                            lblLetters[endCoords[0], i].ForeColor = Color.Black;
                                        else
                                        {
                                            if (red)
                                            {
                                                lblLetters[endCoords[0], i].ForeColor = Color.Red;
                                                red = false;
                                            }
                                            else if (i == clickCoords[1] && endCoords[0] == clickCoords[0])
                                                lblLetters[endCoords[0], i].ForeColor = Color.Black;
                                            else
                                                lblLetters[endCoords[0], i].ForeColor = Color.Red;
                                        }
                                }
                            }

                            // The ends share neither a row nor a column, so no line was previewed;
                            // only the start cell is restored.
                            if (clickCoords[0] != endCoords[0] && clickCoords[1] != endCoords[1])
                            {
                                if (red)
                                {
                                    lblLetters[clickCoords[0], clickCoords[1]].ForeColor = Color.Red;
                                    red = false;
                                }
                                else
                                    lblLetters[clickCoords[0], clickCoords[1]].ForeColor = Color.Black;
                            }
                        }
                    }
                    // Ends the selection whatever the result; the next click on the grid starts a
                    // new one.
                    drawing = false;
                }
                else
                {
                    drawing = true;

                    // First click of a selection paints the start cell red at once. If the cell
                    // was already red from a found word, red records that, so the second click can
                    // leave it red instead of turning it black. It is set on every first click, so
                    // one selection's flag never carries into the next.
                    clickCoords = getName(sender);
                    red = lblLetters[clickCoords[0], clickCoords[1]].ForeColor == Color.Red;
                    lblLetters[clickCoords[0], clickCoords[1]].ForeColor = Color.Red;
                }
            }
            catch (System.Exception earlyException)
            {
                exceptionWindow = new Exception("green", earlyException, "WordSearch", "lblLetters_Click");
                exceptionWindow.Visible = true;
            }
        }
        public void lblLetters_Up(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// A click on a list entry switches that one word between its column 0 and column 1 forms.
        /// </summary>
        public void list_Click(object sender, EventArgs e)
        {
            try
            {
                Label obj = (Label)sender;
                int i = int.Parse(obj.Name);
                listClick(i);
            }
            catch
            {
                MessageBox.Show("Error: List change");
            }
        }
        /// <summary>
        /// Dispatches on the button's Name. 0 clears every mark from the grid and the list. 1
        /// switches every entry showing column 0 to column 1. 2 switches every entry showing column
        /// 1 back to column 0. Buttons 1 and 2 then swap which one is enabled.
        /// </summary>
        public void button_Click(object sender, EventArgs e)
        {
            try
            {
                Button button = (Button)sender;
                int index = int.Parse(button.Name);

                switch (index)
                {
                    case 0:
                        int i = 0;
                        int j = 0;

                        // Same walk as in lblLetters_Leave, with i as column and j as row, which
                        // turns every grid cell black.
                        for (int index2 = 0; index2 < (size * size); index2++, i++)
                        {
                            lblLetters[i, j].ForeColor = Color.Black;
                            lblWords[index].Font = new Font(lblWords[index].Font, FontStyle.Regular);
                            lblWords[index].ForeColor = Color.Black;
                            if (index2 == ((j + 1) * size) - 1)
                            {
                                j++;
                                i = -1;
                            }
                        }
                        i = 0;
                        j = 0;
                        // Removes the strikeout and the red from every list entry, so all words
                        // count as unfound again.
                        for (int index2 = 0; index2 < wordAmmount; index2++)
                        {
                            lblWords[index2].Font = new Font(lblWords[index2].Font, FontStyle.Regular);
                            lblWords[index2].ForeColor = Color.Black;
                        }
                        break;
                    case 1:
                        for (int index2 = 0; index2 < wordAmmount; index2++)
                        {
                            // Only entries that show column 0 are switched; entries already
                            // switched by a click on the list stay as they are.
                            if (lblWords[index2].Text == (index2 + 1) + ". " + listWords[index2, 0] + " (" + listWords[index2, 2] + ")")
                            {

                                listClick(index2);
                            }

                        }
                        buttons[1].Enabled = false;
                        buttons[2].Enabled = true;
                        break;
                    case 2:
                        for (int index2 = 0; index2 < wordAmmount; index2++)
                        {
                            if (lblWords[index2].Text == (index2 + 1) + ". " + listWords[index2, 1] + " (" + listWords[index2, 2] + ")")
                            {
                                listClick(index2);
                            }
                        }
                        buttons[1].Enabled = true;
                        buttons[2].Enabled = false;
                        break;
                    default:
                        MessageBox.Show("No programmed event");
                        break;
                }
            }
            catch
            {
                MessageBox.Show("Error: reset");
            }
        }
        /// <summary>
        /// Turns a label's "row;column" Name into [row, column].
        /// </summary>
        public static int[] getName(object sender)
        {
            try
            {
                Label obj = (Label)sender;
                string name = obj.Name;
                string[] splitCoords = name.Split(';');
                int[] coords = new int[2] { int.Parse(splitCoords[0]), int.Parse(splitCoords[1]) };
                return coords;
            }
            catch
            {
                MessageBox.Show("Error: Get name");
                // On failure it shows a message and returns cell (0, 0), so the caller goes on
                // with that cell.
                return new int[2] { 0, 0 };
            }

        }
        /// <summary>
        /// Checks the two cells against every word's stored ends, in both orders, and returns the
        /// first matching index. It returns −1 when none match or a stored coordinate fails to
        /// parse.
        /// </summary>
        public int isWord(int[] end1, int[] end2)
        {
            try
            {
                for (int index = 0; index < wordAmmount; index++)
                {
                    // Example: a word with ends (1, 2) and (1, 6) matches a selection started at
                    // (1, 6) and ended at (1, 2) through the second, swapped test.
                    if ((end1[0] == int.Parse(myWords[index, 3]) && end1[1] == int.Parse(myWords[index, 4]) &&
                        end2[0] == int.Parse(myWords[index, 5]) && end2[1] == int.Parse(myWords[index, 6])) ||
                        (end2[0] == int.Parse(myWords[index, 3]) && end2[1] == int.Parse(myWords[index, 4])
                        && end1[0] == int.Parse(myWords[index, 5]) && end1[1] == int.Parse(myWords[index, 6])))
                    {
                        return index;
                    }
                }
                return -1;
            }
            catch
            {
                MessageBox.Show("Error: isWord");
                return -1;
            }

        }
        /// <summary>
        /// Switches entry i between its two forms by comparing the whole label text. Any text that
        /// is not the column 0 form, including text in another format, is reset to the column 0
        /// form.
        /// </summary>
        public void listClick(int i)
        {
            if (lblWords[i].Text == (i + 1) + ". " + listWords[i, 0] + " (" + listWords[i, 2] + ")")
            {
                lblWords[i].Text = (i + 1) + ". " + listWords[i, 1] + " (" + listWords[i, 2] + ")";
            }
            else
            {
                lblWords[i].Text = (i + 1) + ". " + listWords[i, 0] + " (" + listWords[i, 2] + ")";
            }
        }
        /// <summary>
        /// Clips pnl to a rounded rectangle: arcs of radius curvature at the corners, plus strips
        /// covering the rest. With 8 on a 330-wide panel, the middle strip is 314 wide and full
        /// height.
        /// </summary>
        public void roundEdgesOf(Panel pnl, int curvature)
        {
            try
            {
                System.Drawing.Drawing2D.GraphicsPath gPath = new System.Drawing.Drawing2D.GraphicsPath();

                //Top Left
                gPath.AddArc(0, 0, curvature * 2, curvature * 2, 180, 90);
                // CloseAllFigures closes each arc along its chord, so the arc alone covers only
                // the sliver outside that chord. This triangle, from the chord to the corner's
                // centre point, fills the rest, and together they make a quarter disc.
                gPath.AddPolygon(new Point[] { new Point(0, curvature), new Point(curvature, 0), new Point(curvature, curvature) });

                //Top right
                gPath.AddArc(pnl.Width - curvature * 2, 0, curvature * 2, curvature * 2, 270, 90);
                gPath.AddPolygon(new Point[] { new Point(pnl.Width - curvature, 0), new Point(pnl.Width, curvature), new Point(pnl.Width - curvature, curvature) });

                //Bottom Left
                gPath.AddArc(0, pnl.Height - curvature * 2, curvature * 2, curvature * 2, 90, 90);
                gPath.AddPolygon(new Point[] { new Point(0, pnl.Height - curvature), new Point(curvature, pnl.Height), new Point(curvature, pnl.Height - curvature) });

                //Bottom Right
                gPath.AddArc(pnl.Width - curvature * 2, pnl.Height - curvature * 2, curvature * 2, curvature * 2, 0, 90);
                gPath.AddPolygon(new Point[] { new Point(pnl.Width - curvature, pnl.Height), new Point(pnl.Width, pnl.Height - curvature), new Point(pnl.Width - curvature, pnl.Height - curvature) });

                gPath.AddRectangle(new Rectangle(0, curvature, curvature, pnl.Height - curvature * 2));
                gPath.AddRectangle(new Rectangle(pnl.Width - curvature, curvature, curvature, pnl.Height - curvature * 2));
                // The left and right strips cover the sides between the corners, and this strip
                // covers the full height between them. The pieces meet edge to edge without
                // overlapping.
                gPath.AddRectangle(new Rectangle(curvature, 0, pnl.Width - curvature * 2, pnl.Height));

                gPath.CloseAllFigures();
                // Only the area inside the path is drawn and takes mouse input, so the corners
                // outside it are cut off.
                pnl.Region = new Region(gPath);
                gPath.Dispose();
            }
            catch (System.Exception e)
            {
                exceptionWindow = new Exception("green", e, "WordSearch", "roundEdgesOf");
                exceptionWindow.Visible = true;
            }

        }
        /// <summary>
        /// Same shape with a fixed curvature of 6. It returns the panel so the call can sit inside
        /// Controls.Add.
        /// </summary>
        public Panel roundEdgesOf(Panel pnl)
        {
            try
            {
                // On a 40 by 40 panel the middle strip is 28 wide and 40 high and each side strip
                // is 6 wide and 28 high. On the 38 by 38 inner panel the middle strip is 26 wide.
                int curvature = 6;
                System.Drawing.Drawing2D.GraphicsPath gPath = new System.Drawing.Drawing2D.GraphicsPath();

                //Top Left
                gPath.AddArc(0, 0, curvature * 2, curvature * 2, 180, 90);
                gPath.AddPolygon(new Point[] { new Point(0, curvature), new Point(curvature, 0), new Point(curvature, curvature) });

                //Top right
                gPath.AddArc(pnl.Width - curvature * 2, 0, curvature * 2, curvature * 2, 270, 90);
                gPath.AddPolygon(new Point[] { new Point(pnl.Width - curvature, 0), new Point(pnl.Width, curvature), new Point(pnl.Width - curvature, curvature) });

                //Bottom Left
                gPath.AddArc(0, pnl.Height - curvature * 2, curvature * 2, curvature * 2, 90, 90);
                gPath.AddPolygon(new Point[] { new Point(0, pnl.Height - curvature), new Point(curvature, pnl.Height), new Point(curvature, pnl.Height - curvature) });

                //Bottom Right
                gPath.AddArc(pnl.Width - curvature * 2, pnl.Height - curvature * 2, curvature * 2, curvature * 2, 0, 90);
                gPath.AddPolygon(new Point[] { new Point(pnl.Width - curvature, pnl.Height), new Point(pnl.Width, pnl.Height - curvature), new Point(pnl.Width - curvature, pnl.Height - curvature) });

                gPath.AddRectangle(new Rectangle(0, curvature, curvature, pnl.Height - curvature * 2));
                gPath.AddRectangle(new Rectangle(pnl.Width - curvature, curvature, curvature, pnl.Height - curvature * 2));
                gPath.AddRectangle(new Rectangle(curvature, 0, pnl.Width - curvature * 2, pnl.Height));

                gPath.CloseAllFigures();
                pnl.Region = new Region(gPath);
                gPath.Dispose();
            }
            catch (System.Exception e)
            {
                exceptionWindow = new Exception("green", e, "WordSearch", "roundEdgesOf");
                exceptionWindow.Visible = true;
            }
            return pnl;
        }
    }
}
