/*
 * Checks the daily progress file, where each record is date;in-active;studying;learned. One test
 * confirms today's record is written at start and rewritten with fresh counts when the window
 * closes. The other confirms that days missing since the last record are filled in on the next
 * start.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Windows.Forms;
using Xunit;

namespace Learn_Kana_Easy___Basic.Tests
{
    public class ProgressTests
    {
        /// <summary>
        /// Formats the date as day/month/year with no zero padding, matching how the app writes its
        /// records.
        /// </summary>
        static string Day(int daysAgo)
        {
            DateTime date = DateTime.Today.AddDays(-daysAgo);
            return date.Day + "/" + date.Month + "/" + date.Year;
        }

        [Fact]
        public void TodaysCountsAreShownAndWrittenAgainWhenTheWindowCloses()
        {
            Main main = App.Start();
            App.Click(main, "btnNavToProgress");
            Assert.Single(App.Find<FlowLayoutPanel>(main, "flpProgress").Controls);
            Assert.Equal(Day(0) + ";92;0;0;", App.ReadProgress());

            Alphabet[] alphabets = App.Get<Alphabet[]>(main, "alphabets");
            // One card made studying and one learned should turn today's 92;0;0 into 90;1;1 on
            // close.
            alphabets[0].Symbols[0].setStatus("studying");
            alphabets[1].Symbols[0].setStatus("learned");
            main.Close();
            Assert.Equal(Day(0) + ";90;1;1;", App.ReadProgress());
        }

        [Fact]
        public void DaysMissedSinceTheLastRecordAreFilledWithItsCounts()
        {
            // A first start and close sets up the store; the progress file is then replaced by a
            // single record dated three days ago.
            App.Start().Close();
            using (StreamWriter writer = new StreamWriter(new IsolatedStorageFileStream("progressFile.txt", FileMode.Create, App.Store())))
                writer.Write(Day(3) + ";80;10;2;");

            Main main = App.Restart();
            // The installation date is read back from the earliest progress record.
            Assert.Equal(DateTime.Today.AddDays(-3), App.Get<DateTime>(main, "installationDate"));
            App.Click(main, "btnNavToProgress");
            // Days 2 and 1 repeat day 3's counts, and only today carries the live counts, giving
            // four records and four panel entries.
            Assert.Equal(Day(3) + ";80;10;2;" + Day(2) + ";80;10;2;" + Day(1) + ";80;10;2;" + Day(0) + ";92;0;0;", App.ReadProgress());
            Assert.Equal(4, App.Find<FlowLayoutPanel>(main, "flpProgress").Controls.Count);
            main.Close();
        }
    }
}
