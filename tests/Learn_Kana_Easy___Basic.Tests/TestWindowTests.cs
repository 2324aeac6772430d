/*
 * Drives the test window. The first test starts a long test on three studying cards from the main
 * window, answers every question and checks the running score and the final lock-out. The second
 * builds TestWindow objects directly on two learned katakana cards to show how the question
 * direction changes with the third argument.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Learn_Kana_Easy___Basic.Tests
{
    public class TestWindowTests
    {
        [Fact]
        public void ATestAsksEveryCardEachCycleAndCountsTheRightAnswers()
        {
            Main main = App.Start();
            App.Find<RadioButton>(main, "rbnTestInActive").Checked = true;
            // Checking the in-active radio button sets the main window's status to 1.
            Assert.Equal(1, main.status);

            Alphabet[] alphabets = App.Get<Alphabet[]>(main, "alphabets");
            for (int i = 0; i < 3; i++)
                alphabets[0].Symbols[i].setStatus("studying");
            App.Find<RadioButton>(main, "rbnTestStudying").Checked = true;
            App.Find<RadioButton>(main, "rbnTestLong").Checked = true;
            // Three studying cards in a long test give 9 questions, which is three cycles of the
            // same three cards.
            App.Click(main, "btnStudyStartTest");

            TestWindow test = App.Get<TestWindow>(main, "test");
            Assert.True(test.testing);
            Symbol[] questions = App.Get<Symbol[]>(test, "questions");
            Assert.Equal(9, questions.Length);
            // Each block of three holds a, i and u once, in any order.
            for (int cycle = 0; cycle < 3; cycle++)
                Assert.Equal(new[] { "a", "i", "u" }, questions.Skip(cycle * 3).Take(3).Select(s => s.romanji).OrderBy(r => r));

            Button[] answers = App.Get<Button[]>(test, "btnAnswers");
            // By default the question is the romanji, and the four distinct answer buttons offer
            // symbols, one of them correct.
            Assert.Equal(questions[0].romanji, App.Find<Label>(test, "lblQuestion").Text);
            Assert.Equal(4, answers.Select(b => b.Text).Distinct().Count());
            Assert.Contains(questions[0].symbol, answers.Select(b => b.Text));
            App.Click(answers.First(b => b.Text == questions[0].symbol));
            // Answering the second question wrong names the right symbol. The progress line then
            // points at question 3 with 1 right.
            App.Click(answers.First(b => b.Text != questions[1].symbol));
            Assert.Equal("Wrong, the answer was " + questions[1].symbol, App.Find<Label>(test, "lblResult").Text);
            Assert.Equal("Question 3 of 9    Right: 1", App.Find<Label>(test, "lblProgress").Text);
            for (int q = 2; q < 9; q++)
                App.Click(answers.First(b => b.Text == questions[q].symbol));
            // After the last answer the line shows the final score, and every answer button is
            // disabled.
            Assert.Equal("8 of 9 right", App.Find<Label>(test, "lblProgress").Text);
            Assert.All(answers, b => Assert.False(b.Enabled));

            test.Close();
            // Closing the window clears the testing flag.
            Assert.False(test.testing);
            main.Close();
        }

        [Fact]
        public void EnglishFromJapaneseAsksSymbolsAndMixAlternates()
        {
            Main main = App.Start();
            Alphabet[] alphabets = App.Get<Alphabet[]>(main, "alphabets");
            alphabets[1].Symbols[0].setStatus("learned");
            alphabets[1].Symbols[1].setStatus("learned");
            string[] installed = { "hiragana", "katakana" };

            // Only the third argument differs between the two windows. With 1 the question is the
            // symbol and the answers are romanji.
            TestWindow test = new TestWindow(2, 3, 1, 0, 2, installed, new Mutex());
            Symbol[] questions = App.Get<Symbol[]>(test, "questions");
            Assert.Equal(questions[0].symbol, App.Find<Label>(test, "lblQuestion").Text);
            Assert.Contains(questions[0].romanji, App.Get<Button[]>(test, "btnAnswers").Select(b => b.Text));
            test.Close();

            // With 2 the first question is romanji with symbol answers, and the next question
            // shows a symbol, so the direction alternates. Every answer comes from the katakana
            // cards marked learned.
            test = new TestWindow(2, 3, 2, 0, 2, installed, new Mutex());
            questions = App.Get<Symbol[]>(test, "questions");
            Button[] answers = App.Get<Button[]>(test, "btnAnswers");
            Assert.Equal(questions[0].romanji, App.Find<Label>(test, "lblQuestion").Text);
            Assert.All(answers, b => Assert.Contains(alphabets[1].Symbols, s => s.symbol == b.Text));
            App.Click(answers.First(b => b.Text == questions[0].symbol));
            Assert.Equal(questions[1].symbol, App.Find<Label>(test, "lblQuestion").Text);
            test.Close();
            main.Close();
        }
    }
}
