using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Media;
using System.Xml.Schema;
using System.Timers;

namespace Learn_Kana_Easy___Basic
{
    public partial class Main
    {


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.pnlPuzzles = new System.Windows.Forms.Panel();
            this.pnlPuzzlesTitleBorder = new System.Windows.Forms.Panel();
            this.pnlPuzzlesTitle = new System.Windows.Forms.Panel();
            this.lblPuzzlesTitle = new System.Windows.Forms.Label();
            this.pnlPuzzlesContentBorder = new System.Windows.Forms.Panel();
            this.pnlPuzzlesContent = new System.Windows.Forms.Panel();
            this.pnlPuzzlesNavBorder = new System.Windows.Forms.Panel();
            this.pnlPuzzlesNavTo = new System.Windows.Forms.Panel();
            this.btnPuzzlesNav = new System.Windows.Forms.Button();
            this.pnlPuzzlesNav = new System.Windows.Forms.Panel();
            this.pnlPairsKatakanaBorder = new System.Windows.Forms.Panel();
            this.pnlPairsKatakana = new System.Windows.Forms.Panel();
            this.lblPuzzlesPairsKatakana = new System.Windows.Forms.Label();
            this.pnlPairKatakanaPicBorder = new System.Windows.Forms.Panel();
            this.pnlPairKatakanaPic = new System.Windows.Forms.Panel();
            this.pbxPairKatakanPic = new System.Windows.Forms.PictureBox();
            this.flpPairsKatakanaEasy = new System.Windows.Forms.FlowLayoutPanel();
            this.flpPairsKatakanaMedium = new System.Windows.Forms.FlowLayoutPanel();
            this.flpPairsKatakanaLarge = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlPairsHiraganaBorder = new System.Windows.Forms.Panel();
            this.pnlPairsHiragana = new System.Windows.Forms.Panel();
            this.lblPuzzlesPairsHiragana = new System.Windows.Forms.Label();
            this.pnlPairPicBorder = new System.Windows.Forms.Panel();
            this.pnlPairPic = new System.Windows.Forms.Panel();
            this.pbxPairPic = new System.Windows.Forms.PictureBox();
            this.flpPairsHiraganaEasy = new System.Windows.Forms.FlowLayoutPanel();
            this.flpPairsHiraganaMedium = new System.Windows.Forms.FlowLayoutPanel();
            this.flpPairsHiraganaLarge = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlWordsearchesKatakanaBorder = new System.Windows.Forms.Panel();
            this.pnlWordsearchesKatakana = new System.Windows.Forms.Panel();
            this.lblPuzzlesWordSearchKatakana = new System.Windows.Forms.Label();
            this.pnlWordKatakanaPicBorder = new System.Windows.Forms.Panel();
            this.pnlWordKatakanaPic = new System.Windows.Forms.Panel();
            this.pbxWordKatakanaPic = new System.Windows.Forms.PictureBox();
            this.flpWordKatakanaEasy = new System.Windows.Forms.FlowLayoutPanel();
            this.flpWordKatakanaMedium = new System.Windows.Forms.FlowLayoutPanel();
            this.flpWordKatakanaLarge = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlWordsearchesHiraganaBorder = new System.Windows.Forms.Panel();
            this.pnlWordsearchesHiragana = new System.Windows.Forms.Panel();
            this.lblPuzzlesWordSearchHiragana = new System.Windows.Forms.Label();
            this.pnlWordPicBorder = new System.Windows.Forms.Panel();
            this.pnlWordPic = new System.Windows.Forms.Panel();
            this.pbxWordPic = new System.Windows.Forms.PictureBox();
            this.flpWordHirganaEasy = new System.Windows.Forms.FlowLayoutPanel();
            this.flpWordHiraganaMedium = new System.Windows.Forms.FlowLayoutPanel();
            this.flpWordHiraganaLarge = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTest = new System.Windows.Forms.Panel();
            this.pnlTestTitleBorder = new System.Windows.Forms.Panel();
            this.pnlTestTitle = new System.Windows.Forms.Panel();
            this.lblTestTitle = new System.Windows.Forms.Label();
            this.pnlTestContentBorder = new System.Windows.Forms.Panel();
            this.pnlTestContent = new System.Windows.Forms.Panel();
            this.pnlTestStartBorder = new System.Windows.Forms.Panel();
            this.pnlTestStart = new System.Windows.Forms.Panel();
            this.btnStudyStartTest = new System.Windows.Forms.Button();
            this.gpbTestLength = new System.Windows.Forms.GroupBox();
            this.rbnTestLong = new System.Windows.Forms.RadioButton();
            this.rbnTestMedium = new System.Windows.Forms.RadioButton();
            this.rbnTestShort = new System.Windows.Forms.RadioButton();
            this.gpbTestStyle = new System.Windows.Forms.GroupBox();
            this.rbnTestRandom = new System.Windows.Forms.RadioButton();
            this.rbnTestMix = new System.Windows.Forms.RadioButton();
            this.rbnTestEnglishFromJapanese = new System.Windows.Forms.RadioButton();
            this.rbnTestJapaneseFromEnglish = new System.Windows.Forms.RadioButton();
            this.gpbTestStatus = new System.Windows.Forms.GroupBox();
            this.rbnTestAll = new System.Windows.Forms.RadioButton();
            this.rbnTestLearned = new System.Windows.Forms.RadioButton();
            this.rbnTestStudying = new System.Windows.Forms.RadioButton();
            this.rbnTestInActive = new System.Windows.Forms.RadioButton();
            this.pnlProgress = new System.Windows.Forms.Panel();
            this.pnlProgressTitleBorder = new System.Windows.Forms.Panel();
            this.pnlProgressTitle = new System.Windows.Forms.Panel();
            this.lblProgressTitle = new System.Windows.Forms.Label();
            this.pnlProgressContentBorder = new System.Windows.Forms.Panel();
            this.pnlProgressContent = new System.Windows.Forms.Panel();
            this.flpProgress = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlNavBorder = new System.Windows.Forms.Panel();
            this.pnlNav = new System.Windows.Forms.Panel();
            this.pnlHold = new System.Windows.Forms.Panel();
            this.pnlNavToPuzzleBorder = new System.Windows.Forms.Panel();
            this.pnlNavToPuzzle = new System.Windows.Forms.Panel();
            this.btnNavToPuzzle = new System.Windows.Forms.Button();
            this.pnlNavToProgressBorder = new System.Windows.Forms.Panel();
            this.pnlNavToProgress = new System.Windows.Forms.Panel();
            this.btnNavToProgress = new System.Windows.Forms.Button();
            this.pnlNavToTestBorder = new System.Windows.Forms.Panel();
            this.pnlNavToTest = new System.Windows.Forms.Panel();
            this.btnNavToTest = new System.Windows.Forms.Button();
            this.pnlNavToStudyBorder = new System.Windows.Forms.Panel();
            this.pnlNavToStudy = new System.Windows.Forms.Panel();
            this.btnNavToStudy = new System.Windows.Forms.Button();
            this.pnlNavToCharactersBorder = new System.Windows.Forms.Panel();
            this.pnlNavToCharacters = new System.Windows.Forms.Panel();
            this.btnNavToCharacters = new System.Windows.Forms.Button();
            this.slcMain = new System.Windows.Forms.SplitContainer();
            this.pnlStudy = new System.Windows.Forms.Panel();
            this.pnlStudyTitleBorder = new System.Windows.Forms.Panel();
            this.pnlStudyTitle = new System.Windows.Forms.Panel();
            this.lblStudyTitle = new System.Windows.Forms.Label();
            this.pnlStudyContentBorder = new System.Windows.Forms.Panel();
            this.pnlStudyContent = new System.Windows.Forms.Panel();
            this.pnlStudyStudyControl = new System.Windows.Forms.Panel();
            this.pnlStudyRedBorder = new System.Windows.Forms.Panel();
            this.pnlStudyRed = new System.Windows.Forms.Panel();
            this.btnStudyRed = new System.Windows.Forms.Button();
            this.flpLearningCards = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlStudyGreenBorder = new System.Windows.Forms.Panel();
            this.pnlStudyGreen = new System.Windows.Forms.Panel();
            this.btnStudyGreen = new System.Windows.Forms.Button();
            this.pnlStudySkipBorder = new System.Windows.Forms.Panel();
            this.pnlStudySkip = new System.Windows.Forms.Panel();
            this.btnStudySkip = new System.Windows.Forms.Button();
            this.pnlStudyAmberBorder = new System.Windows.Forms.Panel();
            this.pnlStudyAmber = new System.Windows.Forms.Panel();
            this.btnStudyAmber = new System.Windows.Forms.Button();
            this.pnlStudyStopBorder = new System.Windows.Forms.Panel();
            this.pnlStudyStop = new System.Windows.Forms.Panel();
            this.btnStudyStop = new System.Windows.Forms.Button();
            this.pnlStudyStartBorder = new System.Windows.Forms.Panel();
            this.pnlStudyStart = new System.Windows.Forms.Panel();
            this.btnStudyStart = new System.Windows.Forms.Button();
            this.pnlStudyCurrentBorder = new System.Windows.Forms.Panel();
            this.pnlStudyCurrent = new System.Windows.Forms.Panel();
            this.lblStudyCurrent = new System.Windows.Forms.Label();
            this.pnlStudySwitchBorder = new System.Windows.Forms.Panel();
            this.pnlStudySwitch = new System.Windows.Forms.Panel();
            this.btnStudySwitch = new System.Windows.Forms.Button();
            this.pnlStudyResults = new System.Windows.Forms.Panel();
            this.pnlStudyGraph = new System.Windows.Forms.Panel();
            this.pnlStudyCorrect = new System.Windows.Forms.Panel();
            this.lblStudyTopValue = new System.Windows.Forms.Label();
            this.pnlStudySkipped = new System.Windows.Forms.Panel();
            this.lblStudyZero = new System.Windows.Forms.Label();
            this.pnlStudyRuffly = new System.Windows.Forms.Panel();
            this.lblStudySkippedFooter = new System.Windows.Forms.Label();
            this.pnlStudyWrong = new System.Windows.Forms.Panel();
            this.lblStudyWrongFooter = new System.Windows.Forms.Label();
            this.lblStudyCorrrectFooter = new System.Windows.Forms.Label();
            this.lblStudyRufflyFooter = new System.Windows.Forms.Label();
            this.lblStudyTotal = new System.Windows.Forms.Label();
            this.lblStudySkipped = new System.Windows.Forms.Label();
            this.lblStudyWrong = new System.Windows.Forms.Label();
            this.lblStudyRuffly = new System.Windows.Forms.Label();
            this.lblStudyCorrect = new System.Windows.Forms.Label();
            this.lblStudyContentTitle = new System.Windows.Forms.Label();
            this.pnlCharacters = new System.Windows.Forms.Panel();
            this.pnlCharacterTitleBorder = new System.Windows.Forms.Panel();
            this.pnlCharacterTitle = new System.Windows.Forms.Panel();
            this.lblCharcterTitle = new System.Windows.Forms.Label();
            this.pnlCharacterContentBorder = new System.Windows.Forms.Panel();
            this.pnlCharacterContent = new System.Windows.Forms.Panel();
            this.pnlCharactersSortBorder = new System.Windows.Forms.Panel();
            this.pnlCharactersSort = new System.Windows.Forms.Panel();
            this.cmbCharactersSort = new System.Windows.Forms.ComboBox();
            this.pnlCharactersRomanjiBorder = new System.Windows.Forms.Panel();
            this.pnlCharactersRomanji = new System.Windows.Forms.Panel();
            this.btnCharactersRomanji = new System.Windows.Forms.Button();
            this.pnlCharactersSymbolBorder = new System.Windows.Forms.Panel();
            this.pnlCharactersSymbol = new System.Windows.Forms.Panel();
            this.btnCharactersSymbol = new System.Windows.Forms.Button();
            this.pnlCharactersBigBorder = new System.Windows.Forms.Panel();
            this.pnlCharactersBig = new System.Windows.Forms.Panel();
            this.btnCharactersBig = new System.Windows.Forms.Button();
            this.pnlCharactersMediumBorder = new System.Windows.Forms.Panel();
            this.pnlCharactersMedium = new System.Windows.Forms.Panel();
            this.btnCharactersMedium = new System.Windows.Forms.Button();
            this.pnlCharactersSmallBorder = new System.Windows.Forms.Panel();
            this.pnlCharactersSmall = new System.Windows.Forms.Panel();
            this.btnCharactersSmall = new System.Windows.Forms.Button();
            this.pnlCharactersSubContentBorder = new System.Windows.Forms.Panel();
            this.pnlCharactersSubContent = new System.Windows.Forms.Panel();
            this.flpPageCharacters = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlPuzzles.SuspendLayout();
            this.pnlPuzzlesTitleBorder.SuspendLayout();
            this.pnlPuzzlesTitle.SuspendLayout();
            this.pnlPuzzlesContentBorder.SuspendLayout();
            this.pnlPuzzlesContent.SuspendLayout();
            this.pnlPuzzlesNavBorder.SuspendLayout();
            this.pnlPuzzlesNavTo.SuspendLayout();
            this.pnlPuzzlesNav.SuspendLayout();
            this.pnlPairsKatakanaBorder.SuspendLayout();
            this.pnlPairsKatakana.SuspendLayout();
            this.pnlPairKatakanaPicBorder.SuspendLayout();
            this.pnlPairKatakanaPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPairKatakanPic)).BeginInit();
            this.pnlPairsHiraganaBorder.SuspendLayout();
            this.pnlPairsHiragana.SuspendLayout();
            this.pnlPairPicBorder.SuspendLayout();
            this.pnlPairPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPairPic)).BeginInit();
            this.pnlWordsearchesKatakanaBorder.SuspendLayout();
            this.pnlWordsearchesKatakana.SuspendLayout();
            this.pnlWordKatakanaPicBorder.SuspendLayout();
            this.pnlWordKatakanaPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxWordKatakanaPic)).BeginInit();
            this.pnlWordsearchesHiraganaBorder.SuspendLayout();
            this.pnlWordsearchesHiragana.SuspendLayout();
            this.pnlWordPicBorder.SuspendLayout();
            this.pnlWordPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxWordPic)).BeginInit();
            this.pnlTest.SuspendLayout();
            this.pnlTestTitleBorder.SuspendLayout();
            this.pnlTestTitle.SuspendLayout();
            this.pnlTestContentBorder.SuspendLayout();
            this.pnlTestContent.SuspendLayout();
            this.pnlTestStartBorder.SuspendLayout();
            this.pnlTestStart.SuspendLayout();
            this.gpbTestLength.SuspendLayout();
            this.gpbTestStyle.SuspendLayout();
            this.gpbTestStatus.SuspendLayout();
            this.pnlProgress.SuspendLayout();
            this.pnlProgressTitleBorder.SuspendLayout();
            this.pnlProgressTitle.SuspendLayout();
            this.pnlProgressContentBorder.SuspendLayout();
            this.pnlProgressContent.SuspendLayout();
            this.pnlNavBorder.SuspendLayout();
            this.pnlNav.SuspendLayout();
            this.pnlHold.SuspendLayout();
            this.pnlNavToPuzzleBorder.SuspendLayout();
            this.pnlNavToPuzzle.SuspendLayout();
            this.pnlNavToProgressBorder.SuspendLayout();
            this.pnlNavToProgress.SuspendLayout();
            this.pnlNavToTestBorder.SuspendLayout();
            this.pnlNavToTest.SuspendLayout();
            this.pnlNavToStudyBorder.SuspendLayout();
            this.pnlNavToStudy.SuspendLayout();
            this.pnlNavToCharactersBorder.SuspendLayout();
            this.pnlNavToCharacters.SuspendLayout();
            this.slcMain.Panel1.SuspendLayout();
            this.slcMain.Panel2.SuspendLayout();
            this.slcMain.SuspendLayout();
            this.pnlStudy.SuspendLayout();
            this.pnlStudyTitleBorder.SuspendLayout();
            this.pnlStudyTitle.SuspendLayout();
            this.pnlStudyContentBorder.SuspendLayout();
            this.pnlStudyContent.SuspendLayout();
            this.pnlStudyStudyControl.SuspendLayout();
            this.pnlStudyRedBorder.SuspendLayout();
            this.pnlStudyRed.SuspendLayout();
            this.pnlStudyGreenBorder.SuspendLayout();
            this.pnlStudyGreen.SuspendLayout();
            this.pnlStudySkipBorder.SuspendLayout();
            this.pnlStudySkip.SuspendLayout();
            this.pnlStudyAmberBorder.SuspendLayout();
            this.pnlStudyAmber.SuspendLayout();
            this.pnlStudyStopBorder.SuspendLayout();
            this.pnlStudyStop.SuspendLayout();
            this.pnlStudyStartBorder.SuspendLayout();
            this.pnlStudyStart.SuspendLayout();
            this.pnlStudyCurrentBorder.SuspendLayout();
            this.pnlStudyCurrent.SuspendLayout();
            this.pnlStudySwitchBorder.SuspendLayout();
            this.pnlStudySwitch.SuspendLayout();
            this.pnlStudyResults.SuspendLayout();
            this.pnlStudyGraph.SuspendLayout();
            this.pnlCharacters.SuspendLayout();
            this.pnlCharacterTitleBorder.SuspendLayout();
            this.pnlCharacterTitle.SuspendLayout();
            this.pnlCharacterContentBorder.SuspendLayout();
            this.pnlCharacterContent.SuspendLayout();
            this.pnlCharactersSortBorder.SuspendLayout();
            this.pnlCharactersSort.SuspendLayout();
            this.pnlCharactersRomanjiBorder.SuspendLayout();
            this.pnlCharactersRomanji.SuspendLayout();
            this.pnlCharactersSymbolBorder.SuspendLayout();
            this.pnlCharactersSymbol.SuspendLayout();
            this.pnlCharactersBigBorder.SuspendLayout();
            this.pnlCharactersBig.SuspendLayout();
            this.pnlCharactersMediumBorder.SuspendLayout();
            this.pnlCharactersMedium.SuspendLayout();
            this.pnlCharactersSmallBorder.SuspendLayout();
            this.pnlCharactersSmall.SuspendLayout();
            this.pnlCharactersSubContentBorder.SuspendLayout();
            this.pnlCharactersSubContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlPuzzles
            // 
            this.pnlPuzzles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPuzzles.Controls.Add(this.pnlPuzzlesTitleBorder);
            this.pnlPuzzles.Controls.Add(this.pnlPuzzlesContentBorder);
            this.pnlPuzzles.Location = new System.Drawing.Point(0, 0);
            this.pnlPuzzles.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPuzzles.Name = "pnlPuzzles";
            this.pnlPuzzles.Size = new System.Drawing.Size(827, 562);
            this.pnlPuzzles.TabIndex = 6;
            this.pnlPuzzles.Visible = false;
            // 
            // pnlPuzzlesTitleBorder
            // 
            this.pnlPuzzlesTitleBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlPuzzlesTitleBorder.Controls.Add(this.pnlPuzzlesTitle);
            this.pnlPuzzlesTitleBorder.Location = new System.Drawing.Point(0, 5);
            this.pnlPuzzlesTitleBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPuzzlesTitleBorder.Name = "pnlPuzzlesTitleBorder";
            this.pnlPuzzlesTitleBorder.Size = new System.Drawing.Size(216, 57);
            this.pnlPuzzlesTitleBorder.TabIndex = 7;
            // 
            // pnlPuzzlesTitle
            // 
            this.pnlPuzzlesTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPuzzlesTitle.BackColor = System.Drawing.Color.OldLace;
            this.pnlPuzzlesTitle.Controls.Add(this.lblPuzzlesTitle);
            this.pnlPuzzlesTitle.Location = new System.Drawing.Point(1, 1);
            this.pnlPuzzlesTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPuzzlesTitle.Name = "pnlPuzzlesTitle";
            this.pnlPuzzlesTitle.Size = new System.Drawing.Size(214, 55);
            this.pnlPuzzlesTitle.TabIndex = 0;
            // 
            // lblPuzzlesTitle
            // 
            this.lblPuzzlesTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPuzzlesTitle.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuzzlesTitle.Location = new System.Drawing.Point(3, 0);
            this.lblPuzzlesTitle.Name = "lblPuzzlesTitle";
            this.lblPuzzlesTitle.Size = new System.Drawing.Size(207, 55);
            this.lblPuzzlesTitle.TabIndex = 0;
            this.lblPuzzlesTitle.Text = "Puzzles";
            this.lblPuzzlesTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPuzzlesContentBorder
            // 
            this.pnlPuzzlesContentBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPuzzlesContentBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlPuzzlesContentBorder.Controls.Add(this.pnlPuzzlesContent);
            this.pnlPuzzlesContentBorder.Location = new System.Drawing.Point(0, 65);
            this.pnlPuzzlesContentBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPuzzlesContentBorder.Name = "pnlPuzzlesContentBorder";
            this.pnlPuzzlesContentBorder.Size = new System.Drawing.Size(823, 495);
            this.pnlPuzzlesContentBorder.TabIndex = 5;
            // 
            // pnlPuzzlesContent
            // 
            this.pnlPuzzlesContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPuzzlesContent.BackColor = System.Drawing.Color.OldLace;
            this.pnlPuzzlesContent.Controls.Add(this.pnlPuzzlesNavBorder);
            this.pnlPuzzlesContent.Controls.Add(this.pnlPuzzlesNav);
            this.pnlPuzzlesContent.Location = new System.Drawing.Point(1, 1);
            this.pnlPuzzlesContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPuzzlesContent.Name = "pnlPuzzlesContent";
            this.pnlPuzzlesContent.Size = new System.Drawing.Size(821, 493);
            this.pnlPuzzlesContent.TabIndex = 1;
            // 
            // pnlPuzzlesNavBorder
            // 
            this.pnlPuzzlesNavBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPuzzlesNavBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlPuzzlesNavBorder.Controls.Add(this.pnlPuzzlesNavTo);
            this.pnlPuzzlesNavBorder.Location = new System.Drawing.Point(3, 7);
            this.pnlPuzzlesNavBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPuzzlesNavBorder.Name = "pnlPuzzlesNavBorder";
            this.pnlPuzzlesNavBorder.Size = new System.Drawing.Size(786, 50);
            this.pnlPuzzlesNavBorder.TabIndex = 8;
            this.pnlPuzzlesNavBorder.Visible = false;
            // 
            // pnlPuzzlesNavTo
            // 
            this.pnlPuzzlesNavTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPuzzlesNavTo.BackColor = System.Drawing.Color.OldLace;
            this.pnlPuzzlesNavTo.Controls.Add(this.btnPuzzlesNav);
            this.pnlPuzzlesNavTo.Location = new System.Drawing.Point(1, 1);
            this.pnlPuzzlesNavTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPuzzlesNavTo.Name = "pnlPuzzlesNavTo";
            this.pnlPuzzlesNavTo.Size = new System.Drawing.Size(784, 48);
            this.pnlPuzzlesNavTo.TabIndex = 1;
            // 
            // btnPuzzlesNav
            // 
            this.btnPuzzlesNav.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPuzzlesNav.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPuzzlesNav.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPuzzlesNav.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPuzzlesNav.Location = new System.Drawing.Point(-2, -2);
            this.btnPuzzlesNav.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPuzzlesNav.Name = "btnPuzzlesNav";
            this.btnPuzzlesNav.Size = new System.Drawing.Size(794, 62);
            this.btnPuzzlesNav.TabIndex = 5;
            this.btnPuzzlesNav.Tag = "pnlCharacters";
            this.btnPuzzlesNav.Text = "Back to Puzzles";
            this.btnPuzzlesNav.UseVisualStyleBackColor = true;
            this.btnPuzzlesNav.Click += new System.EventHandler(this.btnPuzzlesNav_Click);
            // 
            // pnlPuzzlesNav
            // 
            this.pnlPuzzlesNav.AutoScroll = true;
            this.pnlPuzzlesNav.AutoScrollMinSize = new System.Drawing.Size(0, 830);
            this.pnlPuzzlesNav.Controls.Add(this.pnlPairsKatakanaBorder);
            this.pnlPuzzlesNav.Controls.Add(this.pnlPairsHiraganaBorder);
            this.pnlPuzzlesNav.Controls.Add(this.pnlWordsearchesKatakanaBorder);
            this.pnlPuzzlesNav.Controls.Add(this.pnlWordsearchesHiraganaBorder);
            this.pnlPuzzlesNav.Location = new System.Drawing.Point(3, 60);
            this.pnlPuzzlesNav.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPuzzlesNav.Name = "pnlPuzzlesNav";
            this.pnlPuzzlesNav.Size = new System.Drawing.Size(808, 430);
            this.pnlPuzzlesNav.TabIndex = 0;
            // 
            // pnlPairsKatakanaBorder
            // 
            this.pnlPairsKatakanaBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlPairsKatakanaBorder.Controls.Add(this.pnlPairsKatakana);
            this.pnlPairsKatakanaBorder.Location = new System.Drawing.Point(5, 786);
            this.pnlPairsKatakanaBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPairsKatakanaBorder.Name = "pnlPairsKatakanaBorder";
            this.pnlPairsKatakanaBorder.Size = new System.Drawing.Size(780, 254);
            this.pnlPairsKatakanaBorder.TabIndex = 8;
            // 
            // pnlPairsKatakana
            // 
            this.pnlPairsKatakana.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPairsKatakana.AutoScroll = true;
            this.pnlPairsKatakana.AutoSize = true;
            this.pnlPairsKatakana.BackColor = System.Drawing.Color.OldLace;
            this.pnlPairsKatakana.Controls.Add(this.lblPuzzlesPairsKatakana);
            this.pnlPairsKatakana.Controls.Add(this.pnlPairKatakanaPicBorder);
            this.pnlPairsKatakana.Controls.Add(this.flpPairsKatakanaEasy);
            this.pnlPairsKatakana.Controls.Add(this.flpPairsKatakanaMedium);
            this.pnlPairsKatakana.Controls.Add(this.flpPairsKatakanaLarge);
            this.pnlPairsKatakana.Location = new System.Drawing.Point(1, 1);
            this.pnlPairsKatakana.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPairsKatakana.Name = "pnlPairsKatakana";
            this.pnlPairsKatakana.Size = new System.Drawing.Size(778, 252);
            this.pnlPairsKatakana.TabIndex = 1;
            // 
            // lblPuzzlesPairsKatakana
            // 
            this.lblPuzzlesPairsKatakana.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPuzzlesPairsKatakana.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuzzlesPairsKatakana.Location = new System.Drawing.Point(13, 13);
            this.lblPuzzlesPairsKatakana.Name = "lblPuzzlesPairsKatakana";
            this.lblPuzzlesPairsKatakana.Size = new System.Drawing.Size(294, 42);
            this.lblPuzzlesPairsKatakana.TabIndex = 11;
            this.lblPuzzlesPairsKatakana.Text = "Pairs - Katakana";
            this.lblPuzzlesPairsKatakana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPairKatakanaPicBorder
            // 
            this.pnlPairKatakanaPicBorder.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnlPairKatakanaPicBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlPairKatakanaPicBorder.Controls.Add(this.pnlPairKatakanaPic);
            this.pnlPairKatakanaPicBorder.Location = new System.Drawing.Point(13, 59);
            this.pnlPairKatakanaPicBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPairKatakanaPicBorder.Name = "pnlPairKatakanaPicBorder";
            this.pnlPairKatakanaPicBorder.Size = new System.Drawing.Size(294, 185);
            this.pnlPairKatakanaPicBorder.TabIndex = 10;
            // 
            // pnlPairKatakanaPic
            // 
            this.pnlPairKatakanaPic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPairKatakanaPic.BackColor = System.Drawing.Color.OldLace;
            this.pnlPairKatakanaPic.Controls.Add(this.pbxPairKatakanPic);
            this.pnlPairKatakanaPic.Location = new System.Drawing.Point(1, 1);
            this.pnlPairKatakanaPic.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPairKatakanaPic.Name = "pnlPairKatakanaPic";
            this.pnlPairKatakanaPic.Size = new System.Drawing.Size(292, 182);
            this.pnlPairKatakanaPic.TabIndex = 0;
            // 
            // pbxPairKatakanPic
            // 
            this.pbxPairKatakanPic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxPairKatakanPic.Image = global::Learn_Kana_Easy___Basic.Properties.Resources.katakana_pairs1;
            this.pbxPairKatakanPic.Location = new System.Drawing.Point(0, 0);
            this.pbxPairKatakanPic.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pbxPairKatakanPic.Name = "pbxPairKatakanPic";
            this.pbxPairKatakanPic.Size = new System.Drawing.Size(292, 182);
            this.pbxPairKatakanPic.TabIndex = 3;
            this.pbxPairKatakanPic.TabStop = false;
            // 
            // flpPairsKatakanaEasy
            // 
            this.flpPairsKatakanaEasy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpPairsKatakanaEasy.Location = new System.Drawing.Point(313, 59);
            this.flpPairsKatakanaEasy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpPairsKatakanaEasy.Name = "flpPairsKatakanaEasy";
            this.flpPairsKatakanaEasy.Size = new System.Drawing.Size(125, 188);
            this.flpPairsKatakanaEasy.TabIndex = 5;
            // 
            // flpPairsKatakanaMedium
            // 
            this.flpPairsKatakanaMedium.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpPairsKatakanaMedium.Location = new System.Drawing.Point(439, 59);
            this.flpPairsKatakanaMedium.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpPairsKatakanaMedium.Name = "flpPairsKatakanaMedium";
            this.flpPairsKatakanaMedium.Size = new System.Drawing.Size(125, 188);
            this.flpPairsKatakanaMedium.TabIndex = 4;
            // 
            // flpPairsKatakanaLarge
            // 
            this.flpPairsKatakanaLarge.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpPairsKatakanaLarge.Location = new System.Drawing.Point(568, 59);
            this.flpPairsKatakanaLarge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpPairsKatakanaLarge.Name = "flpPairsKatakanaLarge";
            this.flpPairsKatakanaLarge.Size = new System.Drawing.Size(125, 188);
            this.flpPairsKatakanaLarge.TabIndex = 3;
            // 
            // pnlPairsHiraganaBorder
            // 
            this.pnlPairsHiraganaBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlPairsHiraganaBorder.Controls.Add(this.pnlPairsHiragana);
            this.pnlPairsHiraganaBorder.Location = new System.Drawing.Point(5, 526);
            this.pnlPairsHiraganaBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPairsHiraganaBorder.Name = "pnlPairsHiraganaBorder";
            this.pnlPairsHiraganaBorder.Size = new System.Drawing.Size(780, 254);
            this.pnlPairsHiraganaBorder.TabIndex = 7;
            // 
            // pnlPairsHiragana
            // 
            this.pnlPairsHiragana.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPairsHiragana.AutoScroll = true;
            this.pnlPairsHiragana.AutoSize = true;
            this.pnlPairsHiragana.BackColor = System.Drawing.Color.OldLace;
            this.pnlPairsHiragana.Controls.Add(this.lblPuzzlesPairsHiragana);
            this.pnlPairsHiragana.Controls.Add(this.pnlPairPicBorder);
            this.pnlPairsHiragana.Controls.Add(this.flpPairsHiraganaEasy);
            this.pnlPairsHiragana.Controls.Add(this.flpPairsHiraganaMedium);
            this.pnlPairsHiragana.Controls.Add(this.flpPairsHiraganaLarge);
            this.pnlPairsHiragana.Location = new System.Drawing.Point(1, 1);
            this.pnlPairsHiragana.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPairsHiragana.Name = "pnlPairsHiragana";
            this.pnlPairsHiragana.Size = new System.Drawing.Size(778, 252);
            this.pnlPairsHiragana.TabIndex = 1;
            // 
            // lblPuzzlesPairsHiragana
            // 
            this.lblPuzzlesPairsHiragana.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPuzzlesPairsHiragana.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuzzlesPairsHiragana.Location = new System.Drawing.Point(13, 6);
            this.lblPuzzlesPairsHiragana.Name = "lblPuzzlesPairsHiragana";
            this.lblPuzzlesPairsHiragana.Size = new System.Drawing.Size(256, 49);
            this.lblPuzzlesPairsHiragana.TabIndex = 11;
            this.lblPuzzlesPairsHiragana.Text = "Pairs - Hiragana";
            this.lblPuzzlesPairsHiragana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlPairPicBorder
            // 
            this.pnlPairPicBorder.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pnlPairPicBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlPairPicBorder.Controls.Add(this.pnlPairPic);
            this.pnlPairPicBorder.Location = new System.Drawing.Point(13, 56);
            this.pnlPairPicBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPairPicBorder.Name = "pnlPairPicBorder";
            this.pnlPairPicBorder.Size = new System.Drawing.Size(294, 185);
            this.pnlPairPicBorder.TabIndex = 10;
            // 
            // pnlPairPic
            // 
            this.pnlPairPic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPairPic.BackColor = System.Drawing.Color.OldLace;
            this.pnlPairPic.Controls.Add(this.pbxPairPic);
            this.pnlPairPic.Location = new System.Drawing.Point(1, 1);
            this.pnlPairPic.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPairPic.Name = "pnlPairPic";
            this.pnlPairPic.Size = new System.Drawing.Size(292, 182);
            this.pnlPairPic.TabIndex = 0;
            // 
            // pbxPairPic
            // 
            this.pbxPairPic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxPairPic.Image = global::Learn_Kana_Easy___Basic.Properties.Resources.hiragana_pairs1;
            this.pbxPairPic.Location = new System.Drawing.Point(0, 0);
            this.pbxPairPic.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pbxPairPic.Name = "pbxPairPic";
            this.pbxPairPic.Size = new System.Drawing.Size(292, 182);
            this.pbxPairPic.TabIndex = 3;
            this.pbxPairPic.TabStop = false;
            // 
            // flpPairsHiraganaEasy
            // 
            this.flpPairsHiraganaEasy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpPairsHiraganaEasy.Location = new System.Drawing.Point(313, 56);
            this.flpPairsHiraganaEasy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpPairsHiraganaEasy.Name = "flpPairsHiraganaEasy";
            this.flpPairsHiraganaEasy.Size = new System.Drawing.Size(125, 191);
            this.flpPairsHiraganaEasy.TabIndex = 5;
            // 
            // flpPairsHiraganaMedium
            // 
            this.flpPairsHiraganaMedium.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpPairsHiraganaMedium.Location = new System.Drawing.Point(439, 56);
            this.flpPairsHiraganaMedium.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpPairsHiraganaMedium.Name = "flpPairsHiraganaMedium";
            this.flpPairsHiraganaMedium.Size = new System.Drawing.Size(125, 191);
            this.flpPairsHiraganaMedium.TabIndex = 4;
            // 
            // flpPairsHiraganaLarge
            // 
            this.flpPairsHiraganaLarge.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpPairsHiraganaLarge.Location = new System.Drawing.Point(568, 56);
            this.flpPairsHiraganaLarge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpPairsHiraganaLarge.Name = "flpPairsHiraganaLarge";
            this.flpPairsHiraganaLarge.Size = new System.Drawing.Size(125, 191);
            this.flpPairsHiraganaLarge.TabIndex = 3;
            // 
            // pnlWordsearchesKatakanaBorder
            // 
            this.pnlWordsearchesKatakanaBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlWordsearchesKatakanaBorder.Controls.Add(this.pnlWordsearchesKatakana);
            this.pnlWordsearchesKatakanaBorder.Location = new System.Drawing.Point(5, 266);
            this.pnlWordsearchesKatakanaBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlWordsearchesKatakanaBorder.Name = "pnlWordsearchesKatakanaBorder";
            this.pnlWordsearchesKatakanaBorder.Size = new System.Drawing.Size(780, 254);
            this.pnlWordsearchesKatakanaBorder.TabIndex = 6;
            // 
            // pnlWordsearchesKatakana
            // 
            this.pnlWordsearchesKatakana.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWordsearchesKatakana.AutoScroll = true;
            this.pnlWordsearchesKatakana.AutoSize = true;
            this.pnlWordsearchesKatakana.BackColor = System.Drawing.Color.OldLace;
            this.pnlWordsearchesKatakana.Controls.Add(this.lblPuzzlesWordSearchKatakana);
            this.pnlWordsearchesKatakana.Controls.Add(this.pnlWordKatakanaPicBorder);
            this.pnlWordsearchesKatakana.Controls.Add(this.flpWordKatakanaEasy);
            this.pnlWordsearchesKatakana.Controls.Add(this.flpWordKatakanaMedium);
            this.pnlWordsearchesKatakana.Controls.Add(this.flpWordKatakanaLarge);
            this.pnlWordsearchesKatakana.Location = new System.Drawing.Point(1, 1);
            this.pnlWordsearchesKatakana.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlWordsearchesKatakana.Name = "pnlWordsearchesKatakana";
            this.pnlWordsearchesKatakana.Size = new System.Drawing.Size(778, 252);
            this.pnlWordsearchesKatakana.TabIndex = 1;
            // 
            // lblPuzzlesWordSearchKatakana
            // 
            this.lblPuzzlesWordSearchKatakana.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPuzzlesWordSearchKatakana.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuzzlesWordSearchKatakana.Location = new System.Drawing.Point(14, 7);
            this.lblPuzzlesWordSearchKatakana.Name = "lblPuzzlesWordSearchKatakana";
            this.lblPuzzlesWordSearchKatakana.Size = new System.Drawing.Size(295, 42);
            this.lblPuzzlesWordSearchKatakana.TabIndex = 11;
            this.lblPuzzlesWordSearchKatakana.Text = "Word Searches - Katakana";
            this.lblPuzzlesWordSearchKatakana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlWordKatakanaPicBorder
            // 
            this.pnlWordKatakanaPicBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlWordKatakanaPicBorder.Controls.Add(this.pnlWordKatakanaPic);
            this.pnlWordKatakanaPicBorder.Location = new System.Drawing.Point(13, 52);
            this.pnlWordKatakanaPicBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlWordKatakanaPicBorder.Name = "pnlWordKatakanaPicBorder";
            this.pnlWordKatakanaPicBorder.Size = new System.Drawing.Size(294, 185);
            this.pnlWordKatakanaPicBorder.TabIndex = 10;
            // 
            // pnlWordKatakanaPic
            // 
            this.pnlWordKatakanaPic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWordKatakanaPic.BackColor = System.Drawing.Color.OldLace;
            this.pnlWordKatakanaPic.Controls.Add(this.pbxWordKatakanaPic);
            this.pnlWordKatakanaPic.Location = new System.Drawing.Point(1, 1);
            this.pnlWordKatakanaPic.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlWordKatakanaPic.Name = "pnlWordKatakanaPic";
            this.pnlWordKatakanaPic.Size = new System.Drawing.Size(292, 182);
            this.pnlWordKatakanaPic.TabIndex = 0;
            // 
            // pbxWordKatakanaPic
            // 
            this.pbxWordKatakanaPic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxWordKatakanaPic.Image = global::Learn_Kana_Easy___Basic.Properties.Resources.katakana_wordsearch;
            this.pbxWordKatakanaPic.Location = new System.Drawing.Point(0, 0);
            this.pbxWordKatakanaPic.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pbxWordKatakanaPic.Name = "pbxWordKatakanaPic";
            this.pbxWordKatakanaPic.Size = new System.Drawing.Size(292, 182);
            this.pbxWordKatakanaPic.TabIndex = 3;
            this.pbxWordKatakanaPic.TabStop = false;
            // 
            // flpWordKatakanaEasy
            // 
            this.flpWordKatakanaEasy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpWordKatakanaEasy.Location = new System.Drawing.Point(313, 56);
            this.flpWordKatakanaEasy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpWordKatakanaEasy.Name = "flpWordKatakanaEasy";
            this.flpWordKatakanaEasy.Size = new System.Drawing.Size(125, 187);
            this.flpWordKatakanaEasy.TabIndex = 5;
            // 
            // flpWordKatakanaMedium
            // 
            this.flpWordKatakanaMedium.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpWordKatakanaMedium.Location = new System.Drawing.Point(439, 56);
            this.flpWordKatakanaMedium.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpWordKatakanaMedium.Name = "flpWordKatakanaMedium";
            this.flpWordKatakanaMedium.Size = new System.Drawing.Size(125, 186);
            this.flpWordKatakanaMedium.TabIndex = 4;
            // 
            // flpWordKatakanaLarge
            // 
            this.flpWordKatakanaLarge.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpWordKatakanaLarge.Location = new System.Drawing.Point(568, 56);
            this.flpWordKatakanaLarge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpWordKatakanaLarge.Name = "flpWordKatakanaLarge";
            this.flpWordKatakanaLarge.Size = new System.Drawing.Size(125, 186);
            this.flpWordKatakanaLarge.TabIndex = 3;
            // 
            // pnlWordsearchesHiraganaBorder
            // 
            this.pnlWordsearchesHiraganaBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlWordsearchesHiraganaBorder.Controls.Add(this.pnlWordsearchesHiragana);
            this.pnlWordsearchesHiraganaBorder.Location = new System.Drawing.Point(5, 4);
            this.pnlWordsearchesHiraganaBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlWordsearchesHiraganaBorder.Name = "pnlWordsearchesHiraganaBorder";
            this.pnlWordsearchesHiraganaBorder.Size = new System.Drawing.Size(780, 254);
            this.pnlWordsearchesHiraganaBorder.TabIndex = 5;
            // 
            // pnlWordsearchesHiragana
            // 
            this.pnlWordsearchesHiragana.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlWordsearchesHiragana.AutoScroll = true;
            this.pnlWordsearchesHiragana.BackColor = System.Drawing.Color.OldLace;
            this.pnlWordsearchesHiragana.Controls.Add(this.lblPuzzlesWordSearchHiragana);
            this.pnlWordsearchesHiragana.Controls.Add(this.pnlWordPicBorder);
            this.pnlWordsearchesHiragana.Controls.Add(this.flpWordHirganaEasy);
            this.pnlWordsearchesHiragana.Controls.Add(this.flpWordHiraganaMedium);
            this.pnlWordsearchesHiragana.Controls.Add(this.flpWordHiraganaLarge);
            this.pnlWordsearchesHiragana.Location = new System.Drawing.Point(1, 1);
            this.pnlWordsearchesHiragana.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlWordsearchesHiragana.Name = "pnlWordsearchesHiragana";
            this.pnlWordsearchesHiragana.Size = new System.Drawing.Size(778, 252);
            this.pnlWordsearchesHiragana.TabIndex = 1;
            // 
            // lblPuzzlesWordSearchHiragana
            // 
            this.lblPuzzlesWordSearchHiragana.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPuzzlesWordSearchHiragana.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuzzlesWordSearchHiragana.Location = new System.Drawing.Point(14, 13);
            this.lblPuzzlesWordSearchHiragana.Name = "lblPuzzlesWordSearchHiragana";
            this.lblPuzzlesWordSearchHiragana.Size = new System.Drawing.Size(294, 42);
            this.lblPuzzlesWordSearchHiragana.TabIndex = 9;
            this.lblPuzzlesWordSearchHiragana.Text = "Word Searches - Hiragana";
            this.lblPuzzlesWordSearchHiragana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlWordPicBorder
            // 
            this.pnlWordPicBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlWordPicBorder.Controls.Add(this.pnlWordPic);
            this.pnlWordPicBorder.Location = new System.Drawing.Point(6, 59);
            this.pnlWordPicBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlWordPicBorder.Name = "pnlWordPicBorder";
            this.pnlWordPicBorder.Size = new System.Drawing.Size(294, 185);
            this.pnlWordPicBorder.TabIndex = 8;
            // 
            // pnlWordPic
            // 
            this.pnlWordPic.BackColor = System.Drawing.Color.OldLace;
            this.pnlWordPic.Controls.Add(this.pbxWordPic);
            this.pnlWordPic.Location = new System.Drawing.Point(1, 1);
            this.pnlWordPic.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlWordPic.Name = "pnlWordPic";
            this.pnlWordPic.Size = new System.Drawing.Size(292, 180);
            this.pnlWordPic.TabIndex = 0;
            // 
            // pbxWordPic
            // 
            this.pbxWordPic.Image = global::Learn_Kana_Easy___Basic.Properties.Resources.hiragana_wordsearch;
            this.pbxWordPic.Location = new System.Drawing.Point(0, 0);
            this.pbxWordPic.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pbxWordPic.Name = "pbxWordPic";
            this.pbxWordPic.Size = new System.Drawing.Size(292, 183);
            this.pbxWordPic.TabIndex = 3;
            this.pbxWordPic.TabStop = false;
            // 
            // flpWordHirganaEasy
            // 
            this.flpWordHirganaEasy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpWordHirganaEasy.Location = new System.Drawing.Point(314, 64);
            this.flpWordHirganaEasy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpWordHirganaEasy.Name = "flpWordHirganaEasy";
            this.flpWordHirganaEasy.Size = new System.Drawing.Size(125, 190);
            this.flpWordHirganaEasy.TabIndex = 2;
            // 
            // flpWordHiraganaMedium
            // 
            this.flpWordHiraganaMedium.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpWordHiraganaMedium.Location = new System.Drawing.Point(440, 64);
            this.flpWordHiraganaMedium.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpWordHiraganaMedium.Name = "flpWordHiraganaMedium";
            this.flpWordHiraganaMedium.Size = new System.Drawing.Size(125, 190);
            this.flpWordHiraganaMedium.TabIndex = 1;
            // 
            // flpWordHiraganaLarge
            // 
            this.flpWordHiraganaLarge.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flpWordHiraganaLarge.Location = new System.Drawing.Point(569, 64);
            this.flpWordHiraganaLarge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpWordHiraganaLarge.Name = "flpWordHiraganaLarge";
            this.flpWordHiraganaLarge.Size = new System.Drawing.Size(125, 190);
            this.flpWordHiraganaLarge.TabIndex = 0;
            // 
            // pnlTest
            // 
            this.pnlTest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTest.Controls.Add(this.pnlTestTitleBorder);
            this.pnlTest.Controls.Add(this.pnlTestContentBorder);
            this.pnlTest.Location = new System.Drawing.Point(0, 0);
            this.pnlTest.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTest.Name = "pnlTest";
            this.pnlTest.Size = new System.Drawing.Size(827, 562);
            this.pnlTest.TabIndex = 7;
            this.pnlTest.Visible = false;
            // 
            // pnlTestTitleBorder
            // 
            this.pnlTestTitleBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlTestTitleBorder.Controls.Add(this.pnlTestTitle);
            this.pnlTestTitleBorder.Location = new System.Drawing.Point(0, 5);
            this.pnlTestTitleBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTestTitleBorder.Name = "pnlTestTitleBorder";
            this.pnlTestTitleBorder.Size = new System.Drawing.Size(216, 57);
            this.pnlTestTitleBorder.TabIndex = 7;
            // 
            // pnlTestTitle
            // 
            this.pnlTestTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTestTitle.BackColor = System.Drawing.Color.OldLace;
            this.pnlTestTitle.Controls.Add(this.lblTestTitle);
            this.pnlTestTitle.Location = new System.Drawing.Point(1, 1);
            this.pnlTestTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTestTitle.Name = "pnlTestTitle";
            this.pnlTestTitle.Size = new System.Drawing.Size(214, 55);
            this.pnlTestTitle.TabIndex = 0;
            // 
            // lblTestTitle
            // 
            this.lblTestTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTestTitle.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTestTitle.Location = new System.Drawing.Point(3, 0);
            this.lblTestTitle.Name = "lblTestTitle";
            this.lblTestTitle.Size = new System.Drawing.Size(207, 55);
            this.lblTestTitle.TabIndex = 0;
            this.lblTestTitle.Text = "Test";
            this.lblTestTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlTestContentBorder
            // 
            this.pnlTestContentBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTestContentBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlTestContentBorder.Controls.Add(this.pnlTestContent);
            this.pnlTestContentBorder.Location = new System.Drawing.Point(0, 65);
            this.pnlTestContentBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTestContentBorder.Name = "pnlTestContentBorder";
            this.pnlTestContentBorder.Size = new System.Drawing.Size(823, 495);
            this.pnlTestContentBorder.TabIndex = 5;
            // 
            // pnlTestContent
            // 
            this.pnlTestContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTestContent.AutoScroll = true;
            this.pnlTestContent.BackColor = System.Drawing.Color.OldLace;
            this.pnlTestContent.Controls.Add(this.pnlTestStartBorder);
            this.pnlTestContent.Controls.Add(this.gpbTestLength);
            this.pnlTestContent.Controls.Add(this.gpbTestStyle);
            this.pnlTestContent.Controls.Add(this.gpbTestStatus);
            this.pnlTestContent.Location = new System.Drawing.Point(1, 1);
            this.pnlTestContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTestContent.Name = "pnlTestContent";
            this.pnlTestContent.Size = new System.Drawing.Size(821, 493);
            this.pnlTestContent.TabIndex = 1;
            // 
            // pnlTestStartBorder
            // 
            this.pnlTestStartBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTestStartBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlTestStartBorder.Controls.Add(this.pnlTestStart);
            this.pnlTestStartBorder.Location = new System.Drawing.Point(6, 226);
            this.pnlTestStartBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTestStartBorder.Name = "pnlTestStartBorder";
            this.pnlTestStartBorder.Size = new System.Drawing.Size(811, 50);
            this.pnlTestStartBorder.TabIndex = 7;
            // 
            // pnlTestStart
            // 
            this.pnlTestStart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTestStart.BackColor = System.Drawing.Color.OldLace;
            this.pnlTestStart.Controls.Add(this.btnStudyStartTest);
            this.pnlTestStart.Location = new System.Drawing.Point(1, 1);
            this.pnlTestStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTestStart.Name = "pnlTestStart";
            this.pnlTestStart.Size = new System.Drawing.Size(808, 48);
            this.pnlTestStart.TabIndex = 1;
            // 
            // btnStudyStartTest
            // 
            this.btnStudyStartTest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStudyStartTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudyStartTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudyStartTest.Font = new System.Drawing.Font("Century Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudyStartTest.Location = new System.Drawing.Point(-3, -3);
            this.btnStudyStartTest.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnStudyStartTest.Name = "btnStudyStartTest";
            this.btnStudyStartTest.Size = new System.Drawing.Size(818, 55);
            this.btnStudyStartTest.TabIndex = 4;
            this.btnStudyStartTest.Text = "Start Test Now";
            this.btnStudyStartTest.UseVisualStyleBackColor = true;
            this.btnStudyStartTest.Click += new System.EventHandler(this.btnStartTest_Click);
            // 
            // gpbTestLength
            // 
            this.gpbTestLength.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gpbTestLength.Controls.Add(this.rbnTestLong);
            this.gpbTestLength.Controls.Add(this.rbnTestMedium);
            this.gpbTestLength.Controls.Add(this.rbnTestShort);
            this.gpbTestLength.Font = new System.Drawing.Font("Century Gothic", 8.25F);
            this.gpbTestLength.Location = new System.Drawing.Point(6, 155);
            this.gpbTestLength.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpbTestLength.Name = "gpbTestLength";
            this.gpbTestLength.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpbTestLength.Size = new System.Drawing.Size(811, 68);
            this.gpbTestLength.TabIndex = 2;
            this.gpbTestLength.TabStop = false;
            this.gpbTestLength.Text = "Test Length";
            // 
            // rbnTestLong
            // 
            this.rbnTestLong.AutoSize = true;
            this.rbnTestLong.Location = new System.Drawing.Point(229, 30);
            this.rbnTestLong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestLong.Name = "rbnTestLong";
            this.rbnTestLong.Size = new System.Drawing.Size(93, 20);
            this.rbnTestLong.TabIndex = 6;
            this.rbnTestLong.Text = "Three Cycles";
            this.rbnTestLong.UseVisualStyleBackColor = true;
            this.rbnTestLong.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // rbnTestMedium
            // 
            this.rbnTestMedium.AutoSize = true;
            this.rbnTestMedium.Checked = true;
            this.rbnTestMedium.Location = new System.Drawing.Point(117, 30);
            this.rbnTestMedium.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestMedium.Name = "rbnTestMedium";
            this.rbnTestMedium.Size = new System.Drawing.Size(86, 20);
            this.rbnTestMedium.TabIndex = 5;
            this.rbnTestMedium.TabStop = true;
            this.rbnTestMedium.Text = "Two Cycles";
            this.rbnTestMedium.UseVisualStyleBackColor = true;
            this.rbnTestMedium.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // rbnTestShort
            // 
            this.rbnTestShort.AutoSize = true;
            this.rbnTestShort.Location = new System.Drawing.Point(7, 30);
            this.rbnTestShort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestShort.Name = "rbnTestShort";
            this.rbnTestShort.Size = new System.Drawing.Size(84, 20);
            this.rbnTestShort.TabIndex = 4;
            this.rbnTestShort.Text = "One Cycle";
            this.rbnTestShort.UseVisualStyleBackColor = true;
            this.rbnTestShort.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // gpbTestStyle
            // 
            this.gpbTestStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gpbTestStyle.Controls.Add(this.rbnTestRandom);
            this.gpbTestStyle.Controls.Add(this.rbnTestMix);
            this.gpbTestStyle.Controls.Add(this.rbnTestEnglishFromJapanese);
            this.gpbTestStyle.Controls.Add(this.rbnTestJapaneseFromEnglish);
            this.gpbTestStyle.Font = new System.Drawing.Font("Century Gothic", 8.25F);
            this.gpbTestStyle.Location = new System.Drawing.Point(6, 85);
            this.gpbTestStyle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpbTestStyle.Name = "gpbTestStyle";
            this.gpbTestStyle.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpbTestStyle.Size = new System.Drawing.Size(811, 65);
            this.gpbTestStyle.TabIndex = 1;
            this.gpbTestStyle.TabStop = false;
            this.gpbTestStyle.Text = "Style";
            // 
            // rbnTestRandom
            // 
            this.rbnTestRandom.AutoSize = true;
            this.rbnTestRandom.Location = new System.Drawing.Point(414, 25);
            this.rbnTestRandom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestRandom.Name = "rbnTestRandom";
            this.rbnTestRandom.Size = new System.Drawing.Size(73, 20);
            this.rbnTestRandom.TabIndex = 7;
            this.rbnTestRandom.Text = "Random";
            this.rbnTestRandom.UseVisualStyleBackColor = true;
            this.rbnTestRandom.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // rbnTestMix
            // 
            this.rbnTestMix.AutoSize = true;
            this.rbnTestMix.Location = new System.Drawing.Point(358, 25);
            this.rbnTestMix.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestMix.Name = "rbnTestMix";
            this.rbnTestMix.Size = new System.Drawing.Size(45, 20);
            this.rbnTestMix.TabIndex = 6;
            this.rbnTestMix.Text = "Mix";
            this.rbnTestMix.UseVisualStyleBackColor = true;
            this.rbnTestMix.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // rbnTestEnglishFromJapanese
            // 
            this.rbnTestEnglishFromJapanese.AutoSize = true;
            this.rbnTestEnglishFromJapanese.Location = new System.Drawing.Point(183, 25);
            this.rbnTestEnglishFromJapanese.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestEnglishFromJapanese.Name = "rbnTestEnglishFromJapanese";
            this.rbnTestEnglishFromJapanese.Size = new System.Drawing.Size(144, 20);
            this.rbnTestEnglishFromJapanese.TabIndex = 5;
            this.rbnTestEnglishFromJapanese.Text = "English from Japanese";
            this.rbnTestEnglishFromJapanese.UseVisualStyleBackColor = true;
            this.rbnTestEnglishFromJapanese.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // rbnTestJapaneseFromEnglish
            // 
            this.rbnTestJapaneseFromEnglish.AutoSize = true;
            this.rbnTestJapaneseFromEnglish.Checked = true;
            this.rbnTestJapaneseFromEnglish.Location = new System.Drawing.Point(7, 25);
            this.rbnTestJapaneseFromEnglish.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestJapaneseFromEnglish.Name = "rbnTestJapaneseFromEnglish";
            this.rbnTestJapaneseFromEnglish.Size = new System.Drawing.Size(144, 20);
            this.rbnTestJapaneseFromEnglish.TabIndex = 4;
            this.rbnTestJapaneseFromEnglish.TabStop = true;
            this.rbnTestJapaneseFromEnglish.Text = "Japanese from English";
            this.rbnTestJapaneseFromEnglish.UseVisualStyleBackColor = true;
            this.rbnTestJapaneseFromEnglish.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // gpbTestStatus
            // 
            this.gpbTestStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gpbTestStatus.Controls.Add(this.rbnTestAll);
            this.gpbTestStatus.Controls.Add(this.rbnTestLearned);
            this.gpbTestStatus.Controls.Add(this.rbnTestStudying);
            this.gpbTestStatus.Controls.Add(this.rbnTestInActive);
            this.gpbTestStatus.Font = new System.Drawing.Font("Century Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbTestStatus.Location = new System.Drawing.Point(6, 10);
            this.gpbTestStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpbTestStatus.Name = "gpbTestStatus";
            this.gpbTestStatus.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpbTestStatus.Size = new System.Drawing.Size(811, 68);
            this.gpbTestStatus.TabIndex = 0;
            this.gpbTestStatus.TabStop = false;
            this.gpbTestStatus.Text = "Which Characters";
            // 
            // rbnTestAll
            // 
            this.rbnTestAll.AutoSize = true;
            this.rbnTestAll.Location = new System.Drawing.Point(345, 27);
            this.rbnTestAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestAll.Name = "rbnTestAll";
            this.rbnTestAll.Size = new System.Drawing.Size(37, 20);
            this.rbnTestAll.TabIndex = 3;
            this.rbnTestAll.Text = "All";
            this.rbnTestAll.UseVisualStyleBackColor = true;
            this.rbnTestAll.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // rbnTestLearned
            // 
            this.rbnTestLearned.AutoSize = true;
            this.rbnTestLearned.Location = new System.Drawing.Point(229, 27);
            this.rbnTestLearned.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestLearned.Name = "rbnTestLearned";
            this.rbnTestLearned.Size = new System.Drawing.Size(71, 20);
            this.rbnTestLearned.TabIndex = 2;
            this.rbnTestLearned.Text = "Learned";
            this.rbnTestLearned.UseVisualStyleBackColor = true;
            this.rbnTestLearned.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // rbnTestStudying
            // 
            this.rbnTestStudying.AutoSize = true;
            this.rbnTestStudying.Checked = true;
            this.rbnTestStudying.Location = new System.Drawing.Point(117, 27);
            this.rbnTestStudying.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestStudying.Name = "rbnTestStudying";
            this.rbnTestStudying.Size = new System.Drawing.Size(73, 20);
            this.rbnTestStudying.TabIndex = 1;
            this.rbnTestStudying.TabStop = true;
            this.rbnTestStudying.Text = "Studying";
            this.rbnTestStudying.UseVisualStyleBackColor = true;
            this.rbnTestStudying.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // rbnTestInActive
            // 
            this.rbnTestInActive.AutoSize = true;
            this.rbnTestInActive.Location = new System.Drawing.Point(7, 27);
            this.rbnTestInActive.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbnTestInActive.Name = "rbnTestInActive";
            this.rbnTestInActive.Size = new System.Drawing.Size(72, 20);
            this.rbnTestInActive.TabIndex = 0;
            this.rbnTestInActive.Text = "Inactive";
            this.rbnTestInActive.UseVisualStyleBackColor = true;
            this.rbnTestInActive.CheckedChanged += new System.EventHandler(this.testSet);
            // 
            // pnlProgress
            // 
            this.pnlProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlProgress.Controls.Add(this.pnlProgressTitleBorder);
            this.pnlProgress.Controls.Add(this.pnlProgressContentBorder);
            this.pnlProgress.Location = new System.Drawing.Point(0, 0);
            this.pnlProgress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlProgress.Name = "pnlProgress";
            this.pnlProgress.Size = new System.Drawing.Size(827, 562);
            this.pnlProgress.TabIndex = 8;
            this.pnlProgress.Visible = false;
            // 
            // pnlProgressTitleBorder
            // 
            this.pnlProgressTitleBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlProgressTitleBorder.Controls.Add(this.pnlProgressTitle);
            this.pnlProgressTitleBorder.Location = new System.Drawing.Point(0, 5);
            this.pnlProgressTitleBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlProgressTitleBorder.Name = "pnlProgressTitleBorder";
            this.pnlProgressTitleBorder.Size = new System.Drawing.Size(216, 57);
            this.pnlProgressTitleBorder.TabIndex = 7;
            // 
            // pnlProgressTitle
            // 
            this.pnlProgressTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlProgressTitle.BackColor = System.Drawing.Color.OldLace;
            this.pnlProgressTitle.Controls.Add(this.lblProgressTitle);
            this.pnlProgressTitle.Location = new System.Drawing.Point(1, 1);
            this.pnlProgressTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlProgressTitle.Name = "pnlProgressTitle";
            this.pnlProgressTitle.Size = new System.Drawing.Size(214, 55);
            this.pnlProgressTitle.TabIndex = 0;
            // 
            // lblProgressTitle
            // 
            this.lblProgressTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProgressTitle.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgressTitle.Location = new System.Drawing.Point(3, 0);
            this.lblProgressTitle.Name = "lblProgressTitle";
            this.lblProgressTitle.Size = new System.Drawing.Size(207, 55);
            this.lblProgressTitle.TabIndex = 0;
            this.lblProgressTitle.Text = "Progress";
            this.lblProgressTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlProgressContentBorder
            // 
            this.pnlProgressContentBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlProgressContentBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlProgressContentBorder.Controls.Add(this.pnlProgressContent);
            this.pnlProgressContentBorder.Location = new System.Drawing.Point(0, 65);
            this.pnlProgressContentBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlProgressContentBorder.Name = "pnlProgressContentBorder";
            this.pnlProgressContentBorder.Size = new System.Drawing.Size(823, 495);
            this.pnlProgressContentBorder.TabIndex = 5;
            // 
            // pnlProgressContent
            // 
            this.pnlProgressContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlProgressContent.AutoScroll = true;
            this.pnlProgressContent.BackColor = System.Drawing.Color.OldLace;
            this.pnlProgressContent.Controls.Add(this.flpProgress);
            this.pnlProgressContent.Location = new System.Drawing.Point(1, 1);
            this.pnlProgressContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlProgressContent.Name = "pnlProgressContent";
            this.pnlProgressContent.Size = new System.Drawing.Size(821, 493);
            this.pnlProgressContent.TabIndex = 1;
            // 
            // flpProgress
            // 
            this.flpProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flpProgress.AutoScroll = true;
            this.flpProgress.AutoScrollMinSize = new System.Drawing.Size(0, 100);
            this.flpProgress.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpProgress.BackColor = System.Drawing.Color.OldLace;
            this.flpProgress.FlowDirection = System.Windows.Forms.FlowDirection.BottomUp;
            this.flpProgress.Location = new System.Drawing.Point(3, 5);
            this.flpProgress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpProgress.Name = "flpProgress";
            this.flpProgress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.flpProgress.Size = new System.Drawing.Size(816, 485);
            this.flpProgress.TabIndex = 0;
            this.flpProgress.WrapContents = false;
            // 
            // pnlNavBorder
            // 
            this.pnlNavBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlNavBorder.Controls.Add(this.pnlNav);
            this.pnlNavBorder.Location = new System.Drawing.Point(3, 4);
            this.pnlNavBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavBorder.Name = "pnlNavBorder";
            this.pnlNavBorder.Size = new System.Drawing.Size(135, 555);
            this.pnlNavBorder.TabIndex = 0;
            // 
            // pnlNav
            // 
            this.pnlNav.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNav.BackColor = System.Drawing.Color.OldLace;
            this.pnlNav.Controls.Add(this.pnlHold);
            this.pnlNav.Location = new System.Drawing.Point(1, 1);
            this.pnlNav.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNav.Name = "pnlNav";
            this.pnlNav.Size = new System.Drawing.Size(133, 553);
            this.pnlNav.TabIndex = 0;
            // 
            // pnlHold
            // 
            this.pnlHold.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlHold.AutoScroll = true;
            this.pnlHold.Controls.Add(this.pnlNavToPuzzleBorder);
            this.pnlHold.Controls.Add(this.pnlNavToProgressBorder);
            this.pnlHold.Controls.Add(this.pnlNavToTestBorder);
            this.pnlHold.Controls.Add(this.pnlNavToStudyBorder);
            this.pnlHold.Controls.Add(this.pnlNavToCharactersBorder);
            this.pnlHold.Location = new System.Drawing.Point(3, 7);
            this.pnlHold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlHold.Name = "pnlHold";
            this.pnlHold.Size = new System.Drawing.Size(126, 542);
            this.pnlHold.TabIndex = 12;
            // 
            // pnlNavToPuzzleBorder
            // 
            this.pnlNavToPuzzleBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavToPuzzleBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlNavToPuzzleBorder.Controls.Add(this.pnlNavToPuzzle);
            this.pnlNavToPuzzleBorder.Location = new System.Drawing.Point(0, 257);
            this.pnlNavToPuzzleBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavToPuzzleBorder.Name = "pnlNavToPuzzleBorder";
            this.pnlNavToPuzzleBorder.Size = new System.Drawing.Size(124, 43);
            this.pnlNavToPuzzleBorder.TabIndex = 9;
            // 
            // pnlNavToPuzzle
            // 
            this.pnlNavToPuzzle.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlNavToPuzzle.BackColor = System.Drawing.Color.OldLace;
            this.pnlNavToPuzzle.Controls.Add(this.btnNavToPuzzle);
            this.pnlNavToPuzzle.Location = new System.Drawing.Point(1, 1);
            this.pnlNavToPuzzle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavToPuzzle.Name = "pnlNavToPuzzle";
            this.pnlNavToPuzzle.Size = new System.Drawing.Size(122, 41);
            this.pnlNavToPuzzle.TabIndex = 1;
            // 
            // btnNavToPuzzle
            // 
            this.btnNavToPuzzle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNavToPuzzle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNavToPuzzle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNavToPuzzle.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNavToPuzzle.Location = new System.Drawing.Point(-3, -4);
            this.btnNavToPuzzle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNavToPuzzle.Name = "btnNavToPuzzle";
            this.btnNavToPuzzle.Size = new System.Drawing.Size(129, 52);
            this.btnNavToPuzzle.TabIndex = 5;
            this.btnNavToPuzzle.Tag = "pnlPuzzles";
            this.btnNavToPuzzle.Text = "Puzzles";
            this.btnNavToPuzzle.UseVisualStyleBackColor = true;
            this.btnNavToPuzzle.Click += new System.EventHandler(this.navigate);
            // 
            // pnlNavToProgressBorder
            // 
            this.pnlNavToProgressBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavToProgressBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlNavToProgressBorder.Controls.Add(this.pnlNavToProgress);
            this.pnlNavToProgressBorder.Location = new System.Drawing.Point(0, 352);
            this.pnlNavToProgressBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavToProgressBorder.Name = "pnlNavToProgressBorder";
            this.pnlNavToProgressBorder.Size = new System.Drawing.Size(124, 43);
            this.pnlNavToProgressBorder.TabIndex = 11;
            // 
            // pnlNavToProgress
            // 
            this.pnlNavToProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavToProgress.BackColor = System.Drawing.Color.OldLace;
            this.pnlNavToProgress.Controls.Add(this.btnNavToProgress);
            this.pnlNavToProgress.Location = new System.Drawing.Point(1, 1);
            this.pnlNavToProgress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavToProgress.Name = "pnlNavToProgress";
            this.pnlNavToProgress.Size = new System.Drawing.Size(122, 41);
            this.pnlNavToProgress.TabIndex = 2;
            // 
            // btnNavToProgress
            // 
            this.btnNavToProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNavToProgress.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNavToProgress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNavToProgress.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNavToProgress.Location = new System.Drawing.Point(-3, -4);
            this.btnNavToProgress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNavToProgress.Name = "btnNavToProgress";
            this.btnNavToProgress.Size = new System.Drawing.Size(129, 52);
            this.btnNavToProgress.TabIndex = 5;
            this.btnNavToProgress.Tag = "pnlProgress";
            this.btnNavToProgress.Text = "Progress";
            this.btnNavToProgress.UseVisualStyleBackColor = true;
            this.btnNavToProgress.Click += new System.EventHandler(this.navigate);
            // 
            // pnlNavToTestBorder
            // 
            this.pnlNavToTestBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavToTestBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlNavToTestBorder.Controls.Add(this.pnlNavToTest);
            this.pnlNavToTestBorder.Location = new System.Drawing.Point(0, 305);
            this.pnlNavToTestBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavToTestBorder.Name = "pnlNavToTestBorder";
            this.pnlNavToTestBorder.Size = new System.Drawing.Size(124, 43);
            this.pnlNavToTestBorder.TabIndex = 10;
            // 
            // pnlNavToTest
            // 
            this.pnlNavToTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavToTest.BackColor = System.Drawing.Color.OldLace;
            this.pnlNavToTest.Controls.Add(this.btnNavToTest);
            this.pnlNavToTest.Location = new System.Drawing.Point(1, 1);
            this.pnlNavToTest.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavToTest.Name = "pnlNavToTest";
            this.pnlNavToTest.Size = new System.Drawing.Size(122, 41);
            this.pnlNavToTest.TabIndex = 1;
            // 
            // btnNavToTest
            // 
            this.btnNavToTest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNavToTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNavToTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNavToTest.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNavToTest.Location = new System.Drawing.Point(-3, -4);
            this.btnNavToTest.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNavToTest.Name = "btnNavToTest";
            this.btnNavToTest.Size = new System.Drawing.Size(129, 52);
            this.btnNavToTest.TabIndex = 5;
            this.btnNavToTest.Tag = "pnlTest";
            this.btnNavToTest.Text = "Test";
            this.btnNavToTest.UseVisualStyleBackColor = true;
            this.btnNavToTest.Click += new System.EventHandler(this.navigate);
            // 
            // pnlNavToStudyBorder
            // 
            this.pnlNavToStudyBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavToStudyBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlNavToStudyBorder.Controls.Add(this.pnlNavToStudy);
            this.pnlNavToStudyBorder.Location = new System.Drawing.Point(0, 210);
            this.pnlNavToStudyBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavToStudyBorder.Name = "pnlNavToStudyBorder";
            this.pnlNavToStudyBorder.Size = new System.Drawing.Size(124, 43);
            this.pnlNavToStudyBorder.TabIndex = 8;
            // 
            // pnlNavToStudy
            // 
            this.pnlNavToStudy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavToStudy.BackColor = System.Drawing.Color.OldLace;
            this.pnlNavToStudy.Controls.Add(this.btnNavToStudy);
            this.pnlNavToStudy.Location = new System.Drawing.Point(1, 1);
            this.pnlNavToStudy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavToStudy.Name = "pnlNavToStudy";
            this.pnlNavToStudy.Size = new System.Drawing.Size(122, 41);
            this.pnlNavToStudy.TabIndex = 1;
            // 
            // btnNavToStudy
            // 
            this.btnNavToStudy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNavToStudy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNavToStudy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNavToStudy.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNavToStudy.Location = new System.Drawing.Point(-3, -4);
            this.btnNavToStudy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNavToStudy.Name = "btnNavToStudy";
            this.btnNavToStudy.Size = new System.Drawing.Size(129, 52);
            this.btnNavToStudy.TabIndex = 5;
            this.btnNavToStudy.Tag = "pnlStudy";
            this.btnNavToStudy.Text = "Study";
            this.btnNavToStudy.UseVisualStyleBackColor = true;
            this.btnNavToStudy.Click += new System.EventHandler(this.navigate);
            // 
            // pnlNavToCharactersBorder
            // 
            this.pnlNavToCharactersBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavToCharactersBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlNavToCharactersBorder.Controls.Add(this.pnlNavToCharacters);
            this.pnlNavToCharactersBorder.Location = new System.Drawing.Point(0, 165);
            this.pnlNavToCharactersBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavToCharactersBorder.Name = "pnlNavToCharactersBorder";
            this.pnlNavToCharactersBorder.Size = new System.Drawing.Size(124, 43);
            this.pnlNavToCharactersBorder.TabIndex = 7;
            // 
            // pnlNavToCharacters
            // 
            this.pnlNavToCharacters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlNavToCharacters.BackColor = System.Drawing.Color.OldLace;
            this.pnlNavToCharacters.Controls.Add(this.btnNavToCharacters);
            this.pnlNavToCharacters.Location = new System.Drawing.Point(1, 1);
            this.pnlNavToCharacters.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNavToCharacters.Name = "pnlNavToCharacters";
            this.pnlNavToCharacters.Size = new System.Drawing.Size(122, 41);
            this.pnlNavToCharacters.TabIndex = 1;
            // 
            // btnNavToCharacters
            // 
            this.btnNavToCharacters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNavToCharacters.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNavToCharacters.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNavToCharacters.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNavToCharacters.Location = new System.Drawing.Point(-3, -4);
            this.btnNavToCharacters.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNavToCharacters.Name = "btnNavToCharacters";
            this.btnNavToCharacters.Size = new System.Drawing.Size(129, 52);
            this.btnNavToCharacters.TabIndex = 5;
            this.btnNavToCharacters.Tag = "pnlCharacters";
            this.btnNavToCharacters.Text = "Characters";
            this.btnNavToCharacters.UseVisualStyleBackColor = true;
            this.btnNavToCharacters.Click += new System.EventHandler(this.navigate);
            // 
            // slcMain
            // 
            this.slcMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.slcMain.IsSplitterFixed = true;
            this.slcMain.Location = new System.Drawing.Point(0, 0);
            this.slcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.slcMain.Name = "slcMain";
            // 
            // slcMain.Panel1
            // 
            this.slcMain.Panel1.Controls.Add(this.pnlNavBorder);
            // 
            // slcMain.Panel2
            // 
            this.slcMain.Panel2.AutoScroll = true;
            this.slcMain.Panel2.Controls.Add(this.pnlStudy);
            this.slcMain.Panel2.Controls.Add(this.pnlPuzzles);
            this.slcMain.Panel2.Controls.Add(this.pnlProgress);
            this.slcMain.Panel2.Controls.Add(this.pnlCharacters);
            this.slcMain.Panel2.Controls.Add(this.pnlTest);
            this.slcMain.Size = new System.Drawing.Size(973, 562);
            this.slcMain.SplitterDistance = 145;
            this.slcMain.SplitterWidth = 1;
            this.slcMain.TabIndex = 6;
            // 
            // pnlStudy
            // 
            this.pnlStudy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudy.BackColor = System.Drawing.Color.Transparent;
            this.pnlStudy.Controls.Add(this.pnlStudyTitleBorder);
            this.pnlStudy.Controls.Add(this.pnlStudyContentBorder);
            this.pnlStudy.Location = new System.Drawing.Point(0, 0);
            this.pnlStudy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudy.Name = "pnlStudy";
            this.pnlStudy.Size = new System.Drawing.Size(827, 562);
            this.pnlStudy.TabIndex = 9;
            this.pnlStudy.Visible = false;
            // 
            // pnlStudyTitleBorder
            // 
            this.pnlStudyTitleBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlStudyTitleBorder.Controls.Add(this.pnlStudyTitle);
            this.pnlStudyTitleBorder.Location = new System.Drawing.Point(0, 5);
            this.pnlStudyTitleBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyTitleBorder.Name = "pnlStudyTitleBorder";
            this.pnlStudyTitleBorder.Size = new System.Drawing.Size(216, 57);
            this.pnlStudyTitleBorder.TabIndex = 7;
            // 
            // pnlStudyTitle
            // 
            this.pnlStudyTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyTitle.BackColor = System.Drawing.Color.OldLace;
            this.pnlStudyTitle.Controls.Add(this.lblStudyTitle);
            this.pnlStudyTitle.Location = new System.Drawing.Point(1, 1);
            this.pnlStudyTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyTitle.Name = "pnlStudyTitle";
            this.pnlStudyTitle.Size = new System.Drawing.Size(214, 55);
            this.pnlStudyTitle.TabIndex = 0;
            // 
            // lblStudyTitle
            // 
            this.lblStudyTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStudyTitle.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudyTitle.Location = new System.Drawing.Point(1, 1);
            this.lblStudyTitle.Name = "lblStudyTitle";
            this.lblStudyTitle.Size = new System.Drawing.Size(207, 55);
            this.lblStudyTitle.TabIndex = 0;
            this.lblStudyTitle.Text = "Study";
            this.lblStudyTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlStudyContentBorder
            // 
            this.pnlStudyContentBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyContentBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlStudyContentBorder.Controls.Add(this.pnlStudyContent);
            this.pnlStudyContentBorder.Location = new System.Drawing.Point(0, 65);
            this.pnlStudyContentBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyContentBorder.Name = "pnlStudyContentBorder";
            this.pnlStudyContentBorder.Size = new System.Drawing.Size(823, 495);
            this.pnlStudyContentBorder.TabIndex = 5;
            // 
            // pnlStudyContent
            // 
            this.pnlStudyContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyContent.BackColor = System.Drawing.Color.OldLace;
            this.pnlStudyContent.Controls.Add(this.pnlStudyStudyControl);
            this.pnlStudyContent.Controls.Add(this.pnlStudyResults);
            this.pnlStudyContent.Location = new System.Drawing.Point(1, 1);
            this.pnlStudyContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyContent.Name = "pnlStudyContent";
            this.pnlStudyContent.Size = new System.Drawing.Size(821, 493);
            this.pnlStudyContent.TabIndex = 1;
            // 
            // pnlStudyStudyControl
            // 
            this.pnlStudyStudyControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyStudyControl.AutoScroll = true;
            this.pnlStudyStudyControl.Controls.Add(this.pnlStudyRedBorder);
            this.pnlStudyStudyControl.Controls.Add(this.flpLearningCards);
            this.pnlStudyStudyControl.Controls.Add(this.pnlStudyGreenBorder);
            this.pnlStudyStudyControl.Controls.Add(this.pnlStudySkipBorder);
            this.pnlStudyStudyControl.Controls.Add(this.pnlStudyAmberBorder);
            this.pnlStudyStudyControl.Controls.Add(this.pnlStudyStopBorder);
            this.pnlStudyStudyControl.Controls.Add(this.pnlStudyStartBorder);
            this.pnlStudyStudyControl.Controls.Add(this.pnlStudyCurrentBorder);
            this.pnlStudyStudyControl.Controls.Add(this.pnlStudySwitchBorder);
            this.pnlStudyStudyControl.Location = new System.Drawing.Point(3, 4);
            this.pnlStudyStudyControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyStudyControl.Name = "pnlStudyStudyControl";
            this.pnlStudyStudyControl.Size = new System.Drawing.Size(814, 482);
            this.pnlStudyStudyControl.TabIndex = 0;
            // 
            // pnlStudyRedBorder
            // 
            this.pnlStudyRedBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlStudyRedBorder.Controls.Add(this.pnlStudyRed);
            this.pnlStudyRedBorder.Location = new System.Drawing.Point(693, 181);
            this.pnlStudyRedBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyRedBorder.Name = "pnlStudyRedBorder";
            this.pnlStudyRedBorder.Size = new System.Drawing.Size(117, 75);
            this.pnlStudyRedBorder.TabIndex = 17;
            // 
            // pnlStudyRed
            // 
            this.pnlStudyRed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyRed.BackColor = System.Drawing.Color.OldLace;
            this.pnlStudyRed.Controls.Add(this.btnStudyRed);
            this.pnlStudyRed.Location = new System.Drawing.Point(1, 1);
            this.pnlStudyRed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyRed.Name = "pnlStudyRed";
            this.pnlStudyRed.Size = new System.Drawing.Size(115, 73);
            this.pnlStudyRed.TabIndex = 1;
            // 
            // btnStudyRed
            // 
            this.btnStudyRed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStudyRed.BackColor = System.Drawing.Color.Red;
            this.btnStudyRed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudyRed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudyRed.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudyRed.Location = new System.Drawing.Point(-3, -4);
            this.btnStudyRed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnStudyRed.Name = "btnStudyRed";
            this.btnStudyRed.Size = new System.Drawing.Size(123, 84);
            this.btnStudyRed.TabIndex = 6;
            this.btnStudyRed.Tag = "pnlCharacters";
            this.btnStudyRed.Text = "Nope";
            this.btnStudyRed.UseVisualStyleBackColor = false;
            this.btnStudyRed.Click += new System.EventHandler(this.btnRed_Click);
            // 
            // flpLearningCards
            // 
            this.flpLearningCards.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flpLearningCards.AutoScroll = true;
            this.flpLearningCards.AutoScrollMinSize = new System.Drawing.Size(500, 0);
            this.flpLearningCards.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpLearningCards.Location = new System.Drawing.Point(6, 311);
            this.flpLearningCards.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpLearningCards.Name = "flpLearningCards";
            this.flpLearningCards.Size = new System.Drawing.Size(805, 165);
            this.flpLearningCards.TabIndex = 16;
            this.flpLearningCards.WrapContents = false;
            // 
            // pnlStudyGreenBorder
            // 
            this.pnlStudyGreenBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlStudyGreenBorder.Controls.Add(this.pnlStudyGreen);
            this.pnlStudyGreenBorder.Location = new System.Drawing.Point(693, 5);
            this.pnlStudyGreenBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyGreenBorder.Name = "pnlStudyGreenBorder";
            this.pnlStudyGreenBorder.Size = new System.Drawing.Size(117, 85);
            this.pnlStudyGreenBorder.TabIndex = 13;
            // 
            // pnlStudyGreen
            // 
            this.pnlStudyGreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyGreen.BackColor = System.Drawing.Color.OldLace;
            this.pnlStudyGreen.Controls.Add(this.btnStudyGreen);
            this.pnlStudyGreen.Location = new System.Drawing.Point(1, 1);
            this.pnlStudyGreen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyGreen.Name = "pnlStudyGreen";
            this.pnlStudyGreen.Size = new System.Drawing.Size(115, 83);
            this.pnlStudyGreen.TabIndex = 1;
            // 
            // btnStudyGreen
            // 
            this.btnStudyGreen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStudyGreen.BackColor = System.Drawing.Color.SpringGreen;
            this.btnStudyGreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudyGreen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudyGreen.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudyGreen.Location = new System.Drawing.Point(-3, -4);
            this.btnStudyGreen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnStudyGreen.Name = "btnStudyGreen";
            this.btnStudyGreen.Size = new System.Drawing.Size(123, 95);
            this.btnStudyGreen.TabIndex = 6;
            this.btnStudyGreen.Tag = "pnlCharacters";
            this.btnStudyGreen.Text = "Got it";
            this.btnStudyGreen.UseVisualStyleBackColor = false;
            this.btnStudyGreen.Click += new System.EventHandler(this.btnGreen_Click);
            // 
            // pnlStudySkipBorder
            // 
            this.pnlStudySkipBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlStudySkipBorder.Controls.Add(this.pnlStudySkip);
            this.pnlStudySkipBorder.Location = new System.Drawing.Point(3, 197);
            this.pnlStudySkipBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudySkipBorder.Name = "pnlStudySkipBorder";
            this.pnlStudySkipBorder.Size = new System.Drawing.Size(91, 60);
            this.pnlStudySkipBorder.TabIndex = 12;
            // 
            // pnlStudySkip
            // 
            this.pnlStudySkip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudySkip.BackColor = System.Drawing.Color.OldLace;
            this.pnlStudySkip.Controls.Add(this.btnStudySkip);
            this.pnlStudySkip.Location = new System.Drawing.Point(1, 1);
            this.pnlStudySkip.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudySkip.Name = "pnlStudySkip";
            this.pnlStudySkip.Size = new System.Drawing.Size(89, 58);
            this.pnlStudySkip.TabIndex = 1;
            // 
            // btnStudySkip
            // 
            this.btnStudySkip.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStudySkip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudySkip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudySkip.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudySkip.Location = new System.Drawing.Point(-3, -4);
            this.btnStudySkip.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnStudySkip.Name = "btnStudySkip";
            this.btnStudySkip.Size = new System.Drawing.Size(97, 69);
            this.btnStudySkip.TabIndex = 6;
            this.btnStudySkip.Tag = "pnlCharacters";
            this.btnStudySkip.Text = "Skip";
            this.btnStudySkip.UseVisualStyleBackColor = true;
            this.btnStudySkip.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // pnlStudyAmberBorder
            // 
            this.pnlStudyAmberBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlStudyAmberBorder.Controls.Add(this.pnlStudyAmber);
            this.pnlStudyAmberBorder.Location = new System.Drawing.Point(693, 91);
            this.pnlStudyAmberBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyAmberBorder.Name = "pnlStudyAmberBorder";
            this.pnlStudyAmberBorder.Size = new System.Drawing.Size(117, 84);
            this.pnlStudyAmberBorder.TabIndex = 14;
            // 
            // pnlStudyAmber
            // 
            this.pnlStudyAmber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyAmber.BackColor = System.Drawing.Color.OldLace;
            this.pnlStudyAmber.Controls.Add(this.btnStudyAmber);
            this.pnlStudyAmber.Location = new System.Drawing.Point(1, 1);
            this.pnlStudyAmber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyAmber.Name = "pnlStudyAmber";
            this.pnlStudyAmber.Size = new System.Drawing.Size(115, 82);
            this.pnlStudyAmber.TabIndex = 1;
            // 
            // btnStudyAmber
            // 
            this.btnStudyAmber.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStudyAmber.BackColor = System.Drawing.Color.Orange;
            this.btnStudyAmber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudyAmber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudyAmber.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudyAmber.Location = new System.Drawing.Point(-3, -4);
            this.btnStudyAmber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnStudyAmber.Name = "btnStudyAmber";
            this.btnStudyAmber.Size = new System.Drawing.Size(123, 93);
            this.btnStudyAmber.TabIndex = 6;
            this.btnStudyAmber.Tag = "pnlCharacters";
            this.btnStudyAmber.Text = "Roughly";
            this.btnStudyAmber.UseVisualStyleBackColor = false;
            this.btnStudyAmber.Click += new System.EventHandler(this.btnAmber_Click);
            // 
            // pnlStudyStopBorder
            // 
            this.pnlStudyStopBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlStudyStopBorder.Controls.Add(this.pnlStudyStop);
            this.pnlStudyStopBorder.Location = new System.Drawing.Point(3, 102);
            this.pnlStudyStopBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyStopBorder.Name = "pnlStudyStopBorder";
            this.pnlStudyStopBorder.Size = new System.Drawing.Size(91, 91);
            this.pnlStudyStopBorder.TabIndex = 11;
            // 
            // pnlStudyStop
            // 
            this.pnlStudyStop.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyStop.BackColor = System.Drawing.Color.OldLace;
            this.pnlStudyStop.Controls.Add(this.btnStudyStop);
            this.pnlStudyStop.Location = new System.Drawing.Point(1, 1);
            this.pnlStudyStop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyStop.Name = "pnlStudyStop";
            this.pnlStudyStop.Size = new System.Drawing.Size(89, 89);
            this.pnlStudyStop.TabIndex = 1;
            // 
            // btnStudyStop
            // 
            this.btnStudyStop.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStudyStop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudyStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudyStop.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudyStop.Location = new System.Drawing.Point(-3, -4);
            this.btnStudyStop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnStudyStop.Name = "btnStudyStop";
            this.btnStudyStop.Size = new System.Drawing.Size(97, 100);
            this.btnStudyStop.TabIndex = 6;
            this.btnStudyStop.Tag = "pnlCharacters";
            this.btnStudyStop.Text = "Stop";
            this.btnStudyStop.UseVisualStyleBackColor = true;
            this.btnStudyStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // pnlStudyStartBorder
            // 
            this.pnlStudyStartBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlStudyStartBorder.Controls.Add(this.pnlStudyStart);
            this.pnlStudyStartBorder.Location = new System.Drawing.Point(3, 5);
            this.pnlStudyStartBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyStartBorder.Name = "pnlStudyStartBorder";
            this.pnlStudyStartBorder.Size = new System.Drawing.Size(91, 94);
            this.pnlStudyStartBorder.TabIndex = 10;
            // 
            // pnlStudyStart
            // 
            this.pnlStudyStart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyStart.BackColor = System.Drawing.Color.OldLace;
            this.pnlStudyStart.Controls.Add(this.btnStudyStart);
            this.pnlStudyStart.Location = new System.Drawing.Point(1, 1);
            this.pnlStudyStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyStart.Name = "pnlStudyStart";
            this.pnlStudyStart.Size = new System.Drawing.Size(89, 92);
            this.pnlStudyStart.TabIndex = 1;
            // 
            // btnStudyStart
            // 
            this.btnStudyStart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStudyStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudyStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudyStart.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudyStart.Location = new System.Drawing.Point(-3, -4);
            this.btnStudyStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnStudyStart.Name = "btnStudyStart";
            this.btnStudyStart.Size = new System.Drawing.Size(97, 102);
            this.btnStudyStart.TabIndex = 6;
            this.btnStudyStart.Tag = "pnlCharacters";
            this.btnStudyStart.Text = "Start";
            this.btnStudyStart.UseVisualStyleBackColor = true;
            this.btnStudyStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // pnlStudyCurrentBorder
            // 
            this.pnlStudyCurrentBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlStudyCurrentBorder.Controls.Add(this.pnlStudyCurrent);
            this.pnlStudyCurrentBorder.Location = new System.Drawing.Point(103, 5);
            this.pnlStudyCurrentBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyCurrentBorder.Name = "pnlStudyCurrentBorder";
            this.pnlStudyCurrentBorder.Size = new System.Drawing.Size(580, 254);
            this.pnlStudyCurrentBorder.TabIndex = 9;
            // 
            // pnlStudyCurrent
            // 
            this.pnlStudyCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyCurrent.BackColor = System.Drawing.Color.OldLace;
            this.pnlStudyCurrent.Controls.Add(this.lblStudyCurrent);
            this.pnlStudyCurrent.Location = new System.Drawing.Point(1, 1);
            this.pnlStudyCurrent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyCurrent.Name = "pnlStudyCurrent";
            this.pnlStudyCurrent.Size = new System.Drawing.Size(578, 252);
            this.pnlStudyCurrent.TabIndex = 1;
            // 
            // lblStudyCurrent
            // 
            this.lblStudyCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStudyCurrent.Font = new System.Drawing.Font("Century Gothic", 80F);
            this.lblStudyCurrent.Location = new System.Drawing.Point(-2, -2);
            this.lblStudyCurrent.Name = "lblStudyCurrent";
            this.lblStudyCurrent.Size = new System.Drawing.Size(590, 257);
            this.lblStudyCurrent.TabIndex = 0;
            this.lblStudyCurrent.Text = "ryo";
            this.lblStudyCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlStudySwitchBorder
            // 
            this.pnlStudySwitchBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlStudySwitchBorder.Controls.Add(this.pnlStudySwitch);
            this.pnlStudySwitchBorder.Location = new System.Drawing.Point(103, 266);
            this.pnlStudySwitchBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudySwitchBorder.Name = "pnlStudySwitchBorder";
            this.pnlStudySwitchBorder.Size = new System.Drawing.Size(580, 37);
            this.pnlStudySwitchBorder.TabIndex = 8;
            // 
            // pnlStudySwitch
            // 
            this.pnlStudySwitch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudySwitch.BackColor = System.Drawing.Color.OldLace;
            this.pnlStudySwitch.Controls.Add(this.btnStudySwitch);
            this.pnlStudySwitch.Location = new System.Drawing.Point(1, 1);
            this.pnlStudySwitch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudySwitch.Name = "pnlStudySwitch";
            this.pnlStudySwitch.Size = new System.Drawing.Size(578, 35);
            this.pnlStudySwitch.TabIndex = 1;
            // 
            // btnStudySwitch
            // 
            this.btnStudySwitch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStudySwitch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudySwitch.Enabled = false;
            this.btnStudySwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStudySwitch.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudySwitch.Location = new System.Drawing.Point(-3, -4);
            this.btnStudySwitch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnStudySwitch.Name = "btnStudySwitch";
            this.btnStudySwitch.Size = new System.Drawing.Size(585, 45);
            this.btnStudySwitch.TabIndex = 5;
            this.btnStudySwitch.Tag = "pnlCharacters";
            this.btnStudySwitch.Text = "Symbol / Romanji";
            this.btnStudySwitch.UseVisualStyleBackColor = true;
            this.btnStudySwitch.Click += new System.EventHandler(this.btnSwitch_Click);
            // 
            // pnlStudyResults
            // 
            this.pnlStudyResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlStudyResults.AutoScroll = true;
            this.pnlStudyResults.Controls.Add(this.pnlStudyGraph);
            this.pnlStudyResults.Controls.Add(this.lblStudyTotal);
            this.pnlStudyResults.Controls.Add(this.lblStudySkipped);
            this.pnlStudyResults.Controls.Add(this.lblStudyWrong);
            this.pnlStudyResults.Controls.Add(this.lblStudyRuffly);
            this.pnlStudyResults.Controls.Add(this.lblStudyCorrect);
            this.pnlStudyResults.Controls.Add(this.lblStudyContentTitle);
            this.pnlStudyResults.Location = new System.Drawing.Point(3, 4);
            this.pnlStudyResults.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyResults.Name = "pnlStudyResults";
            this.pnlStudyResults.Size = new System.Drawing.Size(814, 482);
            this.pnlStudyResults.TabIndex = 1;
            this.pnlStudyResults.Visible = false;
            // 
            // pnlStudyGraph
            // 
            this.pnlStudyGraph.Controls.Add(this.pnlStudyCorrect);
            this.pnlStudyGraph.Controls.Add(this.lblStudyTopValue);
            this.pnlStudyGraph.Controls.Add(this.pnlStudySkipped);
            this.pnlStudyGraph.Controls.Add(this.lblStudyZero);
            this.pnlStudyGraph.Controls.Add(this.pnlStudyRuffly);
            this.pnlStudyGraph.Controls.Add(this.lblStudySkippedFooter);
            this.pnlStudyGraph.Controls.Add(this.pnlStudyWrong);
            this.pnlStudyGraph.Controls.Add(this.lblStudyWrongFooter);
            this.pnlStudyGraph.Controls.Add(this.lblStudyCorrrectFooter);
            this.pnlStudyGraph.Controls.Add(this.lblStudyRufflyFooter);
            this.pnlStudyGraph.Location = new System.Drawing.Point(186, 3);
            this.pnlStudyGraph.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyGraph.Name = "pnlStudyGraph";
            this.pnlStudyGraph.Size = new System.Drawing.Size(422, 376);
            this.pnlStudyGraph.TabIndex = 14;
            // 
            // pnlStudyCorrect
            // 
            this.pnlStudyCorrect.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlStudyCorrect.BackColor = System.Drawing.Color.SpringGreen;
            this.pnlStudyCorrect.ForeColor = System.Drawing.Color.Green;
            this.pnlStudyCorrect.Location = new System.Drawing.Point(13, 34);
            this.pnlStudyCorrect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyCorrect.Name = "pnlStudyCorrect";
            this.pnlStudyCorrect.Size = new System.Drawing.Size(80, 300);
            this.pnlStudyCorrect.TabIndex = 6;
            // 
            // lblStudyTopValue
            // 
            this.lblStudyTopValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStudyTopValue.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudyTopValue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStudyTopValue.Location = new System.Drawing.Point(379, 22);
            this.lblStudyTopValue.Name = "lblStudyTopValue";
            this.lblStudyTopValue.Size = new System.Drawing.Size(33, 26);
            this.lblStudyTopValue.TabIndex = 13;
            this.lblStudyTopValue.Text = "T";
            this.lblStudyTopValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlStudySkipped
            // 
            this.pnlStudySkipped.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlStudySkipped.BackColor = System.Drawing.Color.Tan;
            this.pnlStudySkipped.Location = new System.Drawing.Point(293, 34);
            this.pnlStudySkipped.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudySkipped.Name = "pnlStudySkipped";
            this.pnlStudySkipped.Size = new System.Drawing.Size(80, 300);
            this.pnlStudySkipped.TabIndex = 7;
            // 
            // lblStudyZero
            // 
            this.lblStudyZero.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStudyZero.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudyZero.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStudyZero.Location = new System.Drawing.Point(379, 317);
            this.lblStudyZero.Name = "lblStudyZero";
            this.lblStudyZero.Size = new System.Drawing.Size(33, 31);
            this.lblStudyZero.TabIndex = 12;
            this.lblStudyZero.Text = "0";
            this.lblStudyZero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlStudyRuffly
            // 
            this.pnlStudyRuffly.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlStudyRuffly.BackColor = System.Drawing.Color.DarkOrange;
            this.pnlStudyRuffly.Location = new System.Drawing.Point(107, 34);
            this.pnlStudyRuffly.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyRuffly.Name = "pnlStudyRuffly";
            this.pnlStudyRuffly.Size = new System.Drawing.Size(80, 300);
            this.pnlStudyRuffly.TabIndex = 7;
            // 
            // lblStudySkippedFooter
            // 
            this.lblStudySkippedFooter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStudySkippedFooter.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudySkippedFooter.ForeColor = System.Drawing.Color.Tan;
            this.lblStudySkippedFooter.Location = new System.Drawing.Point(293, 342);
            this.lblStudySkippedFooter.Name = "lblStudySkippedFooter";
            this.lblStudySkippedFooter.Size = new System.Drawing.Size(80, 27);
            this.lblStudySkippedFooter.TabIndex = 11;
            this.lblStudySkippedFooter.Text = "Skipped";
            this.lblStudySkippedFooter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlStudyWrong
            // 
            this.pnlStudyWrong.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlStudyWrong.BackColor = System.Drawing.Color.Red;
            this.pnlStudyWrong.Location = new System.Drawing.Point(201, 34);
            this.pnlStudyWrong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlStudyWrong.Name = "pnlStudyWrong";
            this.pnlStudyWrong.Size = new System.Drawing.Size(80, 300);
            this.pnlStudyWrong.TabIndex = 7;
            // 
            // lblStudyWrongFooter
            // 
            this.lblStudyWrongFooter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStudyWrongFooter.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudyWrongFooter.ForeColor = System.Drawing.Color.Red;
            this.lblStudyWrongFooter.Location = new System.Drawing.Point(198, 342);
            this.lblStudyWrongFooter.Name = "lblStudyWrongFooter";
            this.lblStudyWrongFooter.Size = new System.Drawing.Size(83, 27);
            this.lblStudyWrongFooter.TabIndex = 10;
            this.lblStudyWrongFooter.Text = "Wrong";
            this.lblStudyWrongFooter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStudyCorrrectFooter
            // 
            this.lblStudyCorrrectFooter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStudyCorrrectFooter.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudyCorrrectFooter.ForeColor = System.Drawing.Color.SpringGreen;
            this.lblStudyCorrrectFooter.Location = new System.Drawing.Point(13, 342);
            this.lblStudyCorrrectFooter.Name = "lblStudyCorrrectFooter";
            this.lblStudyCorrrectFooter.Size = new System.Drawing.Size(80, 27);
            this.lblStudyCorrrectFooter.TabIndex = 8;
            this.lblStudyCorrrectFooter.Text = "Correct";
            this.lblStudyCorrrectFooter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStudyRufflyFooter
            // 
            this.lblStudyRufflyFooter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStudyRufflyFooter.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudyRufflyFooter.ForeColor = System.Drawing.Color.DarkOrange;
            this.lblStudyRufflyFooter.Location = new System.Drawing.Point(107, 342);
            this.lblStudyRufflyFooter.Name = "lblStudyRufflyFooter";
            this.lblStudyRufflyFooter.Size = new System.Drawing.Size(80, 27);
            this.lblStudyRufflyFooter.TabIndex = 9;
            this.lblStudyRufflyFooter.Text = "Roughly";
            this.lblStudyRufflyFooter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStudyTotal
            // 
            this.lblStudyTotal.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudyTotal.Location = new System.Drawing.Point(2, 187);
            this.lblStudyTotal.Name = "lblStudyTotal";
            this.lblStudyTotal.Size = new System.Drawing.Size(178, 31);
            this.lblStudyTotal.TabIndex = 5;
            this.lblStudyTotal.Text = "XXX - Total";
            this.lblStudyTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudySkipped
            // 
            this.lblStudySkipped.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudySkipped.ForeColor = System.Drawing.Color.Tan;
            this.lblStudySkipped.Location = new System.Drawing.Point(2, 150);
            this.lblStudySkipped.Name = "lblStudySkipped";
            this.lblStudySkipped.Size = new System.Drawing.Size(178, 31);
            this.lblStudySkipped.TabIndex = 4;
            this.lblStudySkipped.Text = "XX - Skipped";
            this.lblStudySkipped.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudyWrong
            // 
            this.lblStudyWrong.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudyWrong.ForeColor = System.Drawing.Color.Red;
            this.lblStudyWrong.Location = new System.Drawing.Point(2, 121);
            this.lblStudyWrong.Name = "lblStudyWrong";
            this.lblStudyWrong.Size = new System.Drawing.Size(178, 31);
            this.lblStudyWrong.TabIndex = 3;
            this.lblStudyWrong.Text = "XX - Wrong";
            this.lblStudyWrong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudyRuffly
            // 
            this.lblStudyRuffly.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudyRuffly.ForeColor = System.Drawing.Color.DarkOrange;
            this.lblStudyRuffly.Location = new System.Drawing.Point(2, 90);
            this.lblStudyRuffly.Name = "lblStudyRuffly";
            this.lblStudyRuffly.Size = new System.Drawing.Size(178, 31);
            this.lblStudyRuffly.TabIndex = 2;
            this.lblStudyRuffly.Text = "XX - Roughly";
            this.lblStudyRuffly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudyCorrect
            // 
            this.lblStudyCorrect.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudyCorrect.ForeColor = System.Drawing.Color.SpringGreen;
            this.lblStudyCorrect.Location = new System.Drawing.Point(2, 59);
            this.lblStudyCorrect.Name = "lblStudyCorrect";
            this.lblStudyCorrect.Size = new System.Drawing.Size(178, 31);
            this.lblStudyCorrect.TabIndex = 1;
            this.lblStudyCorrect.Text = "XX - Correct";
            this.lblStudyCorrect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudyContentTitle
            // 
            this.lblStudyContentTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStudyContentTitle.Location = new System.Drawing.Point(3, 4);
            this.lblStudyContentTitle.Name = "lblStudyContentTitle";
            this.lblStudyContentTitle.Size = new System.Drawing.Size(69, 36);
            this.lblStudyContentTitle.TabIndex = 0;
            this.lblStudyContentTitle.Text = "Results";
            // 
            // pnlCharacters
            // 
            this.pnlCharacters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharacters.Controls.Add(this.pnlCharacterTitleBorder);
            this.pnlCharacters.Controls.Add(this.pnlCharacterContentBorder);
            this.pnlCharacters.Location = new System.Drawing.Point(0, 0);
            this.pnlCharacters.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharacters.Name = "pnlCharacters";
            this.pnlCharacters.Size = new System.Drawing.Size(827, 562);
            this.pnlCharacters.TabIndex = 4;
            // 
            // pnlCharacterTitleBorder
            // 
            this.pnlCharacterTitleBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlCharacterTitleBorder.Controls.Add(this.pnlCharacterTitle);
            this.pnlCharacterTitleBorder.Location = new System.Drawing.Point(0, 5);
            this.pnlCharacterTitleBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharacterTitleBorder.Name = "pnlCharacterTitleBorder";
            this.pnlCharacterTitleBorder.Size = new System.Drawing.Size(216, 57);
            this.pnlCharacterTitleBorder.TabIndex = 7;
            // 
            // pnlCharacterTitle
            // 
            this.pnlCharacterTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharacterTitle.BackColor = System.Drawing.Color.OldLace;
            this.pnlCharacterTitle.Controls.Add(this.lblCharcterTitle);
            this.pnlCharacterTitle.Location = new System.Drawing.Point(1, 1);
            this.pnlCharacterTitle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharacterTitle.Name = "pnlCharacterTitle";
            this.pnlCharacterTitle.Size = new System.Drawing.Size(214, 55);
            this.pnlCharacterTitle.TabIndex = 0;
            // 
            // lblCharcterTitle
            // 
            this.lblCharcterTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCharcterTitle.Font = new System.Drawing.Font("Century Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCharcterTitle.Location = new System.Drawing.Point(3, 0);
            this.lblCharcterTitle.Name = "lblCharcterTitle";
            this.lblCharcterTitle.Size = new System.Drawing.Size(207, 55);
            this.lblCharcterTitle.TabIndex = 0;
            this.lblCharcterTitle.Text = "Characters";
            this.lblCharcterTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCharacterContentBorder
            // 
            this.pnlCharacterContentBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharacterContentBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlCharacterContentBorder.Controls.Add(this.pnlCharacterContent);
            this.pnlCharacterContentBorder.Location = new System.Drawing.Point(0, 65);
            this.pnlCharacterContentBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharacterContentBorder.Name = "pnlCharacterContentBorder";
            this.pnlCharacterContentBorder.Size = new System.Drawing.Size(823, 495);
            this.pnlCharacterContentBorder.TabIndex = 5;
            // 
            // pnlCharacterContent
            // 
            this.pnlCharacterContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharacterContent.AutoScroll = true;
            this.pnlCharacterContent.BackColor = System.Drawing.Color.OldLace;
            this.pnlCharacterContent.Controls.Add(this.pnlCharactersSortBorder);
            this.pnlCharacterContent.Controls.Add(this.pnlCharactersRomanjiBorder);
            this.pnlCharacterContent.Controls.Add(this.pnlCharactersSymbolBorder);
            this.pnlCharacterContent.Controls.Add(this.pnlCharactersBigBorder);
            this.pnlCharacterContent.Controls.Add(this.pnlCharactersMediumBorder);
            this.pnlCharacterContent.Controls.Add(this.pnlCharactersSmallBorder);
            this.pnlCharacterContent.Controls.Add(this.pnlCharactersSubContentBorder);
            this.pnlCharacterContent.Location = new System.Drawing.Point(1, 1);
            this.pnlCharacterContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharacterContent.Name = "pnlCharacterContent";
            this.pnlCharacterContent.Size = new System.Drawing.Size(821, 493);
            this.pnlCharacterContent.TabIndex = 1;
            // 
            // pnlCharactersSortBorder
            // 
            this.pnlCharactersSortBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlCharactersSortBorder.Controls.Add(this.pnlCharactersSort);
            this.pnlCharactersSortBorder.Location = new System.Drawing.Point(157, 10);
            this.pnlCharactersSortBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersSortBorder.Name = "pnlCharactersSortBorder";
            this.pnlCharactersSortBorder.Size = new System.Drawing.Size(184, 43);
            this.pnlCharactersSortBorder.TabIndex = 13;
            // 
            // pnlCharactersSort
            // 
            this.pnlCharactersSort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharactersSort.BackColor = System.Drawing.Color.OldLace;
            this.pnlCharactersSort.Controls.Add(this.cmbCharactersSort);
            this.pnlCharactersSort.Location = new System.Drawing.Point(1, 1);
            this.pnlCharactersSort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersSort.Name = "pnlCharactersSort";
            this.pnlCharactersSort.Size = new System.Drawing.Size(182, 41);
            this.pnlCharactersSort.TabIndex = 1;
            // 
            // cmbCharactersSort
            // 
            this.cmbCharactersSort.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCharactersSort.BackColor = System.Drawing.Color.OldLace;
            this.cmbCharactersSort.FormattingEnabled = true;
            this.cmbCharactersSort.Location = new System.Drawing.Point(3, 4);
            this.cmbCharactersSort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbCharactersSort.Name = "cmbCharactersSort";
            this.cmbCharactersSort.Size = new System.Drawing.Size(174, 24);
            this.cmbCharactersSort.TabIndex = 0;
            this.cmbCharactersSort.SelectedIndexChanged += new System.EventHandler(this.cmbFilter_SelectedIndexChanged);
            // 
            // pnlCharactersRomanjiBorder
            // 
            this.pnlCharactersRomanjiBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlCharactersRomanjiBorder.Controls.Add(this.pnlCharactersRomanji);
            this.pnlCharactersRomanjiBorder.Location = new System.Drawing.Point(80, 10);
            this.pnlCharactersRomanjiBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersRomanjiBorder.Name = "pnlCharactersRomanjiBorder";
            this.pnlCharactersRomanjiBorder.Size = new System.Drawing.Size(71, 43);
            this.pnlCharactersRomanjiBorder.TabIndex = 12;
            // 
            // pnlCharactersRomanji
            // 
            this.pnlCharactersRomanji.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharactersRomanji.BackColor = System.Drawing.Color.OldLace;
            this.pnlCharactersRomanji.Controls.Add(this.btnCharactersRomanji);
            this.pnlCharactersRomanji.Location = new System.Drawing.Point(1, 1);
            this.pnlCharactersRomanji.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersRomanji.Name = "pnlCharactersRomanji";
            this.pnlCharactersRomanji.Size = new System.Drawing.Size(69, 41);
            this.pnlCharactersRomanji.TabIndex = 1;
            // 
            // btnCharactersRomanji
            // 
            this.btnCharactersRomanji.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCharactersRomanji.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCharactersRomanji.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCharactersRomanji.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCharactersRomanji.Location = new System.Drawing.Point(-3, -3);
            this.btnCharactersRomanji.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCharactersRomanji.Name = "btnCharactersRomanji";
            this.btnCharactersRomanji.Size = new System.Drawing.Size(75, 51);
            this.btnCharactersRomanji.TabIndex = 5;
            this.btnCharactersRomanji.Tag = "pnlCharacters";
            this.btnCharactersRomanji.Text = "Romanji";
            this.btnCharactersRomanji.UseVisualStyleBackColor = true;
            this.btnCharactersRomanji.Click += new System.EventHandler(this.btnView_Click);
            // 
            // pnlCharactersSymbolBorder
            // 
            this.pnlCharactersSymbolBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlCharactersSymbolBorder.Controls.Add(this.pnlCharactersSymbol);
            this.pnlCharactersSymbolBorder.Location = new System.Drawing.Point(6, 10);
            this.pnlCharactersSymbolBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersSymbolBorder.Name = "pnlCharactersSymbolBorder";
            this.pnlCharactersSymbolBorder.Size = new System.Drawing.Size(71, 43);
            this.pnlCharactersSymbolBorder.TabIndex = 11;
            // 
            // pnlCharactersSymbol
            // 
            this.pnlCharactersSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharactersSymbol.BackColor = System.Drawing.Color.OldLace;
            this.pnlCharactersSymbol.Controls.Add(this.btnCharactersSymbol);
            this.pnlCharactersSymbol.Location = new System.Drawing.Point(1, 1);
            this.pnlCharactersSymbol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersSymbol.Name = "pnlCharactersSymbol";
            this.pnlCharactersSymbol.Size = new System.Drawing.Size(69, 41);
            this.pnlCharactersSymbol.TabIndex = 1;
            // 
            // btnCharactersSymbol
            // 
            this.btnCharactersSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCharactersSymbol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCharactersSymbol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCharactersSymbol.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCharactersSymbol.Location = new System.Drawing.Point(-3, -3);
            this.btnCharactersSymbol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCharactersSymbol.Name = "btnCharactersSymbol";
            this.btnCharactersSymbol.Size = new System.Drawing.Size(79, 47);
            this.btnCharactersSymbol.TabIndex = 5;
            this.btnCharactersSymbol.Tag = "pnlCharacters";
            this.btnCharactersSymbol.Text = "Symbol";
            this.btnCharactersSymbol.UseVisualStyleBackColor = true;
            this.btnCharactersSymbol.Click += new System.EventHandler(this.btnView_Click);
            // 
            // pnlCharactersBigBorder
            // 
            this.pnlCharactersBigBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlCharactersBigBorder.Controls.Add(this.pnlCharactersBig);
            this.pnlCharactersBigBorder.Location = new System.Drawing.Point(498, 10);
            this.pnlCharactersBigBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersBigBorder.Name = "pnlCharactersBigBorder";
            this.pnlCharactersBigBorder.Size = new System.Drawing.Size(64, 43);
            this.pnlCharactersBigBorder.TabIndex = 10;
            // 
            // pnlCharactersBig
            // 
            this.pnlCharactersBig.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharactersBig.BackColor = System.Drawing.Color.OldLace;
            this.pnlCharactersBig.Controls.Add(this.btnCharactersBig);
            this.pnlCharactersBig.Location = new System.Drawing.Point(1, 1);
            this.pnlCharactersBig.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersBig.Name = "pnlCharactersBig";
            this.pnlCharactersBig.Size = new System.Drawing.Size(62, 41);
            this.pnlCharactersBig.TabIndex = 1;
            // 
            // btnCharactersBig
            // 
            this.btnCharactersBig.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCharactersBig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCharactersBig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCharactersBig.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCharactersBig.Location = new System.Drawing.Point(-3, -4);
            this.btnCharactersBig.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCharactersBig.Name = "btnCharactersBig";
            this.btnCharactersBig.Size = new System.Drawing.Size(73, 47);
            this.btnCharactersBig.TabIndex = 5;
            this.btnCharactersBig.Tag = "pnlCharacters";
            this.btnCharactersBig.Text = "Big";
            this.btnCharactersBig.UseVisualStyleBackColor = true;
            this.btnCharactersBig.Click += new System.EventHandler(this.btnSize_Click);
            // 
            // pnlCharactersMediumBorder
            // 
            this.pnlCharactersMediumBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlCharactersMediumBorder.Controls.Add(this.pnlCharactersMedium);
            this.pnlCharactersMediumBorder.Location = new System.Drawing.Point(408, 10);
            this.pnlCharactersMediumBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersMediumBorder.Name = "pnlCharactersMediumBorder";
            this.pnlCharactersMediumBorder.Size = new System.Drawing.Size(84, 43);
            this.pnlCharactersMediumBorder.TabIndex = 9;
            // 
            // pnlCharactersMedium
            // 
            this.pnlCharactersMedium.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharactersMedium.BackColor = System.Drawing.Color.OldLace;
            this.pnlCharactersMedium.Controls.Add(this.btnCharactersMedium);
            this.pnlCharactersMedium.Location = new System.Drawing.Point(1, 1);
            this.pnlCharactersMedium.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersMedium.Name = "pnlCharactersMedium";
            this.pnlCharactersMedium.Size = new System.Drawing.Size(82, 41);
            this.pnlCharactersMedium.TabIndex = 1;
            // 
            // btnCharactersMedium
            // 
            this.btnCharactersMedium.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCharactersMedium.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCharactersMedium.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCharactersMedium.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCharactersMedium.Location = new System.Drawing.Point(-3, -4);
            this.btnCharactersMedium.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCharactersMedium.Name = "btnCharactersMedium";
            this.btnCharactersMedium.Size = new System.Drawing.Size(89, 47);
            this.btnCharactersMedium.TabIndex = 5;
            this.btnCharactersMedium.Tag = "pnlCharacters";
            this.btnCharactersMedium.Text = "Medium";
            this.btnCharactersMedium.UseVisualStyleBackColor = true;
            this.btnCharactersMedium.Click += new System.EventHandler(this.btnSize_Click);
            // 
            // pnlCharactersSmallBorder
            // 
            this.pnlCharactersSmallBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlCharactersSmallBorder.Controls.Add(this.pnlCharactersSmall);
            this.pnlCharactersSmallBorder.Location = new System.Drawing.Point(346, 10);
            this.pnlCharactersSmallBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersSmallBorder.Name = "pnlCharactersSmallBorder";
            this.pnlCharactersSmallBorder.Size = new System.Drawing.Size(55, 43);
            this.pnlCharactersSmallBorder.TabIndex = 8;
            // 
            // pnlCharactersSmall
            // 
            this.pnlCharactersSmall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharactersSmall.BackColor = System.Drawing.Color.OldLace;
            this.pnlCharactersSmall.Controls.Add(this.btnCharactersSmall);
            this.pnlCharactersSmall.Location = new System.Drawing.Point(1, 1);
            this.pnlCharactersSmall.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersSmall.Name = "pnlCharactersSmall";
            this.pnlCharactersSmall.Size = new System.Drawing.Size(53, 41);
            this.pnlCharactersSmall.TabIndex = 1;
            // 
            // btnCharactersSmall
            // 
            this.btnCharactersSmall.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCharactersSmall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCharactersSmall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCharactersSmall.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCharactersSmall.Location = new System.Drawing.Point(-3, -4);
            this.btnCharactersSmall.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCharactersSmall.Name = "btnCharactersSmall";
            this.btnCharactersSmall.Size = new System.Drawing.Size(65, 47);
            this.btnCharactersSmall.TabIndex = 5;
            this.btnCharactersSmall.Tag = "pnlCharacters";
            this.btnCharactersSmall.Text = "Small";
            this.btnCharactersSmall.UseVisualStyleBackColor = true;
            this.btnCharactersSmall.Click += new System.EventHandler(this.btnSize_Click);
            // 
            // pnlCharactersSubContentBorder
            // 
            this.pnlCharactersSubContentBorder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharactersSubContentBorder.BackColor = System.Drawing.Color.Maroon;
            this.pnlCharactersSubContentBorder.Controls.Add(this.pnlCharactersSubContent);
            this.pnlCharactersSubContentBorder.Location = new System.Drawing.Point(6, 60);
            this.pnlCharactersSubContentBorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersSubContentBorder.Name = "pnlCharactersSubContentBorder";
            this.pnlCharactersSubContentBorder.Size = new System.Drawing.Size(811, 429);
            this.pnlCharactersSubContentBorder.TabIndex = 6;
            // 
            // pnlCharactersSubContent
            // 
            this.pnlCharactersSubContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCharactersSubContent.BackColor = System.Drawing.Color.OldLace;
            this.pnlCharactersSubContent.Controls.Add(this.flpPageCharacters);
            this.pnlCharactersSubContent.Location = new System.Drawing.Point(1, 1);
            this.pnlCharactersSubContent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlCharactersSubContent.Name = "pnlCharactersSubContent";
            this.pnlCharactersSubContent.Size = new System.Drawing.Size(809, 427);
            this.pnlCharactersSubContent.TabIndex = 1;
            // 
            // flpPageCharacters
            // 
            this.flpPageCharacters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flpPageCharacters.AutoScroll = true;
            this.flpPageCharacters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpPageCharacters.Location = new System.Drawing.Point(3, 4);
            this.flpPageCharacters.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.flpPageCharacters.Name = "flpPageCharacters";
            this.flpPageCharacters.Size = new System.Drawing.Size(802, 419);
            this.flpPageCharacters.TabIndex = 0;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(974, 565);
            this.Controls.Add(this.slcMain);
            this.Font = new System.Drawing.Font("Century Gothic", 8.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Main";
            this.Text = "Learn Kana Easy - ";
            this.Load += new System.EventHandler(this.Main_Load);
            this.ResizeBegin += new System.EventHandler(this.Main_ResizeBegin);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Resize += new System.EventHandler(this.Main_Resize);
            this.ResizeEnd += new System.EventHandler(this.Main_ResizeEnd);
            this.pnlPuzzles.ResumeLayout(false);
            this.pnlPuzzlesTitleBorder.ResumeLayout(false);
            this.pnlPuzzlesTitle.ResumeLayout(false);
            this.pnlPuzzlesContentBorder.ResumeLayout(false);
            this.pnlPuzzlesContent.ResumeLayout(false);
            this.pnlPuzzlesNavBorder.ResumeLayout(false);
            this.pnlPuzzlesNavTo.ResumeLayout(false);
            this.pnlPuzzlesNav.ResumeLayout(false);
            this.pnlPairsKatakanaBorder.ResumeLayout(false);
            this.pnlPairsKatakanaBorder.PerformLayout();
            this.pnlPairsKatakana.ResumeLayout(false);
            this.pnlPairKatakanaPicBorder.ResumeLayout(false);
            this.pnlPairKatakanaPic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPairKatakanPic)).EndInit();
            this.pnlPairsHiraganaBorder.ResumeLayout(false);
            this.pnlPairsHiraganaBorder.PerformLayout();
            this.pnlPairsHiragana.ResumeLayout(false);
            this.pnlPairPicBorder.ResumeLayout(false);
            this.pnlPairPic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPairPic)).EndInit();
            this.pnlWordsearchesKatakanaBorder.ResumeLayout(false);
            this.pnlWordsearchesKatakanaBorder.PerformLayout();
            this.pnlWordsearchesKatakana.ResumeLayout(false);
            this.pnlWordKatakanaPicBorder.ResumeLayout(false);
            this.pnlWordKatakanaPic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxWordKatakanaPic)).EndInit();
            this.pnlWordsearchesHiraganaBorder.ResumeLayout(false);
            this.pnlWordsearchesHiragana.ResumeLayout(false);
            this.pnlWordPicBorder.ResumeLayout(false);
            this.pnlWordPic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxWordPic)).EndInit();
            this.pnlTest.ResumeLayout(false);
            this.pnlTestTitleBorder.ResumeLayout(false);
            this.pnlTestTitle.ResumeLayout(false);
            this.pnlTestContentBorder.ResumeLayout(false);
            this.pnlTestContent.ResumeLayout(false);
            this.pnlTestStartBorder.ResumeLayout(false);
            this.pnlTestStart.ResumeLayout(false);
            this.gpbTestLength.ResumeLayout(false);
            this.gpbTestLength.PerformLayout();
            this.gpbTestStyle.ResumeLayout(false);
            this.gpbTestStyle.PerformLayout();
            this.gpbTestStatus.ResumeLayout(false);
            this.gpbTestStatus.PerformLayout();
            this.pnlProgress.ResumeLayout(false);
            this.pnlProgressTitleBorder.ResumeLayout(false);
            this.pnlProgressTitle.ResumeLayout(false);
            this.pnlProgressContentBorder.ResumeLayout(false);
            this.pnlProgressContent.ResumeLayout(false);
            this.pnlNavBorder.ResumeLayout(false);
            this.pnlNav.ResumeLayout(false);
            this.pnlHold.ResumeLayout(false);
            this.pnlNavToPuzzleBorder.ResumeLayout(false);
            this.pnlNavToPuzzle.ResumeLayout(false);
            this.pnlNavToProgressBorder.ResumeLayout(false);
            this.pnlNavToProgress.ResumeLayout(false);
            this.pnlNavToTestBorder.ResumeLayout(false);
            this.pnlNavToTest.ResumeLayout(false);
            this.pnlNavToStudyBorder.ResumeLayout(false);
            this.pnlNavToStudy.ResumeLayout(false);
            this.pnlNavToCharactersBorder.ResumeLayout(false);
            this.pnlNavToCharacters.ResumeLayout(false);
            this.slcMain.Panel1.ResumeLayout(false);
            this.slcMain.Panel2.ResumeLayout(false);
            this.slcMain.ResumeLayout(false);
            this.pnlStudy.ResumeLayout(false);
            this.pnlStudyTitleBorder.ResumeLayout(false);
            this.pnlStudyTitle.ResumeLayout(false);
            this.pnlStudyContentBorder.ResumeLayout(false);
            this.pnlStudyContent.ResumeLayout(false);
            this.pnlStudyStudyControl.ResumeLayout(false);
            this.pnlStudyRedBorder.ResumeLayout(false);
            this.pnlStudyRed.ResumeLayout(false);
            this.pnlStudyGreenBorder.ResumeLayout(false);
            this.pnlStudyGreen.ResumeLayout(false);
            this.pnlStudySkipBorder.ResumeLayout(false);
            this.pnlStudySkip.ResumeLayout(false);
            this.pnlStudyAmberBorder.ResumeLayout(false);
            this.pnlStudyAmber.ResumeLayout(false);
            this.pnlStudyStopBorder.ResumeLayout(false);
            this.pnlStudyStop.ResumeLayout(false);
            this.pnlStudyStartBorder.ResumeLayout(false);
            this.pnlStudyStart.ResumeLayout(false);
            this.pnlStudyCurrentBorder.ResumeLayout(false);
            this.pnlStudyCurrent.ResumeLayout(false);
            this.pnlStudySwitchBorder.ResumeLayout(false);
            this.pnlStudySwitch.ResumeLayout(false);
            this.pnlStudyResults.ResumeLayout(false);
            this.pnlStudyGraph.ResumeLayout(false);
            this.pnlCharacters.ResumeLayout(false);
            this.pnlCharacterTitleBorder.ResumeLayout(false);
            this.pnlCharacterTitle.ResumeLayout(false);
            this.pnlCharacterContentBorder.ResumeLayout(false);
            this.pnlCharacterContent.ResumeLayout(false);
            this.pnlCharactersSortBorder.ResumeLayout(false);
            this.pnlCharactersSort.ResumeLayout(false);
            this.pnlCharactersRomanjiBorder.ResumeLayout(false);
            this.pnlCharactersRomanji.ResumeLayout(false);
            this.pnlCharactersSymbolBorder.ResumeLayout(false);
            this.pnlCharactersSymbol.ResumeLayout(false);
            this.pnlCharactersBigBorder.ResumeLayout(false);
            this.pnlCharactersBig.ResumeLayout(false);
            this.pnlCharactersMediumBorder.ResumeLayout(false);
            this.pnlCharactersMedium.ResumeLayout(false);
            this.pnlCharactersSmallBorder.ResumeLayout(false);
            this.pnlCharactersSmall.ResumeLayout(false);
            this.pnlCharactersSubContentBorder.ResumeLayout(false);
            this.pnlCharactersSubContent.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
