/*
 * Exercises the puzzle page. The first test plays a word search: opening it hides the puzzle nav,
 * clicking a word's first and last letters marks it found, and clicking non-words or the same cell
 * twice undoes the selection. The list buttons switch the word list between kana and romanji, and
 * reset clears the marks. The second test confirms that every shipped word and pair matches the
 * grid and the symbol data. The third builds the page alone and plays a pairs puzzle to completion
 * and reset.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Learn_Kana_Easy___Basic.Tests
{
    public class PuzzleTests
    {
        [Fact]
        public void AWordSearchOpensMarksAFoundWordSwitchesItsListResetsAndGoesBack()
        {
            Main main = App.Start();
            App.Click(main, "btnNavToPuzzle");
            Puzzle puzzle = App.Get<Puzzle>(main, "puzzle");
            Assert.Equal(new[] { "Animals", "Nature", "Food", "Things" }, puzzle.wordSearchButtons.Select(b => b.Text));
            // The first button's border panel is placed in the easy hiragana word-search flow
            // panel.
            Assert.Contains(puzzle.wordSearchButtonPanelBorder[0], App.Find<FlowLayoutPanel>(main, "flpWordHirganaEasy").Controls.Cast<Control>());
            App.Click(puzzle.wordSearchButtons[0]);
            Assert.True(puzzle.wordsSearchPanels[0].Visible);
            Assert.False(puzzle.nav.Visible);

            WordSearch animals = puzzle.wordSearches[0];
            // Clicking a start cell and then an end cell selects a word. Cells (2,2) and (1,2)
            // complete word 5, which turns it red and strikes it through in the list.
            App.Click(animals.lblLetters[2, 2]);
            App.Click(animals.lblLetters[1, 2]);
            Assert.Equal(Color.Red, animals.lblLetters[1, 2].ForeColor);
            Assert.Equal(Color.Red, animals.lblWords[4].ForeColor);
            Assert.True(animals.lblWords[4].Font.Strikeout);
            // Cells (0,0) and (1,1) are not a word, so the first selected cell returns to black.
            App.Click(animals.lblLetters[0, 0]);
            App.Click(animals.lblLetters[1, 1]);
            Assert.Equal(Color.Black, animals.lblLetters[0, 0].ForeColor);
            // ushi, then uma from ushi's red u, then a cancelled click on ho: ho goes back to black.
            foreach (int[] cell in new[] { new[] { 1, 0 }, new[] { 2, 0 }, new[] { 1, 0 }, new[] { 1, 1 }, new[] { 3, 3 }, new[] { 3, 3 } })
                App.Click(animals.lblLetters[cell[0], cell[1]]);
            // Cell (1,1) was used by uma after the cancelled selection, so it stays red.
            Assert.Equal(Color.Red, animals.lblLetters[1, 1].ForeColor);
            Assert.Equal(Color.Black, animals.lblLetters[3, 3].ForeColor);

            // Button 1 shows the list in kana, button 2 in romanji, and button 0 clears every
            // mark.
            App.Click(animals.buttons[1]);
            Assert.Equal("5. とり (bird)", animals.lblWords[4].Text);
            App.Click(animals.buttons[2]);
            Assert.Equal("5. tori (bird)", animals.lblWords[4].Text);
            App.Click(animals.buttons[0]);
            Assert.Equal(Color.Black, animals.lblLetters[2, 2].ForeColor);
            Assert.False(animals.lblWords[4].Font.Strikeout);

            App.Click(main, "btnPuzzlesNav");
            Assert.False(puzzle.wordsSearchPanels[0].Visible);
            Assert.True(puzzle.nav.Visible);
            main.Close();
        }

        [Fact]
        public void ShippedPuzzlesHoldTheirWordsAndPairs()
        {
            Main main = App.Start();
            Puzzle puzzle = App.Get<Puzzle>(main, "puzzle");
            foreach (WordSearch search in puzzle.wordSearches)
            {
                // Each shipped word search lists at least three words.
                Assert.True(search.wordAmmount >= 3);
                for (int w = 0; w < search.wordAmmount; w++)
                {
                    // Columns 3 to 6 of a word's row hold start row, start column, end row and end
                    // column; column 1 holds the word itself.
                    int[] ends = Enumerable.Range(3, 4).Select(k => int.Parse(search.listWords[w, k])).ToArray();
                    string letters = "";
                    // If the start and end rows match, the walk steps along columns; otherwise it
                    // steps along rows only. For example, ends {0,1,0,3} read cells (0,1), (0,2)
                    // and (0,3).
                    for (int r = ends[0], c = ends[1]; r <= ends[2] && c <= ends[3]; r += ends[0] == ends[2] ? 0 : 1, c += ends[0] == ends[2] ? 1 : 0)
                        letters += search.lblLetters[r, c].Text;
                    Assert.Equal(search.listWords[w, 1], letters);
                }
            }
            Symbol[] symbols = App.Get<Alphabet[]>(main, "alphabets").SelectMany(a => a.Symbols).ToArray();
            foreach (Pairs pairs in puzzle.pairs)
            {
                for (int p = 0; p < pairs.numOfDefinitions; p++)
                {
                    // Each definition gives the row and column of both cells. The first cell must
                    // hold a symbol of the pair's alphabet, and the second must hold that symbol's
                    // romanji.
                    string one = pairs.lblCells[int.Parse(pairs.definitions[p, 0]), int.Parse(pairs.definitions[p, 1])].Text;
                    string other = pairs.lblCells[int.Parse(pairs.definitions[p, 2]), int.Parse(pairs.definitions[p, 3])].Text;
                    Assert.Contains(symbols, s => s.alphabet == pairs.alphabet && s.symbol == one && s.romanji == other);
                }
            }
            main.Close();
        }

        [Fact]
        public void PairsArePlacedByAlphabetAndMatchedToTheEnd()
        {
            // Copies the data files first so that buildPage can read them without a main window.
            new Setup().firstTimeSetup();
            FlowLayoutPanel[] flps = Enumerable.Range(0, 12).Select(i => new FlowLayoutPanel()).ToArray();
            Puzzle puzzle = new Puzzle();
            puzzle.buildPage(new Panel(), new Panel(), new Panel(), flps);
            // Each of the twelve panels receives either one puzzle or none, in this fixed pattern.
            Assert.Equal(new[] { 1, 1, 0, 1, 1, 0, 1, 0, 0, 1, 0, 0 }, flps.Select(f => f.Controls.Count));
            Assert.Equal(new[] { "hiragana", "katakana" }, puzzle.pairs.Select(p => p.alphabet));

            Pairs pairs = puzzle.pairs[0];
            Label[] first = new Label[8], second = new Label[8];
            for (int p = 0; p < 8; p++)
            {
                first[p] = pairs.lblCells[int.Parse(pairs.definitions[p, 0]), int.Parse(pairs.definitions[p, 1])];
                second[p] = pairs.lblCells[int.Parse(pairs.definitions[p, 2]), int.Parse(pairs.definitions[p, 3])];
            }
            // Either half of a pair can be selected first; the pending cell turns red until its
            // partner is clicked.
            App.Click(second[0]);
            Assert.Equal(Color.Red, second[0].ForeColor);
            App.Click(first[0]);
            Assert.Equal(Color.SpringGreen, first[0].Parent.BackColor);
            Assert.Equal(Color.SpringGreen, second[0].Parent.BackColor);
            Assert.Equal("Found 1 of 8", pairs.lblFound.Text);
            // Clicking a cell of a pair already found does not start a new selection.
            App.Click(first[0]);
            Assert.False(pairs.selecting);

            // A wrong partner cancels the selection: the first cell goes back to black and neither
            // background turns green.
            App.Click(first[1]);
            App.Click(second[2]);
            Assert.Equal(Color.Black, first[1].ForeColor);
            Assert.Equal(Color.White, second[2].Parent.BackColor);
            // A second click on the same cell also cancels, and the found count stays at 1.
            App.Click(first[1]);
            App.Click(first[1]);
            Assert.Equal(Color.Black, first[1].ForeColor);
            Assert.Equal(1, pairs.foundAmmount);

            for (int p = 1; p < 8; p++)
            {
                App.Click(first[p]);
                App.Click(second[p]);
            }
            Assert.Equal("All 8 pairs found!", pairs.lblFound.Text);
            // The reset button is looked up inside the first pairs panel. Pressing it clears the
            // count and the green backgrounds.
            App.Click(puzzle.pairsPanels[0], "btnReset");
            Assert.Equal("Found 0 of 8", pairs.lblFound.Text);
            Assert.Equal(Color.White, first[0].Parent.BackColor);
        }
    }
}
