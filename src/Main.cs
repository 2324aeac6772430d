/*
 * Runs the application's main window, a tabbed flash-card trainer. On load it restores the
 * installation date from a per-user isolated storage file, or runs first-time setup. It then fills
 * its settings, alphabets, character cards and puzzle page through the Setup, ViewCards and Puzzle
 * helpers, in a fixed order. Study-session buttons share the scoring array, and
 * currentLearningCard and switching decide which card face is shown. The test radio buttons set
 * status, style and length, which btnStartTest_Click reads together with cardStats to open a
 * TestWindow. Every handler catches its own errors and shows them in an error window built from
 * the class and method name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.IsolatedStorage;
using System.Threading;

namespace Learn_Kana_Easy___Basic
{
    public partial class Main : Form
    {
        #region DeclareVariables
        /// <summary>
        /// These paths, defCardSize, layout, appName and applicationStatus stay null until
        /// Main_Load passes them by ref to setUp.initialiseVars, so nothing may read them earlier.
        /// </summary>
        private string INSTALLATION_PATH;
        private string FILE_NAME;
        private string PROGRESS_PATH;
        private string defCardSize;
        private string layout;
        private string appName;
        private string applicationStatus;

        public int daysInstalled;
        public int newEntryAmmount;

        public int tempHeight;
        public int tempWidth;
        /// <summary>
        /// Set by reference in setUp.initialiseVars together with the other card settings.
        /// </summary>
        public int cardSizeHeight;
        public int cardSizeWidth;
        /// <summary>
        /// Index into symbolsStudying that btnSwitch_Click uses to look up the card now on screen.
        /// </summary>
        public int currentLearningCard;

        public int errorCount;
        /// <summary>
        /// noOfAlphabets and installedAlphabets are filled by initialiseVars, then handed to
        /// cardPage.drawAll and to each new TestWindow.
        /// </summary>
        public int noOfAlphabets;
        public int noOfCharacters;
        /// <summary>
        /// The defaults are the codes testSet assigns to the Studying, Japanese-from-English and
        /// Medium buttons, so a test started before any radio click uses those choices.
        /// </summary>
        public int status = 2;
        public int style = 0;
        public int length = 1;
        public int resourcesMissing;
        public int currentPane = 0;
        public int[] locations;
        /// <summary>
        /// Card counts read by btnStartTest_Click, where status 1 takes index 0, status 2 takes
        /// index 1 and status 3 takes index 2. Status 0 takes their sum, so {10, 4, 6} gives
        /// noTesting = 20.
        /// </summary>
        public int[] cardStats = new int[3];
        public int[] characterStats = new int[3];
        /// <summary>
        /// Study tally: 0 green, 1 amber, 2 red, 3 every answer including skips, 4 skips. Green,
        /// green, red, skip leaves {2, 0, 1, 4, 1}; btnStart_Click zeroes it and btnStop_Click
        /// graphs it.
        /// </summary>
        public int[] scoring = new int[5];
        public int noTesting = 0;

        public string[] installedAlphabets;
        public string[] temporaryProgressFile;
        public string[] symbolsStudying;

        private Font currentFont;
        private Color colorInactive;
        private Color colorStudying;
        private Color colorLearned;
        private Font small = new Font("Century Gothic", 36F, FontStyle.Regular);
        private Font medium = new Font("Century Gothic", 48F, FontStyle.Regular);
        private Font large = new Font("Century Gothic", 62F, FontStyle.Regular);

        /// <summary>
        /// Indexed by the first ';' field of a symbolsStudying entry; its Symbols array is indexed
        /// by the second.
        /// </summary>
        private Alphabet[] alphabets;
        private DateTime installationDate;
        private DateTime startUpDate;
        private WordSearch[] wordSearches;
        /// <summary>
        /// These helpers are built when the field initialisers run, before the constructor body.
        /// test is replaced by a fresh TestWindow each time a test is started.
        /// </summary>
        private Setup setUp = new Setup();
        private ViewCards cardPage = new ViewCards();
        private ProgressPage progressPage = new ProgressPage();
        private Puzzle puzzle = new Puzzle();
        private TestWindow test = new TestWindow();

        public bool past12 = false;
        public bool windowOpen = false;
        public bool studying = false;
        /// <summary>
        /// True while the study label shows the symbol face. btnSwitch_Click flips it each time it
        /// swaps between symbol and romanji.
        /// </summary>
        public bool switching = true;

        /// <summary>
        /// Its Length decides in btnStart_Click whether a study session can begin at all.
        /// </summary>
        private System.Windows.Forms.TabControl[] cardsLearning;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds only the most recent error window; each failing handler overwrites it with a new
        /// one.
        /// </summary>
        private Exception exceptionWindow;
        /// <summary>
        /// The mutex received by the constructor, forwarded unchanged to every error window and
        /// TestWindow.
        /// </summary>
        private Mutex mine;

        #endregion

        #region Controls
        private System.Windows.Forms.Panel pnlPuzzles;
        private System.Windows.Forms.Panel pnlPuzzlesTitleBorder;
        private System.Windows.Forms.Panel pnlPuzzlesTitle;
        private System.Windows.Forms.Label lblPuzzlesTitle;
        private System.Windows.Forms.Panel pnlPuzzlesContentBorder;
        private System.Windows.Forms.Panel pnlPuzzlesContent;
        private System.Windows.Forms.Panel pnlPuzzlesNavBorder;
        private System.Windows.Forms.Panel pnlPuzzlesNavTo;
        private System.Windows.Forms.Button btnPuzzlesNav;
        private System.Windows.Forms.Panel pnlPuzzlesNav;
        private System.Windows.Forms.Panel pnlPairsKatakanaBorder;
        private System.Windows.Forms.Panel pnlPairsKatakana;
        private System.Windows.Forms.Label lblPuzzlesPairsKatakana;
        private System.Windows.Forms.Panel pnlPairKatakanaPicBorder;
        private System.Windows.Forms.Panel pnlPairKatakanaPic;
        private System.Windows.Forms.PictureBox pbxPairKatakanPic;
        private System.Windows.Forms.FlowLayoutPanel flpPairsKatakanaEasy;
        private System.Windows.Forms.FlowLayoutPanel flpPairsKatakanaMedium;
        private System.Windows.Forms.FlowLayoutPanel flpPairsKatakanaLarge;
        private System.Windows.Forms.Panel pnlPairsHiraganaBorder;
        private System.Windows.Forms.Panel pnlPairsHiragana;
        private System.Windows.Forms.Label lblPuzzlesPairsHiragana;
        private System.Windows.Forms.Panel pnlPairPicBorder;
        private System.Windows.Forms.Panel pnlPairPic;
        private System.Windows.Forms.PictureBox pbxPairPic;
        private System.Windows.Forms.FlowLayoutPanel flpPairsHiraganaEasy;
        private System.Windows.Forms.FlowLayoutPanel flpPairsHiraganaMedium;
        private System.Windows.Forms.FlowLayoutPanel flpPairsHiraganaLarge;
        private System.Windows.Forms.Panel pnlWordsearchesKatakanaBorder;
        private System.Windows.Forms.Panel pnlWordsearchesKatakana;
        private System.Windows.Forms.Label lblPuzzlesWordSearchKatakana;
        private System.Windows.Forms.Panel pnlWordKatakanaPicBorder;
        private System.Windows.Forms.Panel pnlWordKatakanaPic;
        private System.Windows.Forms.PictureBox pbxWordKatakanaPic;
        private System.Windows.Forms.FlowLayoutPanel flpWordKatakanaEasy;
        private System.Windows.Forms.FlowLayoutPanel flpWordKatakanaMedium;
        private System.Windows.Forms.FlowLayoutPanel flpWordKatakanaLarge;
        private System.Windows.Forms.Panel pnlWordsearchesHiraganaBorder;
        private System.Windows.Forms.Panel pnlWordsearchesHiragana;
        private System.Windows.Forms.Label lblPuzzlesWordSearchHiragana;
        private System.Windows.Forms.Panel pnlWordPicBorder;
        private System.Windows.Forms.Panel pnlWordPic;
        private System.Windows.Forms.PictureBox pbxWordPic;
        private System.Windows.Forms.FlowLayoutPanel flpWordHirganaEasy;
        private System.Windows.Forms.FlowLayoutPanel flpWordHiraganaMedium;
        private System.Windows.Forms.FlowLayoutPanel flpWordHiraganaLarge;
        private System.Windows.Forms.Panel pnlTest;
        private System.Windows.Forms.Panel pnlTestTitleBorder;
        private System.Windows.Forms.Panel pnlTestTitle;
        private System.Windows.Forms.Label lblTestTitle;
        private System.Windows.Forms.Panel pnlTestContentBorder;
        private System.Windows.Forms.Panel pnlTestContent;
        private System.Windows.Forms.Panel pnlTestStartBorder;
        private System.Windows.Forms.Panel pnlTestStart;
        private System.Windows.Forms.Button btnStudyStartTest;
        private System.Windows.Forms.GroupBox gpbTestLength;
        private System.Windows.Forms.RadioButton rbnTestLong;
        private System.Windows.Forms.RadioButton rbnTestMedium;
        private System.Windows.Forms.RadioButton rbnTestShort;
        private System.Windows.Forms.GroupBox gpbTestStyle;
        private System.Windows.Forms.RadioButton rbnTestRandom;
        private System.Windows.Forms.RadioButton rbnTestMix;
        private System.Windows.Forms.RadioButton rbnTestEnglishFromJapanese;
        private System.Windows.Forms.RadioButton rbnTestJapaneseFromEnglish;
        private System.Windows.Forms.GroupBox gpbTestStatus;
        private System.Windows.Forms.RadioButton rbnTestAll;
        private System.Windows.Forms.RadioButton rbnTestLearned;
        private System.Windows.Forms.RadioButton rbnTestStudying;
        private System.Windows.Forms.RadioButton rbnTestInActive;
        private System.Windows.Forms.Panel pnlProgress;
        private System.Windows.Forms.Panel pnlProgressTitleBorder;
        private System.Windows.Forms.Panel pnlProgressTitle;
        private System.Windows.Forms.Label lblProgressTitle;
        private System.Windows.Forms.Panel pnlProgressContentBorder;
        private System.Windows.Forms.Panel pnlProgressContent;
        private System.Windows.Forms.FlowLayoutPanel flpProgress;
        private System.Windows.Forms.Panel pnlNavBorder;
        private System.Windows.Forms.Panel pnlNav;
        private System.Windows.Forms.Panel pnlHold;
        private System.Windows.Forms.Panel pnlNavToPuzzleBorder;
        private System.Windows.Forms.Panel pnlNavToPuzzle;
        private System.Windows.Forms.Button btnNavToPuzzle;
        private System.Windows.Forms.Panel pnlNavToProgressBorder;
        private System.Windows.Forms.Panel pnlNavToProgress;
        private System.Windows.Forms.Button btnNavToProgress;
        private System.Windows.Forms.Panel pnlNavToTestBorder;
        private System.Windows.Forms.Panel pnlNavToTest;
        private System.Windows.Forms.Button btnNavToTest;
        private System.Windows.Forms.Panel pnlNavToStudyBorder;
        private System.Windows.Forms.Panel pnlNavToStudy;
        private System.Windows.Forms.Button btnNavToStudy;
        private System.Windows.Forms.Panel pnlNavToCharactersBorder;
        private System.Windows.Forms.Panel pnlNavToCharacters;
        private System.Windows.Forms.Button btnNavToCharacters;
        private System.Windows.Forms.SplitContainer slcMain;
        private System.Windows.Forms.Panel pnlCharacters;
        private System.Windows.Forms.Panel pnlCharacterTitleBorder;
        private System.Windows.Forms.Panel pnlCharacterTitle;
        private System.Windows.Forms.Label lblCharcterTitle;
        private System.Windows.Forms.Panel pnlCharacterContentBorder;
        private System.Windows.Forms.Panel pnlCharacterContent;
        private System.Windows.Forms.Panel pnlCharactersSortBorder;
        private System.Windows.Forms.Panel pnlCharactersSort;
        private System.Windows.Forms.ComboBox cmbCharactersSort;
        private System.Windows.Forms.Panel pnlCharactersRomanjiBorder;
        private System.Windows.Forms.Panel pnlCharactersRomanji;
        private System.Windows.Forms.Button btnCharactersRomanji;
        private System.Windows.Forms.Panel pnlCharactersSymbolBorder;
        private System.Windows.Forms.Panel pnlCharactersSymbol;
        private System.Windows.Forms.Button btnCharactersSymbol;
        private System.Windows.Forms.Panel pnlCharactersBigBorder;
        private System.Windows.Forms.Panel pnlCharactersBig;
        private System.Windows.Forms.Button btnCharactersBig;
        private System.Windows.Forms.Panel pnlCharactersMediumBorder;
        private System.Windows.Forms.Panel pnlCharactersMedium;
        private System.Windows.Forms.Button btnCharactersMedium;
        private System.Windows.Forms.Panel pnlCharactersSmallBorder;
        private System.Windows.Forms.Panel pnlCharactersSmall;
        private System.Windows.Forms.Button btnCharactersSmall;
        private System.Windows.Forms.Panel pnlCharactersSubContentBorder;
        private System.Windows.Forms.Panel pnlCharactersSubContent;
        private System.Windows.Forms.FlowLayoutPanel flpPageCharacters;
        private System.Windows.Forms.Panel pnlStudy;
        private System.Windows.Forms.Panel pnlStudyTitleBorder;
        private System.Windows.Forms.Panel pnlStudyTitle;
        private System.Windows.Forms.Label lblStudyTitle;
        private System.Windows.Forms.Panel pnlStudyContentBorder;
        private System.Windows.Forms.Panel pnlStudyContent;
        private System.Windows.Forms.Panel pnlStudyResults;
        private System.Windows.Forms.Panel pnlStudyGraph;
        private System.Windows.Forms.Panel pnlStudyCorrect;
        private System.Windows.Forms.Label lblStudyTopValue;
        private System.Windows.Forms.Panel pnlStudySkipped;
        private System.Windows.Forms.Label lblStudyZero;
        private System.Windows.Forms.Panel pnlStudyRuffly;
        private System.Windows.Forms.Label lblStudySkippedFooter;
        private System.Windows.Forms.Panel pnlStudyWrong;
        private System.Windows.Forms.Label lblStudyWrongFooter;
        private System.Windows.Forms.Label lblStudyCorrrectFooter;
        private System.Windows.Forms.Label lblStudyRufflyFooter;
        private System.Windows.Forms.Label lblStudyTotal;
        private System.Windows.Forms.Label lblStudySkipped;
        private System.Windows.Forms.Label lblStudyWrong;
        private System.Windows.Forms.Label lblStudyRuffly;
        private System.Windows.Forms.Label lblStudyCorrect;
        private System.Windows.Forms.Label lblStudyContentTitle;
        private System.Windows.Forms.Panel pnlStudyStudyControl;
        private System.Windows.Forms.Panel pnlStudyRedBorder;
        private System.Windows.Forms.Panel pnlStudyRed;
        private System.Windows.Forms.Button btnStudyRed;
        private System.Windows.Forms.FlowLayoutPanel flpLearningCards;
        private System.Windows.Forms.Panel pnlStudyGreenBorder;
        private System.Windows.Forms.Panel pnlStudyGreen;
        private System.Windows.Forms.Button btnStudyGreen;
        private System.Windows.Forms.Panel pnlStudySkipBorder;
        private System.Windows.Forms.Panel pnlStudySkip;
        private System.Windows.Forms.Button btnStudySkip;
        private System.Windows.Forms.Panel pnlStudyAmberBorder;
        private System.Windows.Forms.Panel pnlStudyAmber;
        private System.Windows.Forms.Button btnStudyAmber;
        private System.Windows.Forms.Panel pnlStudyStopBorder;
        private System.Windows.Forms.Panel pnlStudyStop;
        private System.Windows.Forms.Button btnStudyStop;
        private System.Windows.Forms.Panel pnlStudyStartBorder;
        private System.Windows.Forms.Panel pnlStudyStart;
        private System.Windows.Forms.Button btnStudyStart;
        private System.Windows.Forms.Panel pnlStudyCurrentBorder;
        private System.Windows.Forms.Panel pnlStudyCurrent;
        private System.Windows.Forms.Label lblStudyCurrent;
        private System.Windows.Forms.Panel pnlStudySwitchBorder;
        private System.Windows.Forms.Panel pnlStudySwitch;
        private System.Windows.Forms.Button btnStudySwitch;
        #endregion

        //Initialise
        public Main(Mutex mutex)
        {
            // Builds the controls, keeps the mutex and records the start-up date once at
            // construction.
            try
            {
                InitializeComponent();
                mine = mutex;

                //Assign Today as start up date
                startUpDate = getDate();
            }
            catch (System.Exception exc)
            {
                // Exception here is a window type of this namespace, not System.Exception, which
                // is why the catch clauses spell out System.Exception. It takes a string tag, the
                // form, the caught error, and class and method names, and it is shown by setting
                // Visible.
                exceptionWindow = new Exception("amber", this, exc, "Main", "Main", mine);
                exceptionWindow.Visible = true;
            }
        }

        #region FormEvents
        //On loading a form perform setup then filter & draw all panels
        private void Main_Load(object sender, EventArgs e)
        {
            try
            {
                // A false result from setup() leads to first-time setup, which supplies the
                // installation date. Otherwise the date is read back from the saved progress file.
                if (!setUp.setup())
                {
                    installationDate =setUp.firstTimeSetup();
                }
                else
                {
                    //Read local storage
                    IsolatedStorageFile file = IsolatedStorageFile.GetUserStoreForAssembly();
                    // FileMode.Open throws if progressFile.txt is absent. That error reaches the
                    // outer catch, so every step from curveAllPanels on is skipped.
                    Stream stream = new IsolatedStorageFileStream("progressFile.txt", FileMode.Open, file);
                    StreamReader sr = new StreamReader(stream);
                    string streamRead = sr.ReadToEnd();
                    sr.Close();
                    stream.Close();
                    // The text before the first ';' is read as day/month/year separated by '/'.
                    // Too few parts, a non-number or an impossible date all fall to the catch,
                    // which uses the current time instead.
                    try
                    {
                        char[] seperator = { ';' };
                        string[] lines = streamRead.Split(seperator);
                        char[] charSlash = { '/' };
                        string[] date = lines[0].Split(charSlash);
                        int day = int.Parse(date[0]);
                        int month = int.Parse(date[1]);
                        int year = int.Parse(date[2]);
                        installationDate = new DateTime(year, month, day);
                    }
                    catch
                    {
                        installationDate = DateTime.Now;
                    }
                }
                
                //Curve all panels
                curveAllPanels();

                //1. initialise variables
                setUp.initialiseVars(ref PROGRESS_PATH, this, ref INSTALLATION_PATH, ref FILE_NAME, ref defCardSize, ref errorCount, ref cardSizeHeight, ref cardSizeWidth, alphabets, btnCharactersSmall, btnCharactersMedium, btnCharactersBig, cardPage, ref colorInactive, ref colorStudying, ref colorLearned, ref noOfAlphabets, ref installedAlphabets, ref layout, ref appName, ref applicationStatus, ref characterStats, ref resourcesMissing);

                //2. initialise alphabets
                initialiseAlphabets();

                //3. prepare filter cmb
                setUpFilter();

                //4. draw all cards
                cardPage.drawAll(layout, noOfAlphabets, alphabets, flpPageCharacters);

                //5. build puzzle page
                System.Windows.Forms.FlowLayoutPanel[] locationPanels = { flpWordHirganaEasy, flpWordHiraganaMedium, flpWordHiraganaLarge, flpWordKatakanaEasy, flpWordKatakanaMedium, flpWordKatakanaLarge, flpPairsHiraganaEasy, flpPairsHiraganaMedium, flpPairsHiraganaLarge, flpPairsKatakanaEasy, flpPairsKatakanaMedium, flpPairsKatakanaLarge };
                // The twelve panels go in a fixed order: word search hiragana easy, medium and
                // large, then katakana, then pairs hiragana, then pairs katakana. Reordering the
                // array changes which panel buildPage receives at each index.
                puzzle.buildPage(pnlPuzzlesContent, pnlPuzzlesNav, pnlPuzzlesNavBorder, locationPanels);

                //6. setup
                setUpForm();
            }
            catch (System.Exception exc)
            {
                // This uses the overload without the form argument, unlike the other handlers.
                exceptionWindow = new Exception("amber", exc, "form1", "form1_load", mine);
                exceptionWindow.Visible = true;
            }
        }

        //When form resizes, curve panels
        private void Main_Resize(object sender, EventArgs e)
        {
            // curvePanels runs outside the try, so its errors are not caught here. Any exception
            // from puzzle.curveEdges is swallowed, so resizing never opens an error window for it.
            curvePanels();
            try
            {
                puzzle.curveEdges();
            }
            catch { }
            
        }

        //-- Create resize smoothing
        private void Main_ResizeBegin(object sender, EventArgs e)
        {
            // Hiding the split container for the whole drag means its contents are laid out and
            // painted once, when ResizeEnd shows it again, rather than at every intermediate size.
            slcMain.Visible = false;
        }
        private void Main_ResizeEnd(object sender, EventArgs e)
        {
            slcMain.Visible = true;
        }

        //When form closes write to progress file if needed
        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // countCards runs first, and cardStats is then passed by ref so progressFile can
                // both read and update the counts it writes out.
                countCards();
                progressPage.progressFile(installationDate, flpProgress, ref cardStats);
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "Main_FormClosed", mine);
                exceptionWindow.Visible = true;
            }
        }

        //Methods for all events
        private void cmbFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The old cards are removed before redrawing, otherwise drawAll would append a
                // second set. A null SelectedItem throws in ToString and lands in the catch.
                flpPageCharacters.Controls.Clear();
                cardPage.drawAll(cmbCharactersSort.SelectedItem.ToString(), noOfAlphabets, alphabets, flpPageCharacters);
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "cmbFilter_SelectedIndexChanged", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnSize_Click(object sender, EventArgs e)
        {
            try
            {
                // The card panel is hidden while cards are resized and refreshed, so the
                // intermediate redraws are not seen.
                flpPageCharacters.Visible = false;
                Button btn = (Button)sender;
                // The size is chosen by the clicked control's Name. An unmatched name changes no
                // size, but refreshCards still runs.
                switch (btn.Name)
                {
                    case "btnCharactersSmall":
                        changeCardSize("small");
                        break;
                    case "btnCharactersMedium":
                        changeCardSize("medium");
                        break;
                    case "btnCharactersBig":
                        changeCardSize("large");
                        break;
                }
                refreshCards();
                flpPageCharacters.Visible = true;
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "btnSize_Click", mine);
                exceptionWindow.Visible = true;
            }
        
        }
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                flpPageCharacters.Visible = false;
                Button btn = (Button)sender;
                switch (btn.Name)
                {
                    case "btnCharactersSymbol":
                        // 0 shows the symbol face and 1 the romanji face.
                        changeCardSide(0);
                        break;
                    case "btnCharactersRomanji":
                        changeCardSide(1);
                        break;
                }
                flpPageCharacters.Visible = true;
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "btnView_Click", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                // With no cards marked as studying, a smaller font fits the hint text. Otherwise
                // the 140-point font is used for the single character shown during study.
                if (cardsLearning.Length == 0)
                {
                    lblStudyCurrent.Font = new Font(lblStudyCurrent.Font.FontFamily, 18F);
                    lblStudyCurrent.Text = "Select characters as 'Studying' first";
                }
                else
                {
                    lblStudyCurrent.Font = new Font(lblStudyCurrent.Font.FontFamily, 140F);
                    btnStudyStart.Enabled = false;
                    btnStudyStop.Enabled = true;
                    btnStudySkip.Enabled = true;
                    btnStudyGreen.Enabled = true;
                    btnStudyAmber.Enabled = true;
                    btnStudyRed.Enabled = true;
                    btnStudySwitch.Enabled = true;
                    studying = true;
                    // Resetting all five counters here makes each session's graph cover only that
                    // session.
                    scoring[0] = 0;
                    scoring[1] = 0;
                    scoring[2] = 0;
                    scoring[3] = 0;
                    scoring[4] = 0;
                    studyMethod();
                }
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "btnStart_Click", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnGreen_Click(object sender, EventArgs e)
        {
            try
            {
                // A green answer counts in slot 0 and in the running total at slot 3; amber and
                // red do the same with slots 1 and 2.
                scoring[0]++;
                scoring[3]++;
                studyMethod();
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "btnGreen_Click", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnAmber_Click(object sender, EventArgs e)
        {
            try
            {
                scoring[1]++;
                scoring[3]++;
                studyMethod();
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "btnAmber_Click", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnRed_Click(object sender, EventArgs e)
        {
            try
            {
                scoring[2]++;
                scoring[3]++;
                studyMethod();
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "btnRed_Click", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnStop_Click(object sender, EventArgs e)
        {
            try
            {
                // The graph is drawn from the current tallies before the results panel replaces
                // the study controls.
                drawStudyGraph(scoring);
                pnlStudyStudyControl.Visible = false;
                pnlStudyResults.Visible = true;
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "btnStop_Click", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnSkip_Click(object sender, EventArgs e)
        {
            try
            {
                // A skip counts toward the total at slot 3 and the skip count at slot 4, but in
                // none of the three answer slots.
                scoring[3]++;
                scoring[4]++;
                studyMethod();
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "btnSkip_Click", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnSwitch_Click(object sender, EventArgs e)
        {
            try
            {
                if (switching)
                {
                    //Show romanji {index 0: alphabet, 1: index}
                    char[] separator = { ';' };
                    // Entries have the form alphabet index ';' symbol index, so "1;12" names
                    // alphabets[1].Symbols[12]. A malformed entry throws in int.Parse or on
                    // indexing and shows the error window.
                    string[] stored = symbolsStudying[currentLearningCard].Split(separator);
                    lblStudyCurrent.Text = alphabets[int.Parse(stored[0])].Symbols[int.Parse(stored[1])].romanji;
                    switching = false;
                }
                else
                {
                    char[] separator = { ';' };
                    string[] stored = symbolsStudying[currentLearningCard].Split(separator);
                    lblStudyCurrent.Text = alphabets[int.Parse(stored[0])].Symbols[int.Parse(stored[1])].symbol;
                    switching = true;
                }
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "btnSwitch_Click", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnStartTest_Click(object sender, EventArgs e)
        {
            try
            {
                // While the current TestWindow is still testing, a click does nothing, so only one
                // test runs at a time.
                if (!test.testing)
                {
                    // A status outside 0 to 3 matches no case and leaves noTesting at its previous
                    // value.
                    switch (status)
                    {
                        case 0:
                            noTesting = cardStats[0] + cardStats[1] + cardStats[2];
                            break;
                        case 1:
                            noTesting = cardStats[0];
                            break;
                        case 2:
                            noTesting = cardStats[1];
                            break;
                        case 3:
                            noTesting = cardStats[2];
                            break;
                    }
                    // A window opens only if the chosen group holds at least one card; otherwise
                    // the user just gets a message.
                    if (noTesting > 0)
                    {
                        test = new TestWindow(noTesting, status, style, length, noOfAlphabets, installedAlphabets, mine);
                        test.Visible = true;
                    }
                    else
                    {
                        MessageBox.Show("Incompatable test data");
                    }


                }
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "btnStartTest_Click", mine);
                exceptionWindow.Visible = true;
            }
        }
        public void testSet(Object sender, System.EventArgs e)
        {
            try
            {
                // One handler serves all three radio groups. Each button name writes only its own
                // group's field (status, style or length), so a choice in one group never resets
                // another.
                RadioButton rad = (RadioButton)sender;
                switch (rad.Name)
                {
                    case "rbnTestAll":
                        status = 0;
                        break;
                    case "rbnTestInActive":
                        status = 1;
                        break;
                    case "rbnTestStudying":
                        status = 2;
                        break;
                    case "rbnTestLearned":
                        status = 3;
                        break;
                    case "rbnTestJapaneseFromEnglish":
                        style = 0;
                        break;
                    case "rbnTestEnglishFromJapanese":
                        style = 1;
                        break;
                    case "rbnTestMix":
                        style = 2;
                        break;
                    case "rbnTestRandom":
                        style = 3;
                        break;
                    case "rbnTestShort":
                        length = 0;
                        break;
                    case "rbnTestMedium":
                        length = 1;
                        break;
                    case "rbnTestLong":
                        length = 2;
                        break;

                }
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "testSet", mine);
                exceptionWindow.Visible = true;
            }
        }
        public void navigate(object sender, System.EventArgs e)
        {
            try
            {
                Button btn = (Button)sender;
                // The target page name travels in the button's Tag. When currentPanel reports that
                // page is already shown, the method returns and navTo is not called.
                if (currentPanel(btn.Tag.ToString()))
                {
                    return;
                }
                navTo(btn.Tag.ToString());
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("amber", this, exc, "Main", "navigate", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnPuzzlesNav_Click(object sender, EventArgs e)
        {
            try
            {
                // Every word search and pairs panel is hidden and the puzzle menu is shown again,
                // and the back button is hidden because it is not needed on the menu itself.
                for (int i = 0; i < puzzle.wordsSearchPanels.Length; i++) { puzzle.wordsSearchPanels[i].Visible = false;}
                for (int i = 0; i < puzzle.pairsPanels.Length; i++) { puzzle.pairsPanels[i].Visible = false; }
                puzzle.nav.Visible = true;
                puzzle.btnNavTo.Visible = false;
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("amber", this, exc, "Main", "btnPuzzlesNav_Click", mine);
                exceptionWindow.Visible = true;
            }
        }
        private void btnStudyHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // Every file in the assembly's per-user isolated store is deleted, including
                // progressFile.txt, which Main_Load reads at start-up.
                IsolatedStorageFile prog = IsolatedStorageFile.GetUserStoreForAssembly();
                string[] files = prog.GetFileNames("*.*");
                for (int i = 0; i < files.Length; i++)
                {
                    prog.DeleteFile(files[i]);
                }
            }
            catch (System.Exception exc)
            {
                // Errors here are shown as a plain message box with the full exception text, not
                // through the error window the other handlers use.
                MessageBox.Show("Error: " + exc.ToString());
            }

        }
        #endregion

        #region ProgramMethods
            //These methods have been classified as: if a user can click a button it is an event, if an object is built then labled event Creator
                //otherwise they are normal methods

        
        //Methods to curve panels
        public void curveAllPanels()
        {
            try
            {
                // Each content panel is curved along with its matching Border panel behind it. The
                // first exception ends the whole pass, so every panel listed after the failing one
                // stays uncurved.
                curvePanel(pnlNav);
                curvePanel(pnlNavToCharacters);
                curvePanel(pnlNavToStudy);
                curvePanel(pnlNavToPuzzle);
                curvePanel(pnlNavToTest);
                curvePanel(pnlNavToProgress);

                curvePanel(pnlNavBorder);
                curvePanel(pnlNavToCharactersBorder);
                curvePanel(pnlNavToStudyBorder);
                curvePanel(pnlNavToPuzzleBorder);
                curvePanel(pnlNavToTestBorder);
                curvePanel(pnlNavToProgressBorder);

                curvePanel(pnlCharacterTitle);
                curvePanel(pnlCharacterContent);
                curvePanel(pnlCharactersSubContent);
                curvePanel(pnlCharactersSymbol);
                curvePanel(pnlCharactersRomanji);
                curvePanel(pnlCharactersSort);
                curvePanel(pnlCharactersSmall);
                curvePanel(pnlCharactersMedium);
                curvePanel(pnlCharactersBig);

                curvePanel(pnlCharacterTitleBorder);
                curvePanel(pnlCharacterContentBorder);
                curvePanel(pnlCharactersSubContentBorder);
                curvePanel(pnlCharactersSymbolBorder);
                curvePanel(pnlCharactersRomanjiBorder);
                curvePanel(pnlCharactersSortBorder);
                curvePanel(pnlCharactersSmallBorder);
                curvePanel(pnlCharactersMediumBorder);
                curvePanel(pnlCharactersBigBorder);

                curvePanel(pnlStudyTitle);
                curvePanel(pnlStudyContent);
                curvePanel(pnlStudySwitch);
                curvePanel(pnlStudyCurrent);
                curvePanel(pnlStudyContentBorder);
                curvePanel(pnlStudyStart);
                curvePanel(pnlStudyStop);
                curvePanel(pnlStudySkip);
                curvePanel(pnlStudyGreen);
                curvePanel(pnlStudyAmber);
                curvePanel(pnlStudyRed);
                curvePanel(pnlStudyCorrect);
                curvePanel(pnlStudyRuffly);
                curvePanel(pnlStudyWrong);
                curvePanel(pnlStudySkipped);

                curvePanel(pnlStudyTitleBorder);
                curvePanel(pnlStudySwitchBorder);
                curvePanel(pnlStudyCurrentBorder);
                curvePanel(pnlStudyStartBorder);
                curvePanel(pnlStudyStopBorder);
                curvePanel(pnlStudySkipBorder);
                curvePanel(pnlStudyGreenBorder);
                curvePanel(pnlStudyAmberBorder);
                curvePanel(pnlStudyRedBorder);

                curvePanel(pnlPuzzlesTitle);
                curvePanel(pnlPuzzlesContent);
                curvePanel(pnlPuzzlesNavTo);
                curvePanel(pnlWordsearchesHiragana);
                curvePanel(pnlWordsearchesKatakana);
                curvePanel(pnlPairsHiragana);
                curvePanel(pnlPairsKatakana);
                curvePanel(pnlWordPic);
                curvePanel(pnlWordKatakanaPic);
                curvePanel(pnlPairPic);
                curvePanel(pnlPairKatakanaPic);

                curvePanel(pnlPuzzlesTitleBorder);
                curvePanel(pnlPuzzlesContentBorder);
                curvePanel(pnlPuzzlesNavBorder);
                curvePanel(pnlWordsearchesHiraganaBorder);
                curvePanel(pnlWordsearchesKatakanaBorder);
                curvePanel(pnlPairsHiraganaBorder);
                curvePanel(pnlPairsKatakanaBorder);
                curvePanel(pnlWordPicBorder);
                curvePanel(pnlWordKatakanaPicBorder);
                curvePanel(pnlPairPicBorder);
                curvePanel(pnlPairKatakanaPicBorder);

                curvePanel(pnlTestTitle);
                curvePanel(pnlTestContent);
                curvePanel(pnlTestStart);

                curvePanel(pnlTestTitleBorder);
                curvePanel(pnlTestContentBorder);
                curvePanel(pnlTestStartBorder);

                curvePanel(pnlProgressTitle);
                curvePanel(pnlProgressContent);

                curvePanel(pnlProgressTitleBorder);
                curvePanel(pnlProgressContentBorder);
            
            }
            catch (System.Exception exc)
            {
                exceptionWindow = new Exception("green", this, exc, "Main", "curvePanels", mine);
                exceptionWindow.Visible = true;
            }
        }
           #endregion

    }
}
