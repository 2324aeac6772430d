/*
 * Checks first start: the Characters panel is shown, and each bundled .lke data file is stored, so
 * that reading it either way gives the same text. Today's progress record is also written, and a
 * restart reads the installation date back from it.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Learn_Kana_Easy___Basic.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartCopiesTheDataAndLaterStartsReadTheInstallDateBack()
        {
            Main main = App.Start();
            Assert.True(App.Find<Panel>(main, "pnlCharacters").Visible);
            Assert.False(App.Find<Panel>(main, "pnlStudy").Visible);
            Setup setup = new Setup();
            foreach (string file in new[] { "hiraganaSymbol", "hiraganaOrder", "katakanaSymbol", "katakanaOrder", "puzzleFile", "pairs", "alphabetFile" })
                Assert.Equal(setup.readBinary2(file + ".lke"), setup.readBinary(file + ".lke"));
            // The date is day/month/year with no zero padding, followed by the first separator.
            Assert.StartsWith(DateTime.Today.Day + "/" + DateTime.Today.Month + "/" + DateTime.Today.Year + ";", App.ReadProgress());
            main.Close();

            main = App.Restart();
            Assert.Equal(DateTime.Today, App.Get<DateTime>(main, "installationDate"));
            main.Close();
        }
    }
}
