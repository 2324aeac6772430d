/*
 * Builds an alphabet from flat string arrays. Each letter takes six consecutive entries of
 * symbols, which go to a Symbol constructor. The orders array holds two blocks of numberOfLetters
 * integers: the first becomes groupOrder and the second familyOrder. Both constructors share this
 * layout. One also gives each Symbol card sizes, colors, a font and cardStats; the other gives a
 * testing array, a shared count and a status. Errors are shown in message boxes rather than
 * thrown, so construction can finish with fields only partly set.
 */
using System;
using System.Windows.Forms;

namespace Learn_Kana_Easy___Basic
{
    class Alphabet
    {
        //variables
        public String name;
        public String SYMBOL_PATH;
        public String ORDER_PATH;
        public Int32 numberOfLetters;
        public Int32[] groupOrder;
        public Int32[] familyOrder;
        public Symbol[] Symbols;

        //constructors
        public Alphabet()
        {
        }

        /// <summary>
        /// cardStats is passed by ref to each Symbol in turn, so changes made there reach the
        /// caller.
        /// </summary>
        public Alphabet(String n, String S_P, String O_P, Int32 nOL, String[] symbols, String[] orders, FlowLayoutPanel flp, Int32 cardSizeWidth, Int32 cardSizeHeight, System.Drawing.Color inactive, System.Drawing.Color studying, System.Drawing.Color learned, ref Int32[] cardStats, System.Drawing.Font small)
        {
            try
            {
                name = n;
                SYMBOL_PATH = S_P;
                ORDER_PATH = O_P;
                numberOfLetters = nOL;
                // symbols needs at least 6 * numberOfLetters entries; a shorter array throws
                // inside the per-letter catch.
                Symbols = new Symbol[numberOfLetters];
                for (Int32 i = 0; i < numberOfLetters; i++)
                {
                    try
                    {
                        // If either of the first two entries is null, that Symbols slot stays
                        // null. For letter 2 the entries read are indices 12 through 17.
                        if (symbols[(i * 6)] != null && symbols[(i * 6) + 1] != null)
                        {
                            Symbols[i] = new Symbol(name, symbols[(i * 6)], symbols[(i * 6) + 1], symbols[(i * 6) + 2], symbols[(i * 6) + 3], symbols[(i * 6) + 4], symbols[(i * 6) + 5], i, cardSizeWidth, cardSizeHeight, inactive, studying, learned, ref cardStats, small);
                        }
                        else
                            MessageBox.Show(symbols[i * 6] + " and " + symbols[(i * 6) + 1] + " = null");
                    }
                    catch (System.Exception ex)
                    {
                        // Catching per letter lets the loop go on, so one bad letter leaves only
                        // its own slot null.
                        MessageBox.Show("Error occured:\n\n" + ex.ToString());
                    }
                }
                groupOrder = new Int32[numberOfLetters];
                familyOrder = new Int32[numberOfLetters];
                for (Int32 i = 0; i < numberOfLetters; i++)
                {
                    // Int32.Parse throws on non-numeric text; the outer catch then stops filling
                    // the remaining order values.
                    groupOrder[i] = Int32.Parse(orders[i]);
                }
                for (Int32 i = numberOfLetters, j = 0; i < (numberOfLetters * 2); i++, j++)
                {
                    // With numberOfLetters 5, orders[5..9] fill familyOrder[0..4], so orders must
                    // hold at least twice numberOfLetters entries.
                    familyOrder[j] = Int32.Parse(orders[i]);
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("alphabet construction error: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same layout, but each Symbol gets symbolsTesting, status and symbolCount by ref instead
        /// of card layout.
        /// </summary>
        public Alphabet(String n, String S_P, String O_P, Int32 nOL, String[] symbols, String[] orders, Symbol[] symbolsTesting, ref Int32 symbolCount, Int32 status)
        {
            try
            {
                name = n;
                SYMBOL_PATH = S_P;
                ORDER_PATH = O_P;
                numberOfLetters = nOL;
                Symbols = new Symbol[numberOfLetters];
                for (Int32 i = 0; i < numberOfLetters; i++)
                {
                    try
                    {
                        if (symbols[(i * 6)] != null && symbols[(i * 6) + 1] != null)
                        {
                            Symbols[i] = new Symbol(name, symbols[(i * 6)], symbols[(i * 6) + 1], symbols[(i * 6) + 2], symbols[(i * 6) + 3], symbols[(i * 6) + 4], symbols[(i * 6) + 5], i, symbolsTesting, ref symbolCount, status);
                        }
                        else
                            MessageBox.Show(symbols[i * 6] + " and " + symbols[(i * 6) + 1] + " = null");
                    }
                    catch (System.Exception ex)
                    {
                        MessageBox.Show("Error occured:\n\n" + ex.ToString());
                    }
                }
                groupOrder = new Int32[numberOfLetters];
                familyOrder = new Int32[numberOfLetters];
                for (Int32 i = 0; i < numberOfLetters; i++)
                {
                    groupOrder[i] = Int32.Parse(orders[i]);
                }
                for (Int32 i = numberOfLetters, j = 0; i < (numberOfLetters * 2); i++, j++)
                {
                    familyOrder[j] = Int32.Parse(orders[i]);
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("alphabet construction error: " + ex.ToString());
            }
        }
    }
}
