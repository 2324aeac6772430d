using System;
using System.Windows.Forms;
using System.IO;
using System.IO.IsolatedStorage;

namespace Learn_Kana_Easy___Basic
{
    /// <summary>
    /// Sets default card and colour settings, copies the bundled study files into per-user isolated
    /// storage and writes the progress file.
    /// </summary>
    class Setup
    {
        #region Method Declarations
        private Exception exceptionWindow;
        public void initialiseVars(ref string PROGRESS_PATH, Form frmLearningTheJapaneseAlphabet,
            ref string INSTALLATION_PATH, ref string FILE_NAME, ref string defCardSize,
            ref int errorCount, ref int cardSizeHeight, ref int cardSizeWidth, Alphabet[] alphabets,
            Button btnSizeSmall, Button btnSizeMedium, Button btnSizeLarge, ViewCards cardPage,
            ref System.Drawing.Color colorInactive, ref System.Drawing.Color colorStudying, ref System.Drawing.Color colorLearned, 
            ref int noOfAlphabets, ref string[] installedAlphabets, ref string layout, ref string appName, 
            ref string applicationStatus, ref int[] characterStats, ref int resourcesMissing)
        {
            try
            {
                // This must be set before setSizes, which receives it.
                defCardSize = "small";
                 layout = "All...";
                // This sizes installedAlphabets, and two entries are written into it. Any value
                // below 2 throws, and the green window is shown.
                noOfAlphabets = 2;//the no of alphabets

                //initialise the variables
                cardPage.setSizes(defCardSize, ref cardSizeHeight, ref cardSizeWidth,
                btnSizeSmall, btnSizeMedium, btnSizeLarge);

                //initialise the color changes
                colorInactive = System.Drawing.Color.White;
                colorStudying = System.Drawing.Color.Orange;
                colorLearned = System.Drawing.Color.SpringGreen;
                installedAlphabets = new string[noOfAlphabets];
                installedAlphabets[0] = "hiragana";installedAlphabets[1] = "katakana";

                // Three counters, all starting at zero.
                characterStats = new int[3] { 0, 0, 0 };
            }
            catch (System.Exception except)
            {
                //since no error can be thrown - just hold everything as default
                exceptionWindow = new Exception("green", except, "Setup", "initialiseVars");
                // The window is shown modelessly, so this returns at once, keeping whatever was
                // assigned before the failure.
                exceptionWindow.Visible = true;
            }
        }

        /// <summary>
        /// A method to read the progress file and see if all necessary items are there and are correct
        /// </summary>
        /// <returns>True if everything seems okay, false - if something is messed up</returns>
        public Boolean setup()
        {
            try
            {
                // Only checks that the progress file can be opened; its contents are never read.
                // Any exception, including a missing file, gives false.
                IsolatedStorageFile info = IsolatedStorageFile.GetUserStoreForAssembly();

                Stream f = new IsolatedStorageFileStream("progressFile.txt", FileMode.Open, info);
                f.Close();//close the stream
                return true;
            }
            catch
            {
                return false;//some varibles are incorrect maybe user faults with the file
            }
        }

        /// <summary>
        /// This method sets up all the resources necessary for the application to run
        /// A progress file is created to keep track of various things - last time played,etc..
        /// </summary>
        /// <returns></returns>
        public DateTime firstTimeSetup()
        {
            //try to read from the progress file
            IsolatedStorageFile info = IsolatedStorageFile.GetUserStoreForAssembly();
            
            //holds the files to be copied across to store them in a binary file
            string[] files = new string[] {"hiraganaSymbol","hiraganaOrder","katakanaSymbol",
            "katakanaOrder","puzzleFile","pairs","alphabetFile"};

            //copy all the files across to the stream
            for (int counter = 0; counter < files.Length; counter++)
            {
                //find the details of the file to be copied over
                string f = readBinary2(files[counter] + ".lke");
                //write to the file
                writeBinary(files[counter] + ".lke", f);
            }

            //  ***** Store the progress to the isolatedStorage *****
            using (Stream f = new IsolatedStorageFileStream("progressFile.txt", FileMode.Create, info))
            {
                // All seven .lke files are copied before this point. A missing source file throws
                // out of firstTimeSetup before the progress file exists, so setup() keeps
                // returning false.
                using (StreamWriter s = new StreamWriter(f))
                {
                    //store the seperated details in one string in one line
                    string toWrite = "";
                    //holds the seperations to write to the file back with
                    DateTime today = getDate();
                    toWrite += today.Day + "/" + today.Month + "/" + today.Year + ";";
                    // Every field, including the last, ends with ';', so splitting the line on ';'
                    // gives a trailing empty entry. The date is day/month/year, as Main_Load and
                    // ProgressPage read it.
                    toWrite += "234;";
                    toWrite += "0;";
                    toWrite += "0;";
                    s.Write(toWrite);
                }
            }
            return getDate();
        }

        /// <summary>
        /// A method that reads the encoded binary 
        /// </summary>
        /// <param name="fileName">The filename the binary file is stored in</param>
        /// <returns>The information in binary as a string</returns>
        public string readBinary(string fileName)
        {
            // FileMode.Open throws if the file is not in the user store.
            using (IsolatedStorageFile info = IsolatedStorageFile.GetUserStoreForAssembly())
            using (Stream f = new IsolatedStorageFileStream(fileName, FileMode.Open, info))
            using (BinaryReader msgstore = new BinaryReader(f))
            {
                // Reads only the first length-prefixed string, the format writeBinary produces.
                string binaryFile = msgstore.ReadString();
                return binaryFile;
            }
        }


        /// <summary>
        /// A method that reads the encoded binary 
        /// </summary>
        /// <param name="fileName">The filename the binary file is stored in</param>
        /// <returns>The information in binary as a string</returns>
        public string readBinary2(string fileName)
        {
            // The path is relative, so it resolves against the current working directory, not the
            // executable's folder.
            using (FileStream f = new FileStream(fileName, FileMode.Open))
            using (BinaryReader msgstore = new BinaryReader(f))
            {
                string binaryFile = msgstore.ReadString();
                return binaryFile;
            }
        }

        /// <summary>
        /// A method that writes the encoded binary messeage to a file
        /// </summary>
        /// <param name="text">The encodedbinary string thats going to be writ to the file</param>
        /// <returns>Nothing</returns>
        public void writeBinary(string fileName, string text)
        {
            using (IsolatedStorageFile info = IsolatedStorageFile.GetUserStoreForAssembly())
            // FileMode.Create overwrites any earlier copy. The single length-prefixed string
            // written here is what readBinary reads back.
            using (Stream f = new IsolatedStorageFileStream(fileName, FileMode.Create, info))
            using (BinaryWriter msgstore = new BinaryWriter(f))
                msgstore.Write(text);
        }

        /// <summary>
        /// A method to return todays date in throughout the system
        /// </summary>
        /// <returns>The current date</returns>
        public DateTime getDate()
        {
            // The time of day is dropped, so the result is today at midnight.
            DateTime now = DateTime.Now;
            int day = now.Day;
            int month = now.Month;
            int year = now.Year;

            //return the set date
            return new DateTime(year, month, day);
        }
        #endregion
    }
}
