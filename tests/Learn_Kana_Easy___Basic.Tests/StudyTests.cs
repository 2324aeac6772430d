/*
 * Runs one study session. Starting with no studying cards only shows a prompt. Once two cards are
 * studying, the session shows them, the switch button flips between symbol and romanji, and each
 * answer button adds to the score. Stop shows the tallies and a bar graph.
 */
using System.Windows.Forms;
using Xunit;

namespace Learn_Kana_Easy___Basic.Tests
{
    public class StudyTests
    {
        [Fact]
        public void ASessionShowsStudyingCardsTalliesAnswersAndGraphsThem()
        {
            Main main = App.Start();
            Label current = App.Find<Label>(main, "lblStudyCurrent");
            App.Click(main, "btnNavToStudy");
            App.Click(main, "btnStudyStart");
            Assert.Equal("Select characters as 'Studying' first", current.Text);

            Alphabet[] alphabets = App.Get<Alphabet[]>(main, "alphabets");
            alphabets[0].Symbols[0].setStatus("studying");
            alphabets[1].Symbols[0].setStatus("studying");
            // The statuses are set in code, so leaving and reopening the study page is what picks
            // them up before Start.
            App.Click(main, "btnNavToCharacters");
            App.Click(main, "btnNavToStudy");
            App.Click(main, "btnStudyStart");
            // Either studying card may be asked first, but both share the romanji "a".
            Assert.Contains(current.Text, new[] { "あ", "ア" });
            App.Click(main, "btnStudySwitch");
            Assert.Equal("a", current.Text);
            App.Click(main, "btnStudySwitch");
            Assert.Contains(current.Text, new[] { "あ", "ア" });

            foreach (string answer in new[] { "btnStudyGreen", "btnStudyGreen", "btnStudyAmber", "btnStudyRed", "btnStudySkip" })
                App.Click(main, answer);
            App.Click(main, "btnStudyStop");
            // Two greens, one amber, one red and one skip give green 2, amber 1, red 1, all 5 and
            // skip 1. The total counts the skip too.
            Assert.Equal(new[] { 2, 1, 1, 5, 1 }, main.scoring);
            Assert.True(App.Find<Panel>(main, "pnlStudyResults").Visible);
            Assert.Equal("2 Correct", App.Find<Label>(main, "lblStudyCorrect").Text);
            Assert.Equal("5 All together", App.Find<Label>(main, "lblStudyTotal").Text);
            Assert.Equal(120, App.Find<Panel>(main, "pnlStudyCorrect").Height);
            // With two greens against one red, the bars come out 120 and 60 high.
            Assert.Equal(60, App.Find<Panel>(main, "pnlStudyWrong").Height);
            App.Click(main, "btnNavToCharacters");
            App.Click(main, "btnNavToStudy");
            // Returning to the study page leaves Switch disabled until a new session starts.
            Assert.False(App.Find<Button>(main, "btnStudySwitch").Enabled);
            main.Close();
        }
    }
}
