/*
 * Drives the character cards page of a running main window through the App helper. The sort combo
 * reorders and filters the card panel, the size buttons resize every card, the side buttons and
 * card menus change which tab a card shows, and status clicks recolour cards and survive a
 * restart. Four tests start their own window with App.Start and close it at the end. The expand
 * test instead builds a lone hiragana Alphabet and reads the details window it opens.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Learn_Kana_Easy___Basic.Tests
{
    public class CharactersTests
    {
        /// <summary>
        /// Reads the symbol from a card: the text of the first control in Panel1 of the
        /// SplitContainer on the card's first tab. The casts assume each card is a TabControl laid
        /// out that way, and they throw InvalidCastException if it is not.
        /// </summary>
        static string SymbolOn(Control card)
        {
            return ((SplitContainer)((TabControl)card).TabPages[0].Controls[0]).Panel1.Controls[0].Text;
        }

        [Fact]
        public void EverySortChoiceRedrawsTheCardsInItsOrder()
        {
            Main main = App.Start();
            FlowLayoutPanel cards = App.Find<FlowLayoutPanel>(main, "flpPageCharacters");
            ComboBox sort = App.Find<ComboBox>(main, "cmbCharactersSort");
            // Before any sort choice the panel holds both alphabets, 46 cards each.
            Assert.Equal(92, cards.Controls.Count);
            Assert.Equal(new[] { "All...", "hiragana - Group Order", "hiragana - Family Order", "katakana - Group Order", "katakana - Family Order" }, sort.Items.Cast<string>());
            string[] expected = { "あいう…ン", "あいう…ん", "あかさ…ん", "アイウ…ン", "アカサ…ン" };
            for (int i = 0; i < expected.Length; i++)
            {
                sort.SelectedIndex = i;
                // Index 0 ("All...") shows both alphabets; every other choice shows one alphabet.
                Assert.Equal(i == 0 ? 92 : 46, cards.Controls.Count);
                Control[] shown = cards.Controls.Cast<Control>().ToArray();
                Assert.Equal(expected[i], SymbolOn(shown[0]) + SymbolOn(shown[1]) + SymbolOn(shown[2]) + "…" + SymbolOn(shown.Last()));
            }

            // The card page's own combo handler clears the panel and draws the chosen layout again.
            string layout = null;
            // Called straight after the loop, so the combo still sits on index 4. The handler
            // writes the chosen item's text back through the ref argument.
            App.Get<ViewCards>(main, "cardPage").comboboxEvent(sort, ref layout, main.noOfAlphabets, App.Get<Alphabet[]>(main, "alphabets"), cards, null, null, main.installedAlphabets, new Mutex());
            Assert.Equal("katakana - Family Order", layout);
            Assert.Equal(46, cards.Controls.Count);
            // カ in second place confirms the family order (ア, カ, ...) was redrawn rather than the
            // group order.
            Assert.Equal("カ", SymbolOn(cards.Controls[1]));
            main.Close();
        }

        [Fact]
        public void SizeButtonsResizeEveryCardAndTurnCoral()
        {
            Main main = App.Start();
            Control[] cards = App.Find<FlowLayoutPanel>(main, "flpPageCharacters").Controls.Cast<Control>().ToArray();
            string[] buttons = { "btnCharactersMedium", "btnCharactersBig", "btnCharactersSmall" };
            // The sizes line up with the buttons by index: medium 200x120, big 250x150, small
            // 150x90.
            Size[] sizes = { new Size(200, 120), new Size(250, 150), new Size(150, 90) };
            for (int i = 0; i < buttons.Length; i++)
            {
                App.Click(main, buttons[i]);
                Assert.All(cards, card => Assert.Equal(sizes[i], card.Size));
                foreach (string button in buttons)
                    Assert.Equal(button == buttons[i] ? Color.Coral : Color.White, App.Find<Button>(main, button).BackColor);
            }
            main.Close();
        }

        [Fact]
        public void SideButtonsTurnEveryCardAndTheMenuTurnsOne()
        {
            Main main = App.Start();
            Alphabet[] alphabets = App.Get<Alphabet[]>(main, "alphabets");
            App.Click(main, "btnCharactersRomanji");
            // The romanji button switches every card of both alphabets to its second tab.
            Assert.All(alphabets.SelectMany(a => a.Symbols), s => Assert.Equal(1, s.tabCard.SelectedIndex));

            // Hiragana index 5 is か. The first menu entry's first item turns only this card back
            // to tab 0, while its neighbour at index 6 stays on tab 1.
            Symbol ka = alphabets[0].Symbols[5];
            ((ToolStripMenuItem)ka.menu.Items[0]).DropDownItems[0].PerformClick();
            Assert.Equal(0, ka.tabCard.SelectedIndex);
            Assert.Equal(1, alphabets[0].Symbols[6].tabCard.SelectedIndex);

            App.Click(main, "btnCharactersSymbol");
            Assert.All(alphabets.SelectMany(a => a.Symbols), s => Assert.Equal(0, s.tabCard.SelectedIndex));
            main.Close();
        }

        [Fact]
        public void StatusChangesColourTheCardAndOutliveARestart()
        {
            Main main = App.Start();
            Alphabet[] alphabets = App.Get<Alphabet[]>(main, "alphabets");
            Symbol a = alphabets[0].Symbols[0];
            Symbol i = alphabets[0].Symbols[1];
            Symbol ka = alphabets[1].Symbols[5];
            // One click on a's symbol makes it studying. Clicking i's symbol and then its letter
            // label moves i on and back to in-active.
            App.Click(a.symbolText);
            App.Click(i.symbolText);
            App.Click(i.letterLabel);
            ((ToolStripMenuItem)ka.menu.Items[1]).DropDownItems[2].PerformClick();
            Assert.Equal("studying", a.learningStatus);
            Assert.Equal(Color.Orange, a.pages[0].BackColor);
            Assert.Equal("in-active", i.learningStatus);
            Assert.Equal(Color.White, i.pages[1].BackColor);
            Assert.Equal(Color.SpringGreen, ka.pages[0].BackColor);
            // The counts are in-active, studying and learned: 92 cards minus the one studying and
            // the one learned leaves 90.
            Assert.Equal(new[] { 90, 1, 1 }, main.cardStats);
            main.Close();

            // Closing saves the statuses. Each symbol's record holds six semicolon-separated
            // fields, and the status is the sixth.
            Assert.StartsWith("a;あ;a;a;あめ (rain);studying;i;い;i;a;いえ (house);in-active;", new Setup().readBinary("hiraganaSymbol.lke"));
            main = App.Restart();
            alphabets = App.Get<Alphabet[]>(main, "alphabets");
            Assert.Equal(new[] { "studying", "in-active" }, new[] { alphabets[0].Symbols[0].learningStatus, alphabets[0].Symbols[1].learningStatus });
            Assert.Equal("learned", alphabets[1].Symbols[5].learningStatus);
            Assert.Equal(Color.Orange, alphabets[0].Symbols[0].pages[0].BackColor);
            main.Close();
        }

        [Fact]
        public void ExpandOpensTheDetailsOfThatCard()
        {
            Setup setup = new Setup();
            int[] stats = new int[3];
            // Builds hiragana on its own from the bundled data with 150x90 cards and the white,
            // orange and green status colours, so no main window is needed.
            Alphabet hiragana = new Alphabet("hiragana", "hiraganaSymbol.txt", "hiraganaOrder.txt", 46, setup.readBinary2("hiraganaSymbol.lke").Split(';'),
                setup.readBinary2("hiraganaOrder.lke").Split(';'), new FlowLayoutPanel(), 150, 90, Color.White, Color.Orange, Color.SpringGreen, ref stats, new Font("Century Gothic", 36F));
            hiragana.Symbols[5].btnExpand_Click(null, EventArgs.Empty);

            // Last() picks the most recently opened Character form, which is the one opened by the
            // expand click.
            Character window = Application.OpenForms.OfType<Character>().Last();
            Assert.Equal("ka", window.Text);
            Assert.Equal("か", App.Find<Label>(window, "lblSymbol").Text);
            Assert.Equal("Romanji: ka", App.Find<Label>(window, "lblRomanji").Text);
            Assert.Equal("Example: かさ (umbrella)", App.Find<Label>(window, "lblExample").Text);
            Assert.Equal("Status: in-active", App.Find<Label>(window, "lblStatus").Text);
            window.Close();
        }
    }
}
