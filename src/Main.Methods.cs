using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Learn_Kana_Easy___Basic
{
    public partial class Main : Form
    {        
        //=========================//
        //Drawing panels curved.///
        //=========================//
        #region CurvePanels
        public void curvePanels()
        {
            try
            {
                #region NavigationPanels
                curvePanel(pnlNav);
                curvePanel(pnlNavToCharacters);
                curvePanel(pnlNavToStudy);
                curvePanel(pnlNavToPuzzle);
                curvePanel(pnlNavToTest);
                curvePanel(pnlNavToProgress);
                #endregion

                #region NavigationPanelsBorders
                curvePanel(pnlNavBorder);
                curvePanel(pnlNavToCharactersBorder);
                curvePanel(pnlNavToStudyBorder);
                curvePanel(pnlNavToPuzzleBorder);
                curvePanel(pnlNavToTestBorder);
                curvePanel(pnlNavToProgressBorder);
                #endregion

                #region CharactersPage
                #region MainCharacterPagePanels
                // A region is built from the panel's size at the time of the call. Only the panels
                // of the page now shown are shaped: 0 characters, 1 study, 2 puzzles, 3 test, 4
                // progress. Any other value shapes just the navigation panels.
                switch(currentPane)
                {
                    case 0:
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

                        break;

                    case 1:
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

                        break;

                    case 2:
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
                        break;
                    case 3:
                        curvePanel(pnlTestTitle);

                        curvePanel(pnlTestContent);

                        curvePanel(pnlTestStart);

                        curvePanel(pnlTestTitleBorder);
                        curvePanel(pnlTestContentBorder);

                        curvePanel(pnlTestStartBorder);

                        break;

                    case 4:

                        curvePanel(pnlProgressTitle);
                        curvePanel(pnlProgressContent);

                        curvePanel(pnlProgressTitleBorder);
                        curvePanel(pnlProgressContentBorder);

                        break;
                }
                #endregion
                #endregion
            }
            catch(System.Exception e)
            {
                // Exception here is this program's own window type, not System.Exception, which is
                // why the catch names System.Exception in full.
                exceptionWindow = new Exception("green", this, e, "Main", "curvePanels", this.mine);
                exceptionWindow.Visible = true;
            }
                
           
        }

        //Put together a graph object with all the curves on it.
        public void curveGraph(Panel grh)
        {
            try
            {
                int rtcurve = 15;

                GraphicsPath path = new GraphicsPath();
                // top left arc  
                path.AddArc(0, 0, rtcurve * 2, rtcurve * 2, 180, 90);
                // add short corner
                Point[] points = new Point[3] { new Point(0, rtcurve), new Point(rtcurve, 0), new Point(rtcurve, rtcurve)};
                
                path.AddPolygon(points);

                // top right arc  
                path.AddArc(grh.Width - rtcurve * 2, 0, rtcurve * 2, rtcurve * 2, 270, 90);
                // add short corner
                points = new Point[3] { new Point(grh.Width - rtcurve, 0), new Point(grh.Width, rtcurve), new Point(grh.Width - rtcurve, rtcurve)};

                path.AddPolygon(points);

                path.AddRectangle(new Rectangle( new Point(rtcurve, 0), new Size(grh.Width - (2*rtcurve), rtcurve)));

                //Add In Main Body Rectangle
                path.AddRectangle(new Rectangle(0, rtcurve, grh.Width, (grh.Height -rtcurve)));

                // Only the top two corners are rounded here. The radius of 15 means the panel must
                // be at least 30 pixels wide for the two arcs to fit.
                path.CloseAllFigures();
                grh.Region = new Region(path);
                path.Dispose();
                
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("green", this, e, "Main", "curveGraph", this.mine);
                exceptionWindow.Visible = true;
            }
        }

        //Put together a panel object with a curved border.
        public void curvePanel(Panel pnl)
        {
            try
            {
                int rtcurve = 8;

                // Every piece of this path must tile the panel without overlapping. The path keeps
                // its default alternate fill mode, so any area covered twice would drop out of the
                // region and show as a hole.
                GraphicsPath path = new GraphicsPath();
                // top left arc  
                path.AddArc(0, 0, rtcurve * 2, rtcurve * 2, 180, 90);
                // add short corner
                // CloseAllFigures later closes the arc with its chord, and this triangle fills the
                // space between that chord and the corner square, making a quarter disc.
                Point[] points = new Point[3] { new Point(0, rtcurve), new Point(rtcurve, 0), new Point(rtcurve, rtcurve) };

                path.AddPolygon(points);

                // top right arc  
                path.AddArc(pnl.Width - rtcurve * 2, 0, rtcurve * 2, rtcurve * 2, 270, 90);
                // add short corner
                points = new Point[3] { new Point(pnl.Width - rtcurve, 0), new Point(pnl.Width, rtcurve), new Point(pnl.Width - rtcurve, rtcurve) };

                path.AddPolygon(points);

                //add left bottom arc.
                path.AddArc(0, pnl.Height - rtcurve * 2, rtcurve * 2, rtcurve * 2, 90, 90);
                //add short corner
                points = new Point[3] { new Point(0, pnl.Height - rtcurve), new Point(rtcurve, pnl.Height), new Point(rtcurve, pnl.Height - rtcurve) };

                path.AddPolygon(points);

                // add right bottom arc 
                path.AddArc(pnl.Width - rtcurve * 2, pnl.Height - rtcurve * 2, rtcurve * 2, rtcurve * 2, 0, 90);
                //add short corner 
                points = new Point[3] { new Point(pnl.Width - rtcurve, pnl.Height), new Point(pnl.Width, pnl.Height - rtcurve), new Point(pnl.Width - rtcurve, pnl.Height - rtcurve) };

                path.AddPolygon(points);

                //Add In Main Body Rectangle
                path.AddRectangle(new Rectangle(new Point(0, rtcurve), new Size(rtcurve, pnl.Height - rtcurve * 2)));
                path.AddRectangle(new Rectangle(new Point(pnl.Width - rtcurve, rtcurve), new Size(rtcurve, pnl.Height - rtcurve * 2)));
                // The centre column covers the full height and the two side strips fill the edges
                // between the corners. For a 100 x 40 panel with radius 8, the centre is
                // (8,0,84,40) and the strips are (0,8,8,24) and (92,8,8,24), which leaves the four
                // 8 x 8 corners to the arcs.
                path.AddRectangle(new Rectangle(new Point(rtcurve, 0), new Size(pnl.Width - rtcurve * 2, pnl.Height)));

                path.CloseAllFigures();
                pnl.Region = new Region(path);
                path.Dispose();
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("green", this, e, "Main", "curvePanel", this.mine);
                exceptionWindow.Visible = true;
            }
        }//===================///
        #endregion


        //Returns true if the panel requested is currently visable.
        //Takes the name of the panel as a paramater, and returns true if current.
        private Boolean currentPanel(String panel)
        {
            try
            {
                // Pages are matched by control Name. An unknown name, or an exception, gives
                // false.
                if (pnlCharacters.Name == panel && pnlCharacters.Visible == true)
                    return true;

                if (pnlStudy.Name == panel && pnlStudy.Visible == true)
                    return true;

                if (pnlPuzzles.Name == panel && pnlPuzzles.Visible == true)
                    return true;

                if (pnlTest.Name == panel && pnlTest.Visible == true)
                    return true;

                if (pnlProgress.Name == panel && pnlProgress.Visible == true)
                    return true;

                return false;
            }
            catch (System.Exception e)
            {
                exceptionWindow = new Exception("amber", this, e, "Main", "currentPanel", this.mine);
                exceptionWindow.Visible = true;
                return false;
            }
        }

        //Uses the panels to naviagte through the study aide.
        //Shows the requested panel, and does any set up for the new panel.
        //Takes a string that represents the name of the panel the navigation is to lead to.
        public void navTo(String panel)
        {
            try
            {
                #region HideAllPanels
                // All pages are hidden first. A name that matches no page therefore leaves every
                // page hidden.
                pnlCharacters.Visible = false;
                pnlStudy.Visible = false;
                pnlPuzzles.Visible = false;
                pnlTest.Visible = false;
                pnlProgress.Visible = false;
                #endregion

                #region ShowPanelRequirments
                //Check for each possibility and do what it needs to do.
                if(pnlCharacters.Name == panel)
                {
                    // currentPane must be set before curvePanels, which picks which page's panels
                    // to shape from it.
                    currentPane = 0;
                    curvePanels();
                    pnlCharacters.Visible = true;
                }

                if(pnlStudy.Name == panel)
                {
                    // The reset must run before prepareCards because it sets cardsLearning to null
                    // and clears flpLearningCards. Running it afterwards would wipe the cards that
                    // were just made.
                    resetStudyPage();
                    prepareCards();
                    currentPane = 1;
                    curvePanels();
                    pnlStudy.Visible = true;
                }

                if(pnlPuzzles.Name == panel)
                { 
                    currentPane = 2;
                    curvePanels();
                    pnlPuzzles.Visible = true;
                }

                if(pnlTest.Name == panel)
                {
                    currentPane = 3;
                    curvePanels();
                    pnlTest.Visible = true;
                }

                if(pnlProgress.Name == panel)
                {
                    // countCards must run first, because progressFile receives cardStats and reads
                    // the counts it fills.
                    countCards();
                    progressPage.progressFile(installationDate, flpProgress, ref cardStats);
                    currentPane = 4;
                    curvePanels();
                    pnlProgress.Visible = true;
                }
                #endregion
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("amber", this, e, "Main", "navTo", this.mine);
                exceptionWindow.Visible = true;
            }
        }

        //Reads from symbol txt and places the results intellegently into the store loaded objects.
        public void initialiseAlphabets()
        {
            try
            {
                //The number of alphabets available is known initially.
                alphabets = new Alphabet[noOfAlphabets];

                //To begin with, we need to load the list of individual alphabet files and the number of characters amongst each.
                String[] data = new String[noOfAlphabets * 2];

                for (int i = 0; i < noOfAlphabets; i++)
                {
                    //To begin with we need to get our overall file, which tells us a list of our alphabets, and how many characters are in each.
                    String inputData = readBinary("alphabetFile.lke");
                    data = inputData.Split(new Char[] { ';' });

                }


                // Counts sit at the odd positions of data, since 2 + (i * 2 - 1) = 2i + 1.
                // Alphabet 0 reads data[1] and alphabet 1 reads data[3], so the file's fields must
                // alternate name and count.
                for (int i = 0; i < noOfAlphabets; i++)
                {
                    //Next we load in our symbol and order files each alphabet.
                    String symbolData = readBinary(installedAlphabets[i] + "Symbol.lke");
                    String orderData = readBinary(installedAlphabets[i] + "Order.lke");

                    //splitting up our files appropriately.
                    String[] symbols = symbolData.Split(new Char[] { ';' });
                    String[] orders = orderData.Split(new Char[] { ';' });

                    //Filling our alphabet object appropriately.
                    alphabets[i] = new Alphabet(installedAlphabets[i], installedAlphabets[i] + "Symbol.txt", installedAlphabets[i] + "Order.txt",
                                                int.Parse(data[2 + ((i * 2) - 1)]), symbols, orders, flpPageCharacters, cardSizeWidth, cardSizeHeight, 
                                                colorInactive, colorStudying, colorLearned, ref cardStats, small);
                }
            }
            catch (System.Exception e)
            {
                exceptionWindow = new Exception("amber", this, e, "Main", "initialiseAlphabets", this.mine);
                exceptionWindow.Visible = true;
            }
            
        }

        //Sets up the search boxes for the puzzles page.
        public void setUpObjects()
        {
            try
            {
                // This creates nine empty slots only; no WordSearch objects exist until something
                // fills them.
                wordSearches = new WordSearch[9];
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("amber", this, e, "Main", "setUpObjects", this.mine);
                exceptionWindow.Visible = true;
            }
           
        }

        //Sets up filter with the loaded installed alphabets.
        public void setUpFilter()
        {
            try
            {
                // Item positions follow the installed alphabets. "All..." is at 0, and for
                // alphabet i the group order is at 1 + 2i and the family order at 2 + 2i. Items
                // are appended, so a second call lists everything twice.
                cmbCharactersSort.Items.Add("All...");

                for (int i = 0; i < installedAlphabets.Length; i++)
                {
                    cmbCharactersSort.Items.Add(installedAlphabets[i] + " - Group Order");
                    cmbCharactersSort.Items.Add(installedAlphabets[i] + " - Family Order");
                }
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("green", this, e, "Main", "setUpFilter", this.mine);
                exceptionWindow.Visible = true;
            }
           
        }

        //Counts all the cards up by status, and stores the resutls in cardStats integer array.
        public void countCards()
        {
            try
            {
                //set the card stats variable to 0.
                for (int i = 0; i < cardStats.Length; i++)
                    cardStats[i] = 0;

                //begin the count.
                //Go through each alphabet
                for (int i = 0; i < alphabets.Length; i++)
                {
                    //Each symbol in the alphabet.
                    for (int l = 0; l < alphabets[i].numberOfLetters; l++)
                    {
                        //Get the appropriate status
                        switch (alphabets[i].Symbols[l].learningStatus)
                        {
                            // Index 0 holds in-active, 1 studying and 2 learned. Any other status
                            // string is not counted. An exception, for instance while alphabets is
                            // still unset, ends the count silently with the totals reached so far.
                            case "in-active":
                                cardStats[0]++;
                                break;
                            case "studying":
                                cardStats[1]++;
                                break;
                            case "learned":
                                cardStats[2]++;
                                break;
                        }
                    }
                }
            }
            catch
            {
                //Nothing in the if not loaded catch.
            }
        }

        //Sets up this form.
        public void setUpForm()
        {
            //Changes the version number to be the latest autogenerate version.
            String versionNumber = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            // The version is appended straight onto the current title, so each call adds it again.
            this.Text = this.Text + versionNumber;
        }

        //Reads from an isolated storage file and returns what's within.
        //This saves the program from having to save and load files for our files.
        //Instead we use small amount of isolated storage to store and retreive our text based information.

        //fileName: name of the file to read.
        public String readBinary(String fileName)
        {
            // The store is per user and per assembly, so files written by another user or another
            // assembly are not visible here.
            using (IsolatedStorageFile file = IsolatedStorageFile.GetUserStoreForAssembly())
            using (System.IO.Stream stream = new System.IO.IsolatedStorage.IsolatedStorageFileStream(fileName, FileMode.Open, file))
            using (System.IO.BinaryReader reader = new System.IO.BinaryReader(stream))
            {
                // ReadString expects the length-prefixed string that BinaryWriter.Write(string)
                // produces, so these files must be written by writeBinary. FileMode.Open throws when
                // the file is absent, and nothing here catches it, so the caller's handler sees the
                // exception.
                String text = reader.ReadString();

                return text;
            }
        }

        //Writes text to an isolated storage file.
        //This saves the program from having to save and load files for our files.
        //Instead we use small amount of isolated storage to store and retreive our text based information.
        //fileName: name of the file to write to.
        //text: text to write.
        public void writeBinary(String fileName, String text)
        {
            using (IsolatedStorageFile file = IsolatedStorageFile.GetUserStoreForAssembly())
            // FileMode.Create empties an existing file before writing, so every call replaces the
            // whole content.
            using (System.IO.Stream stream = new System.IO.IsolatedStorage.IsolatedStorageFileStream(fileName, FileMode.Create, file))
            using (System.IO.BinaryWriter writer = new System.IO.BinaryWriter(stream))
                writer.Write(text);
        }

        //A method that gets just the date.
        //shorthand.
        public DateTime getDate()
        {
            DateTime now = DateTime.Now;
            int day = now.Day;
            int month = now.Month;
            int year = now.Year;

            // The result is today's date with the time at midnight.
            return new DateTime(year, month, day);
        }

        #region CardSizing
        //Changes the size of the cards the requested parameter.
        //Also change the font size so that the words fit in the cards proper.
        //size: [in] string that represents a size: small, medium or large.
        public void changeCardSize(String size)
        {
            try
            {
                // All three sizes keep a 3:5 height-to-width ratio. An argument other than
                // "small", "medium" or "large" changes nothing. The cards only take the new size
                // when refreshCards runs.
                if(size == "small")
                {
                    cardSizeHeight = 90;
                    cardSizeWidth = 150;
                    btnCharactersSmall.BackColor = Color.Coral;
                    btnCharactersMedium.BackColor = Color.White;
                    btnCharactersBig.BackColor = Color.White;
                    currentFont = small;
                }

                if(size == "medium")
                {
                    cardSizeHeight = 120;
                    cardSizeWidth = 200;
                    btnCharactersSmall.BackColor = Color.White;
                    btnCharactersMedium.BackColor = Color.Coral;
                    btnCharactersBig.BackColor = Color.White;
                    currentFont = medium;
                }

                if(size == "large")
                {
                    cardSizeHeight = 150;
                    cardSizeWidth = 250;
                    btnCharactersSmall.BackColor = Color.White;
                    btnCharactersMedium.BackColor = Color.White;
                    btnCharactersBig.BackColor = Color.Coral;
                    currentFont = large;
                }
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("green", this, e, "Main", "changeCardSize", this.mine);
                exceptionWindow.Visible = true;
            }
        }

        //Used in conjonction with the changeCardSize() method, this changes the tabcontrol size of all cards on screen.
        public void refreshCards()
        {
            try
            {
                // Only alphabets[0] and alphabets[1] are resized. With fewer than two alphabets,
                // the index fails and the catch shows the green window after the first loop has
                // already run.
                for (int i = 0; i < alphabets[0].numberOfLetters; i++)
                {
                    alphabets[0].Symbols[i].tabCard.Width = cardSizeWidth;
                    alphabets[0].Symbols[i].tabCard.Height = cardSizeHeight;

                    alphabets[0].Symbols[i].letterLabel.Font = currentFont;
                    alphabets[0].Symbols[i].symbolText.Font = currentFont;
                }

                for (int i = 0; i < alphabets[1].numberOfLetters; i++)
                {
                    alphabets[1].Symbols[i].tabCard.Width = cardSizeWidth;
                    alphabets[1].Symbols[i].tabCard.Height = cardSizeHeight;

                    alphabets[1].Symbols[i].letterLabel.Font = currentFont;
                    alphabets[1].Symbols[i].symbolText.Font = currentFont;
                }
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("green", this, e, "Main", "refreshCards", this.mine);
                exceptionWindow.Visible = true;
            }
        }

        //Changes side of the cards the show either symbol or romanji.
        public void changeCardSide(int side)
        {
            try
            {
                // side is applied as the SelectedIndex of every card. A value outside the card's
                // tab range throws into the catch, with the cards before it already switched.
                for (int i = 0; i < alphabets.Length; i++)
                {
                    for (int l = 0; l < alphabets[i].numberOfLetters; l++)
                        alphabets[i].Symbols[l].tabCard.SelectedIndex = side;
                }
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("green", this, e, "Main", "changeCardSide", this.mine);
                exceptionWindow.Visible = true;
            }
        }
        #endregion

        #region StudyePage
        //Used to reset the study page before use.
        //This also stops the study page if called whilst studying.
        public void resetStudyPage()
        {
            try
            {
                if (studying == true)
                {
                    // The flag is cleared before the stop click, so it is already false while the
                    // stop handler runs.
                    studying = false;
                    btnStudyStop.PerformClick();
                }

                cardsLearning = null;
                flpLearningCards.Controls.Clear();
                pnlStudyResults.Visible = false;
                pnlStudyStudyControl.Visible = true;

                btnStudyStart.Enabled = true;
                btnStudyStop.Enabled = false;
                btnStudySkip.Enabled = false;

                btnStudyGreen.Enabled = false;
                btnStudyAmber.Enabled = false;
                btnStudyRed.Enabled = false;
                btnStudySwitch.Enabled = false;

                // drawStudyGraph scales each bar from its current height. These bars must be back
                // at 300 pixels and Y 34 before each graph, or every new graph would shrink the
                // last one.
                pnlStudyCorrect.Height = 300;
                pnlStudyRuffly.Height = 300;
                pnlStudyWrong.Height = 300;
                pnlStudySkipped.Height = 300;

                pnlStudyCorrect.Location = new System.Drawing.Point(pnlStudyCorrect.Location.X, 34);
                pnlStudyRuffly.Location = new System.Drawing.Point(pnlStudyRuffly.Location.X, 34);
                pnlStudyWrong.Location = new System.Drawing.Point(pnlStudyWrong.Location.X, 34);
                pnlStudySkipped.Location = new System.Drawing.Point(pnlStudySkipped.Location.X, 34);

                lblStudyCurrent.Font = new System.Drawing.Font(lblStudyCurrent.Font.FontFamily, 80);
                lblStudyCurrent.Text = "'Start'";
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("green", this, e, "Main", "resetStudyPage", this.mine);
                exceptionWindow.Visible = true;
            }
        }

        //Work out how many characters are currently being worked on.
        //Stores the informaiton in appropriate objects for use in the study method.
        public void prepareCards()
        {
            try
            {
                //Set up a variable to count the symbols that are currently under study.
                int studyCount = 0;

                for (int i = 0; i < alphabets.Length; i++)
                {
                    for (int l = 0; l < alphabets[i].numberOfLetters; l++)
                        if (alphabets[i].Symbols[l].learningStatus == "studying")
                            studyCount++;
                }

                //Create the symbol position pair holder array.
                symbolsStudying = new String[studyCount];

                //Loop through and grab the positions needed.
                int ctr = 0;
                for (int i = 0; i < alphabets.Length; i++)
                {
                    for (int l = 0; l < alphabets[i].numberOfLetters; l++)
                        if (alphabets[i].Symbols[l].learningStatus == "studying")
                        {
                            // Each entry is "alphabet index;symbol index". For example, "1;12"
                            // stands for alphabets[1].Symbols[12]. cardsLearning is built in the
                            // same order, so one index selects both a card and its entry.
                            symbolsStudying[ctr] = i + ";" + l;
                            ctr++;
                        }
                }

                //Set up the study card holders and place within the symbols flow layout.
                cardsLearning = new TabControl[studyCount];
                // Study cards have a fixed 100 x 120 size and their own font, independent of the
                // card size setting. Tab 0 shows the symbol and tab 1 the romanji.
                for (int i = 0; i < studyCount; i++)
                {
                    cardsLearning[i] = new TabControl();
                    cardsLearning[i].Height = 100;
                    cardsLearning[i].Width = 120;

                    TabPage[] pge = new TabPage[2];

                    pge[0] = new TabPage();
                    pge[0].Text = "Symbol";
                    pge[0].BackColor = Color.White;
                    pge[0].BorderStyle = BorderStyle.FixedSingle;

                    pge[1] = new TabPage();
                    pge[1].Text = "Romanji";
                    pge[1].BackColor = Color.White;
                    pge[1].BorderStyle = BorderStyle.FixedSingle;

                    Label lblSymbol = new Label();
                    lblSymbol.Dock = DockStyle.Fill;
                    lblSymbol.TextAlign = ContentAlignment.MiddleCenter;
                    string[] locationString = symbolsStudying[i].Split(new Char[] { ';' });
                    lblSymbol.Text = alphabets[int.Parse(locationString[0])].Symbols[int.Parse(locationString[1])].symbol;
                    lblSymbol.Font = new Font("Century Gothic", 36, this.Font.Style);

                    Label lblRomanji = new Label();
                    lblRomanji.Dock = DockStyle.Fill;
                    lblRomanji.TextAlign = ContentAlignment.MiddleCenter;
                    lblRomanji.Font = new Font("Century Gothic", 36, this.Font.Style);
                    locationString = symbolsStudying[i].Split(new Char[] { ';' });
                    lblRomanji.Text = alphabets[int.Parse(locationString[0])].Symbols[int.Parse(locationString[1])].romanji;

                    pge[0].Controls.Add(lblSymbol);
                    pge[1].Controls.Add(lblRomanji);

                    cardsLearning[i].Controls.Add(pge[0]);
                    cardsLearning[i].Controls.Add(pge[1]);

                    flpLearningCards.Controls.Add(cardsLearning[i]);
                }
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("amber", this, e, "Main", "prepareCards", this.mine);
                exceptionWindow.Visible = true;
            }
        }

        //One iteration of the study process.
        //Randomly selects one of the cards under study and shows its symbol.
        public void studyMethod()
        {
            try
            {
                switching = true;
                //Selected cards to study.
                System.Random rando = new Random();

                // Next returns a value in [0, Length), so the same card can come up twice in a
                // row. With no cards under study, Next(0) returns 0, symbolsStudying[0] is out of
                // range, and the round ends in the amber window.
                currentLearningCard = rando.Next(cardsLearning.Length);

                //Looking up the information from the alphabet that has been selected.
                string[] locationString = symbolsStudying[currentLearningCard].Split(new Char[] { ';' });
                lblStudyCurrent.Text = alphabets[int.Parse(locationString[0])].Symbols[int.Parse(locationString[1])].symbol;
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("amber", this, e, "Main", "studyMethod", this.mine);
                exceptionWindow.Visible = true;
            }
        }

        //Used to draw the graph provided the scoring array
        public void drawStudyGraph(int[] scoring)
        {
            try
            {
                #region WriteScoring
                // scoring is laid out as 0 correct, 1 roughly, 2 wrong, 3 total, 4 skipped. Index
                // 3 is the divisor for every bar.
                lblStudyCorrect.Text = scoring[0].ToString() + " Correct";
                lblStudyRuffly.Text = scoring[1].ToString() + " Roughly";
                lblStudyWrong.Text = scoring[2].ToString() + " Wrong";
                lblStudySkipped.Text = scoring[4].ToString() + " Skipped";
                lblStudyTotal.Text = scoring[3].ToString() + " All together";
                #endregion

                #region DrawBars
                double[] values = new double[5] { scoring[0], scoring[1], scoring[2], scoring[3], scoring[4] };

                int differene;
                int change;
                //Correct bar
                try
                {
                    // Each bar is scaled by count over total. A bar that would fall below one pixel
                    // is kept at 1 pixel, and zero scales to height 0.
                    change = pnlStudyCorrect.Height;

                    //Controls the overall height, makes sure it's not 0 or less than one, because it's a fraction of the whole and won't show.
                    if (pnlStudyCorrect.Height * (values[0] / values[3]) >= 1 || values[0] == 0)
                        pnlStudyCorrect.Height = (int)(pnlStudyCorrect.Height * (values[0] / values[3]));
                    else
                        pnlStudyCorrect.Height = 1;

                    // Shrinking from the top would leave the bar hanging, so it is moved down by
                    // the height it lost to keep its bottom edge fixed. With a 300-pixel bar, 5
                    // correct out of 20 gives 300 * 0.25 = 75. differene is then 225, and the
                    // bottom stays at 34 + 300 = 334.
                    differene = change - pnlStudyCorrect.Height;
                    pnlStudyCorrect.Location = new Point(pnlStudyCorrect.Location.X, pnlStudyCorrect.Location.Y + differene);
                }
                catch
                {
                    // A failure on one bar only zeroes that bar, and the remaining bars are still
                    // drawn.
                    pnlStudyCorrect.Height = 0;
                }

                //Roughly bar
                try
                {
                    change = pnlStudyRuffly.Height;

                    //Controls the overall height, makes sure it's not 0 or less than one, because it's a fraction of the whole and won't show.
                    if (pnlStudyRuffly.Height * (values[1] / values[3]) >= 1 || values[1] == 0)
                        pnlStudyRuffly.Height = (int)(pnlStudyRuffly.Height * (values[1] / values[3]));
                    else
                        pnlStudyRuffly.Height = 1;

                    differene = change - pnlStudyRuffly.Height;
                    pnlStudyRuffly.Location = new Point(pnlStudyRuffly.Location.X, pnlStudyRuffly.Location.Y + differene);
                }
                catch
                {
                    pnlStudyRuffly.Height = 0;
                }

                //Wrong bar
                try
                {
                    change = pnlStudyWrong.Height;

                    //Controls the overall height, makes sure it's not 0 or less than one, because it's a fraction of the whole and won't show.
                    if (pnlStudyWrong.Height * (values[2] / values[3]) >= 1 || values[2] == 0)
                        pnlStudyWrong.Height = (int)(pnlStudyWrong.Height * (values[2] / values[3]));
                    else
                        pnlStudyWrong.Height = 1;

                    differene = change - pnlStudyWrong.Height;
                    pnlStudyWrong.Location = new Point(pnlStudyWrong.Location.X, pnlStudyWrong.Location.Y + differene);
                }
                catch
                {
                    pnlStudyWrong.Height = 0;
                }

                //Skipped bar
                try
                {
                    change = pnlStudySkipped.Height;

                    //Controls the overall height, makes sure it's not 0 or less than one, because it's a fraction of the whole and won't show.
                    if (pnlStudySkipped.Height * (values[4] / values[3]) >= 1 || values[4] == 0)
                        pnlStudySkipped.Height = (int)(pnlStudySkipped.Height * (values[4] / values[3]));
                    else
                        pnlStudySkipped.Height = 1;

                    differene = change - pnlStudySkipped.Height;
                    pnlStudySkipped.Location = new Point(pnlStudySkipped.Location.X, pnlStudySkipped.Location.Y + differene);
                }
                catch
                {
                    pnlStudySkipped.Height = 0;
                }

                lblStudyTopValue.Text = scoring[3].ToString();
                #endregion

                #region CurveBars
                // The bars change height above, so their rounded regions have to be rebuilt to
                // match.
                curvePanel(pnlStudyCorrect);
                curvePanel(pnlStudyRuffly);
                curvePanel(pnlStudyWrong);
                curvePanel(pnlStudySkipped);
                #endregion
            }
            catch(System.Exception e)
            {
                exceptionWindow = new Exception("green", this, e, "Main", "drawStudyGraph", this.mine);
                exceptionWindow.Visible = true;
            }
        }
        #endregion

          


        //Debugging below.
        #region Debugging

        private void button1_Click(object sender, EventArgs e)
        {
                // This deletes every file in this user's store for the assembly, including the
                // alphabet files. readBinary then throws for those names until they are written
                // again.
                IsolatedStorageFile isoStore = IsolatedStorageFile.GetUserStoreForAssembly();
                string[] fileNames = isoStore.GetFileNames("*.*");
                string message = "Deleted: \n";

                for (int i = 0; i < fileNames.Length; i++)
                {
                    isoStore.DeleteFile(fileNames[i]);
                    message += "\t" + fileNames[i] + "\n";
                }

                MessageBox.Show(message);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show(pnlPuzzlesNav.Location.ToString());
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
                // This lists the store's file names without changing anything.
                IsolatedStorageFile isoStore = IsolatedStorageFile.GetUserStoreForAssembly();
                string[] fileNames = isoStore.GetFileNames("*.*");
                string message = "Found: \n";

                for (int i = 0; i < fileNames.Length; i++)
                {
                    message += "\t" + fileNames[i] + "\n";
                }

                MessageBox.Show(message);
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
                // Like button1_Click, this deletes every file in the store and lists what was
                // removed.
                IsolatedStorageFile isoStore = IsolatedStorageFile.GetUserStoreForAssembly();
                string[] fileNames = isoStore.GetFileNames("*.*");
                string message = "Deleted: \n";

                for (int i = 0; i < fileNames.Length; i++)
                {
                    isoStore.DeleteFile(fileNames[i]);
                    message += "\t" + fileNames[i] + "\n";
                }

                MessageBox.Show(message);
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void Main_FormClosed_1(object sender, FormClosedEventArgs e)
        {

        }
        #endregion

        //Releases the form's components.
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is disposed only on an explicit
            // dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
    }
}
