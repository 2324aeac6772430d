/*
 * Keeps a page of flash cards, held in two arrays of TabControl, in step with choices made in the
 * main window: the card size, the side each card shows, and the order the cards are laid out in.
 * The handlers sizeClick, sideClick and comboboxEvent turn a clicked button or a chosen combo item
 * into a value. They then apply it through setSizes and updateCards, through changeTab, or through
 * reDrawAll and drawAll. The caller owns the card sizes and the layout name and passes them by
 * ref, so new values outlive the call. Every method but setSizes catches its own exceptions and
 * shows them either in a message box or in the project's Exception form, which also receives the
 * caller's Mutex.
 */
using System.Windows.Forms;
using System.Threading;

namespace Learn_Kana_Easy___Basic
{
    class ViewCards
    {
        /// <summary>
        /// Assigned only when a handler catches an exception; it holds the error form shown for
        /// that error and is replaced on each new error.
        /// </summary>
        private Exception exceptionWindow;
        // #################################################################################################
        // #################################################################################################
        // For updating all card control objects with the relevant changes when changes are made in the main
        // window form
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        public void updateCards(TabControl[] tabCards, TabControl[] tabCardsKatakana, int cardSizeHeight, int cardSizeWidth)
        {
            try
            {
                // Null slots in either array are skipped. Every remaining card in both arrays gets
                // the same height and width.
                for (int i = 0; i < tabCards.Length; i++)
                {
                    if (tabCards[i] != null)
                    {
                        tabCards[i].Height = cardSizeHeight;
                        tabCards[i].Width = cardSizeWidth;
                    }
                }

                for (int i = 0; i < tabCardsKatakana.Length; i++)
                {
                    if (tabCardsKatakana[i] != null)
                    {
                        tabCardsKatakana[i].Height = cardSizeHeight;
                        tabCardsKatakana[i].Width = cardSizeWidth;
                    }
                }
            }
            catch
            {
                // An exception stops the loops at that card, so cards after it keep their old
                // size.
                MessageBox.Show("Error");
            }
        }
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // For changing the internal numerical card size values and highlighting the selected size button
        // #################################################################################################
        // #################################################################################################
        public void setSizes(string cardSize, ref int cardSizeHeight, ref int cardSizeWidth, Button btnSmallSize, Button btnMiddleSize, Button btnLargeSize)
        {
            // These are three separate ifs, but only one can match. Any other string changes
            // neither the ref sizes nor the button colours. For example, "medium" gives height 120
            // and width 200 and colours only the middle button Coral.
            if (cardSize == "small")
            {
                cardSizeHeight = 90;
                cardSizeWidth = 150;
                btnSmallSize.BackColor = System.Drawing.Color.Coral;
                btnMiddleSize.BackColor = System.Drawing.Color.White;
                btnLargeSize.BackColor = System.Drawing.Color.White;
            }
            if (cardSize == "medium")
            {
                cardSizeHeight = 120;
                cardSizeWidth = 200;
                btnSmallSize.BackColor = System.Drawing.Color.White;
                btnMiddleSize.BackColor = System.Drawing.Color.Coral;
                btnLargeSize.BackColor = System.Drawing.Color.White;
            }
            if (cardSize == "large")
            {
                cardSizeHeight = 150;
                cardSizeWidth = 250;
                btnSmallSize.BackColor = System.Drawing.Color.White;
                btnMiddleSize.BackColor = System.Drawing.Color.White;
                btnLargeSize.BackColor = System.Drawing.Color.Coral;
            }
        }
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // For selecting the same side (tab index) on every tab card.
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        public void changeTab(int j, TabControl[] tabCards, TabControl[] tabCardsKatakana)
        {
            try
            {
                // SelectTab(j) is applied to every non-null card in both arrays. sideClick passes
                // 0 to 3, one index per side button.
                for (int i = 0; i < tabCards.Length; i++)
                {
                    if (tabCards[i] != null)
                        tabCards[i].SelectTab(j);
                }
                for (int i = 0; i < tabCardsKatakana.Length; i++)
                {
                    if (tabCardsKatakana[i] != null)
                        tabCardsKatakana[i].SelectTab(j);
                }
            }
            catch
            {
                // An exception, such as j outside a card's tab range, ends the loops there, so
                // later cards keep the side they had.
                MessageBox.Show("Error");
            }

        }
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // For adding the tab cards to the page in the selected layout.
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        public void drawAll(string layout, int noOfAlphabets, Alphabet[] alphabets, FlowLayoutPanel flpPageCharacters)
        {
            try
            {
                // layout must match a case string exactly. comboboxEvent passes the combo box's
                // selected item text here through reDrawAll. Any other string falls to default and
                // adds no cards.
                switch (layout)
                {
                    case "All...":
                        // "All..." adds every alphabet in array order, and each one in its group
                        // order.
                        for (int i = 0; i < alphabets.Length; i++)
                            for (int j = 0; j < alphabets[i].numberOfLetters; j++)
                                flpPageCharacters.Controls.Add(alphabets[i].Symbols[alphabets[i].groupOrder[j] - 1].tabCard);
                        break;
                    case "hiragana - Group Order":
                        // The hiragana layouts read alphabets[0] and the katakana layouts read
                        // alphabets[1]. Each loop runs to numberOfLetters, so the order array it
                        // reads needs at least that many entries.
                        for (int i = 0; i < alphabets[0].numberOfLetters; i++)
                            flpPageCharacters.Controls.Add(alphabets[0].Symbols[alphabets[0].groupOrder[i] - 1].tabCard);
                        break;
                    case "hiragana - Family Order":
                        for (int i = 0; i < alphabets[0].numberOfLetters; i++)
                            flpPageCharacters.Controls.Add(alphabets[0].Symbols[alphabets[0].familyOrder[i] - 1].tabCard);
                        break;
                    case "katakana - Group Order":
                        for (int i = 0; i < alphabets[1].numberOfLetters; i++)
                            flpPageCharacters.Controls.Add(alphabets[1].Symbols[alphabets[1].groupOrder[i] - 1].tabCard);
                        break;
                    case "katakana - Family Order":
                        for (int i = 0; i < alphabets[1].numberOfLetters; i++)
                            flpPageCharacters.Controls.Add(alphabets[1].Symbols[alphabets[1].familyOrder[i] - 1].tabCard);
                        break;
                    default:
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Cards added before the exception stay on the page, so a failed draw can leave a
                // partial layout.
                MessageBox.Show("Error:\n\n" + e.ToString());
            }
        }
        public void reDrawAll(string layout, int noOfAlphabets, Alphabet[] alphabets, FlowLayoutPanel flpPageCharacters, TabControl[] tabCards, TabControl[] tabCardsKatakana, string[] installedAlphabets)
        {
            try
            {
                // The page is cleared first so cards already shown are not added twice.
                // Controls.Clear removes the controls without disposing them, so drawAll can add
                // the same tabCard controls again.
                flpPageCharacters.Controls.Clear();
                drawAll(layout, noOfAlphabets, alphabets, flpPageCharacters);
            }
            catch
            {
                MessageBox.Show("Error");
            }
        }
        public void comboboxEvent(ComboBox cmbFilter, ref string layout, int noOfAlphabets, Alphabet[] alphabets, FlowLayoutPanel flpPageCharacters, TabControl[] tabCards, TabControl[] tabCardsKatakana, string[] installedAlphabets, Mutex mine)
        {
            try
            {
                // layout is written back through ref before the redraw, so the caller keeps the
                // chosen layout even if the redraw fails. A null SelectedItem throws on this line,
                // which leaves layout unchanged and opens the error form.
                layout = cmbFilter.SelectedItem.ToString();
                reDrawAll(layout, noOfAlphabets, alphabets, flpPageCharacters, tabCards, tabCardsKatakana, installedAlphabets);
            }
            catch (System.Exception e)
            {
                // Show the exception in a form
                exceptionWindow = new Exception("green", e, "ViewCards", "comboboxEvent", mine);
                exceptionWindow.Visible = true;
            }
        }
        public void sideClick(object sender, TabControl[] tabCards, TabControl[] tabCardsKatakana, Mutex mine)
        {
            try
            {
                // sender must be a Button. Any other type throws here and goes to the error form.
                Button clickedButton = (Button)sender;
                // Each button name maps to a tab index from 0 to 3. A name not listed here changes
                // nothing.
                switch (clickedButton.Name)
                {
                    case "btnViewSymbol":
                        changeTab(0, tabCards, tabCardsKatakana);
                        break;
                    case "btnViewRomanji":
                        changeTab(1, tabCards, tabCardsKatakana);
                        break;
                    case "btnViewPronunciation":
                        changeTab(2, tabCards, tabCardsKatakana);
                        break;
                    case "btnViewWriting":
                        changeTab(3, tabCards, tabCardsKatakana);
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Show the exception in a form
                exceptionWindow = new Exception("green", e, "ViewCards", "sideClick", mine);
                exceptionWindow.Visible = true;
            }

        }
        public void sizeClick(object sender, TabControl[] tabCards, TabControl[] tabCardsKatakana, ref int cardSizeHeight, ref int cardSizeWidth, Button btnSizeSmall, Button btnSizeMedium, Button btnSizeLarge, Mutex mine)
        {
            try
            {
                Button clickedButton = (Button)sender;
                if (clickedButton.Name == "btnSizeSmall")
                {
                    // A button whose background is SkyBlue returns at once. Neither the sizes nor
                    // the cards change, and updateCards is not reached.
                    if (clickedButton.BackColor == System.Drawing.Color.SkyBlue)
                        return;
                    setSizes("small", ref cardSizeHeight, ref cardSizeWidth, btnSizeSmall, btnSizeMedium, btnSizeLarge);
                }
                if (clickedButton.Name == "btnSizeMedium")
                {
                    if (clickedButton.BackColor == System.Drawing.Color.SkyBlue)
                        return;
                    setSizes("medium", ref cardSizeHeight, ref cardSizeWidth, btnSizeSmall, btnSizeMedium, btnSizeLarge);
                }
                if (clickedButton.Name == "btnSizeLarge")
                {
                    if (clickedButton.BackColor == System.Drawing.Color.SkyBlue)
                        return;
                    setSizes("large", ref cardSizeHeight, ref cardSizeWidth, btnSizeSmall, btnSizeMedium, btnSizeLarge);
                }
                // This runs after whichever setSizes call matched and reads the ref values it just
                // wrote. If no button name matched, the existing sizes are applied to the cards
                // again unchanged.
                updateCards(tabCards, tabCardsKatakana, cardSizeHeight, cardSizeWidth);
            }
            catch (System.Exception e)
            {
                exceptionWindow = new Exception("green", e, "ViewCards", "sizeClick", mine);
                exceptionWindow.Visible = true;
            }

        }
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // *************************************************************************************************
        // Select the side chosen in the menu item on the single card whose index is the menu item's name
        // *************************************************************************************************
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        // #################################################################################################
        public void viewSide(object sender, TabControl[] tabCards)
        {
            try
            {
                ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;
                // The menu item's Name must be the card index written as a number, and its Text
                // picks the side. For example, Name "5" with Text "3 - Pronunciation" sets
                // tabCards[5] to tab 2.
                int index = int.Parse(menuItem.Name);
                string side = menuItem.Text;
                // Text that is not one of the four labels leaves the card unchanged.
                switch (side)
                {
                    case "1 - Symbol":
                        tabCards[index].SelectedIndex = 0;
                        break;
                    case "2 - Romanji":
                        tabCards[index].SelectedIndex = 1;
                        break;
                    case "3 - Pronunciation":
                        tabCards[index].SelectedIndex = 2;
                        break;
                    case "4 - Writing":
                        tabCards[index].SelectedIndex = 3;
                        break;
                }
            }
            catch
            {
                // A Name that is not a number, an index outside the array and a null card entry
                // all end here.
                MessageBox.Show("Error");
            }

        }
        /// <summary>
        /// Works like viewSide, but Name indexes the katakana card array, so the same number
        /// selects a different card than it does in viewSide.
        /// </summary>
        public void viewSideK(object sender, TabControl[] tabCardsKatakana)
        {
            try
            {
                ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;
                int index = int.Parse(menuItem.Name);
                string side = menuItem.Text;
                switch (side)
                {
                    case "1 - Symbol":
                        tabCardsKatakana[index].SelectedIndex = 0;
                        break;
                    case "2 - Romanji":
                        tabCardsKatakana[index].SelectedIndex = 1;
                        break;
                    case "3 - Pronunciation":
                        tabCardsKatakana[index].SelectedIndex = 2;
                        break;
                    case "4 - Writing":
                        tabCardsKatakana[index].SelectedIndex = 3;
                        break;
                }
            }
            catch
            {
                MessageBox.Show("Error");
            }

        }
    }
}
