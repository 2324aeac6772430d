/*
 * Keeps a per-day history of the card tally in progressFile.txt in the user's isolated storage and
 * shows it in a FlowLayoutPanel. progressFile first appends records for any days missing since the
 * last saved one. Those records carry the last counts forward, and the final one holds today's
 * counts from cardStats. Then, when the record count equals the number of days since installation,
 * it updates today's record if the counts changed and builds one Progress entry per day. Each
 * record is four ';'-terminated fields: a day/month/year date and three counts. getDate and
 * dateToString keep dates whole-day and in that text form.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.IO.IsolatedStorage;
using System.Drawing.Drawing2D;

namespace Learn_Kana_Easy___Basic
{
    class ProgressPage
    {
        /// <summary>
        /// Error window built when progressFile fails, from the text "green", the exception and the
        /// class and method names, then made visible.
        /// </summary>
        private Exception exceptionWindow;

        public void progressFile(DateTime installed, FlowLayoutPanel flpProgress, ref int[] cardStats)
        {
            try
            {
                IsolatedStorageFile isoFile = IsolatedStorageFile.GetUserStoreForAssembly();
                // The installation day counts as day 1, so installing two days ago gives day 3;
                // this is also the number of records the file should hold.
                int day = getDate().Subtract(installed).Days + 1;

                // FileMode.Open needs the file to exist already; if it is missing, the outer catch
                // shows the error window.
                Stream stream = new IsolatedStorageFileStream("progressFile.txt", FileMode.Open, isoFile);
                StreamReader reader = new StreamReader(stream);
                string reading = reader.ReadToEnd();
                reader.Close();
                stream.Close();
                // Every record ends with ';', so n records split into 4n+1 pieces with an empty
                // last one; integer division still gives n, e.g. 9 pieces give 2 records.
                string[] lines = reading.Split(';');
                int count = lines.Length / 4;

                if (count < day)
                {
                    string lastDate = "";
                    int inActive;
                    int studying;
                    int learned;
                    try
                    {
                        // The last record sits just before the empty trailing piece: its date is
                        // at Length-5 and its counts at Length-4 to Length-2. An empty file splits
                        // into one piece, so these indexes throw and the catch falls back to
                        // today's date and fixed starting counts.
                        lastDate = lines[lines.Length - 5];
                        inActive = int.Parse(lines[lines.Length - 4]);
                        studying = int.Parse(lines[lines.Length - 3]);
                        learned = int.Parse(lines[lines.Length - 2]);
                    }
                    catch (System.Exception ex) { MessageBox.Show("First use: " + ex.ToString()); DateTime now = getDate(); lastDate = now.Day + "/" + now.Month + "/" + now.Year; inActive = 234; studying = 0; learned = 0; }

                    string[] exp = lastDate.Split('/');
                    DateTime dateComp = new DateTime(int.Parse(exp[2]), int.Parse(exp[1]), int.Parse(exp[0]));
                    // Whole days from the last record's date to today; this is 0 in the fallback
                    // case, so no filler records are written.
                    int step = getDate().Subtract(dateComp).Days;


                    // FileMode.Create empties the file, which is why the old text is written back
                    // first and the new records are appended after it.
                    Stream stream4 = new IsolatedStorageFileStream("progressFile.txt", FileMode.Create, isoFile);
                    StreamWriter writer = new StreamWriter(stream4);
                    writer.Write(reading);
                    // Fills each day strictly between the last record and today with the last
                    // known counts: a last record three days old gives step 3 and filler records
                    // for two days ago and one day ago.
                    for (int i = 1; i < step; i++)
                    {
                        DateTime temp = getDate().AddDays(-step + i);
                        string tempDate = temp.Day + "/" + temp.Month + "/" + temp.Year;
                        writer.Write(tempDate + ";" + inActive + ";" + studying + ";" + learned + ";");
                    }
                    DateTime dateNow = getDate();
                    int[] dateStats = { dateNow.Year, dateNow.Month, dateNow.Day };
                    // Today's record takes the live counts; dateStats is ordered year, month, day
                    // because dateToString expects that order.
                    writer.Write(dateToString(dateStats) + ";" + cardStats[0] + ";" + cardStats[1] + ";" + cardStats[2] + ";");
                    writer.Close();
                    stream4.Close();
                }
                Stream stream3 = new IsolatedStorageFileStream("progressFile.txt", FileMode.Open, isoFile);
                StreamReader reader3 = new StreamReader(stream3);
                string reading3 = reader3.ReadToEnd();
                reader3.Close();
                stream3.Close();
                string[] lines3 = reading3.Split(';');

                int count3 = lines3.Length / 4;
                // The history is rebuilt only when the file holds exactly one record per day since
                // installation; with more or fewer records the panel is left as it was.
                if (count3 == day)
                {
                    Stream stream2 = new IsolatedStorageFileStream("progressFile.txt", FileMode.Open, isoFile);
                    StreamReader reader2 = new StreamReader(stream2);
                    string reading2 = reader2.ReadToEnd();
                    reader2.Close();
                    stream2.Close();
                    string[] lines2 = reading2.Split(';');

                    string[] tempLast = lines2[lines2.Length - 5].Split('/');
                    DateTime tempDT = new DateTime(int.Parse(tempLast[2]), int.Parse(tempLast[1]), int.Parse(tempLast[0]));

                    // The last record is treated as today's, and kept in step with cardStats, only
                    // when its date is today or later.
                    if (tempDT.CompareTo(DateTime.Today) > -1)
                    {
                        // skip counts matching fields in order and stops at the first mismatch, so
                        // it reaches 3 only when all three stored counts equal cardStats; then
                        // nothing is rewritten.
                        int skip = 0;
                        if (lines2[lines2.Length - 4] == cardStats[0] + "")
                        {
                            skip++;
                            if (lines2[lines2.Length - 3] == cardStats[1] + "")
                            {
                                skip++;
                                if (lines2[lines2.Length - 2] == cardStats[2] + "")
                                {
                                    skip++;
                                }
                            }
                        }
                        if (skip == 3)
                        {
                            
                        }
                        else
                        {
                            lines2[lines2.Length - 4] = cardStats[0] + "";
                            lines2[lines2.Length - 3] = cardStats[1] + "";
                            lines2[lines2.Length - 2] = cardStats[2] + "";
                            string writeTest = "";
                            // Stops before the empty trailing piece and adds ';' after each field,
                            // so the rewritten text keeps the same four-field record layout.
                            for (int i = 0; i < lines2.Length - 1; i++)
                                writeTest = writeTest + lines2[i] + ";";
                            Stream stream4 = new IsolatedStorageFileStream("progressFile.txt", FileMode.Create, isoFile);
                            StreamWriter writer = new StreamWriter(stream4);
                            writer.Write(writeTest);
                            writer.Close();
                            stream4.Close();
                        }
                    }

                

                    Progress[] pro = new Progress[day];

                    Stream stream5 = new IsolatedStorageFileStream("progressFile.txt", FileMode.Open, isoFile);
                    StreamReader reader5 = new StreamReader(stream5);
                    string reading5 = reader5.ReadToEnd();
                    stream5.Close();
                    reader5.Close();
                    string[] lines5 = reading5.Split(';');
                    // Earlier entries are cleared so that repeated calls don't stack copies of the
                    // history.
                    flpProgress.Controls.Clear();
                    // Record i starts at piece i*4; count3 == day guarantees that all day records
                    // exist.
                    for (int i = 0; i < day; i++)
                    {
                        string[] holdDate = lines5[i * 4].Split('/');
                        DateTime date = new DateTime(int.Parse(holdDate[2]), int.Parse(holdDate[1]), int.Parse(holdDate[0]));
                        int[] holdStatus = { int.Parse(lines5[i * 4 + 1]), int.Parse(lines5[i * 4 + 2]), int.Parse(lines5[i * 4 + 3]) };
                        pro[i] = new Progress(date, holdStatus, flpProgress);
                    }
                }
                isoFile.Dispose();
            }
            catch (System.Exception ex) { this.exceptionWindow = new Exception("green", ex, "ProgressPage", "progressFile"); this.exceptionWindow.Visible = true; }
        }

        /// <summary>
        /// Takes {year, month, day} and returns "day/month/year" with no zero padding, the same
        /// form the parsing code splits on '/'.
        /// </summary>
        public string dateToString(int[] date)
        {
            return date[2] + "/" + date[1] + "/" + date[0];
        }

        /// <summary>
        /// Drops the time of day, so Subtract(...).Days counts calendar days rather than elapsed
        /// 24-hour spans.
        /// </summary>
        public DateTime getDate()
        {
            DateTime now = DateTime.Now;
            int day = now.Day;
            int month = now.Month;
            int year = now.Year;
            return new DateTime(year, month, day);
        }
    }
}
