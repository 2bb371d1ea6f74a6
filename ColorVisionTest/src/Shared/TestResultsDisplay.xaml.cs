/*
 * Shows the results of a color vision test: when navigated to with a Test.TestResults parameter,
 * it binds each of three result columns to its text blocks, fills them through ProcessResults, and
 * writes a reliability note and a diagnosis. ProcessResults turns a Test.TestRecord into counts, a
 * correct proportion, response time statistics and a score corrected for guessing. OnNavigatedTo
 * then reads that score back from the label text to pick a diagnosis tier. An integrated test uses
 * all three columns, while a single-type test narrows the grid to that type's column. After
 * filling, each grid child is rewrapped in a gray Border in the same cell, and GoBack pops the
 * whole back stack.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using ClassLibraryUno;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Media;

namespace ColorVisionTest.Shared
{
    public sealed partial class TestResultsDisplay : Page, INotifyPropertyChanged
    {
        /// <summary>
        /// Groups the eight text blocks of one test type's result column, so ProcessResults can
        /// fill any of the three columns through one reference. The fields stay null until
        /// OnNavigatedTo assigns them, so ProcessResults must not run on an instance before that.
        /// </summary>
        public class TestResult
        {
            public TextBlock lblAdjustedScore;
            public TextBlock lblSampleSize;
            public TextBlock lblCorrectResponses;
            public TextBlock lblWrongResponses;
            public TextBlock lblDoNotKnowResponses;
            public TextBlock lblCorrectProportion;
            public TextBlock lblAverageResponseTime;
            public TextBlock lblResponseTimeStdev;
        }

        /// <summary>
        /// Backing field for bProVersion. OnNavigatedTo sets the property to true on every
        /// navigation.
        /// </summary>
        private bool _bProversion = false;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the name of the calling property setter, so each setter below
        /// calls this with no argument and listeners still receive the right property name.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName]string propertyName = "")
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Raises PropertyChanged only on an actual change, so setting the same value again, as
        /// each navigation does, notifies nothing.
        /// </summary>
        public bool bProVersion
        {
            get { return _bProversion; }
            set
            {
                if (_bProversion != value)
                {
                    _bProversion = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// One column binding per test type. The text blocks are attached in OnNavigatedTo.
        /// </summary>
        private TestResult trProtanopia = new TestResult();
        private TestResult trDeuteranopia = new TestResult();
        private TestResult trTritanopia = new TestResult();

        /// <summary>
        /// The caption backing fields start empty. An integrated test sets all three, and a
        /// single-type test sets only its own.
        /// </summary>
        private string _sProtopiaCaption = string.Empty;
        private string _sTritanopiaCaption = string.Empty;
        private string _sDeuteranopiaCaption = string.Empty;

        /// <summary>
        /// Uses the same change-only notification as bProVersion, passing its own name through
        /// CallerMemberName.
        /// </summary>
        public string sProtonopiaCaption
        {
            get { return _sProtopiaCaption; }
            set
            {
                if (_sProtopiaCaption!= value)
                {
                    _sProtopiaCaption= value;
                    NotifyPropertyChanged();
                }
            }
        }
        public string sTritanopiaCaption
        {
            get { return _sTritanopiaCaption; }
            set
            {
                if (_sTritanopiaCaption != value)
                {
                    _sTritanopiaCaption = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public string sDeuteranopiaCaption
        {
            get { return _sDeuteranopiaCaption; }
            set
            {
                if (_sDeuteranopiaCaption != value)
                {
                    _sDeuteranopiaCaption = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public TestResultsDisplay()
        {
            this.InitializeComponent();

        }
        /// <summary>
        /// Pops every entry off the frame's back stack, one GoBack at a time, so the user lands on
        /// the first page of the navigation history rather than the previous one. Nothing happens
        /// if the page is not hosted in a frame.
        /// </summary>
        private void GoBack(object sender, RoutedEventArgs e)
        {
            if (this.Frame != null)
            {
                while (this.Frame.CanGoBack)
                {
                    this.Frame.GoBack();
                }
            }
        }

        /// <summary>
        /// The navigation parameter must be exactly a Test.TestResults; a subclass fails the
        /// GetType comparison and gets the wrong-parameter message. The steps run in order: attach
        /// text blocks, compute reliability, fill the columns and diagnosis by test type, then wrap
        /// the grid cells in borders.
        /// </summary>
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            bProVersion = true;

            if (e.Parameter.GetType() == typeof(Test.TestResults))
            {

                Test.TestResults tr = e.Parameter as Test.TestResults;

                // The column bindings must be in place before any ProcessResults call, because
                // that method writes through them.
                trProtanopia.lblAdjustedScore = tbAdjustedScoreProtanopia;
                trProtanopia.lblSampleSize = lblSampleSizeProtanopia;
                trProtanopia.lblCorrectResponses = lblCorrectResponsesProtanopia;
                trProtanopia.lblWrongResponses = lblWrongResponsesProtanopia;
                trProtanopia.lblDoNotKnowResponses = lblDoNotKnowResponsesProtanopia;
                trProtanopia.lblCorrectProportion = lblCorrectProportionProtanopia;
                trProtanopia.lblAverageResponseTime = tbAverageResponseTimeProtanopia;
                trProtanopia.lblResponseTimeStdev = lblResponseTimeStdevProtanopia;

                trDeuteranopia.lblAdjustedScore = tbAdjustedScoreDeuteranopia;
                trDeuteranopia.lblSampleSize = lblSampleSizeDeuteranopia;
                trDeuteranopia.lblCorrectResponses = lblCorrectResponsesDeuteranopia;
                trDeuteranopia.lblWrongResponses = lblWrongResponsesDeuteranopia;
                trDeuteranopia.lblDoNotKnowResponses = lblDoNotKnowResponsesDeuteranopia;
                trDeuteranopia.lblCorrectProportion = lblCorrectProportionDeuteranopia;
                trDeuteranopia.lblAverageResponseTime = tbAverageResponseTimeDeuteranopia;
                trDeuteranopia.lblResponseTimeStdev = lblResponseTimeStdevDeuteranopia;

                trTritanopia.lblAdjustedScore = tbAdjustedScoreTritanopia;
                trTritanopia.lblSampleSize = lblSampleSizeTritanopia;
                trTritanopia.lblCorrectResponses = lblCorrectResponsesTritanopia;
                trTritanopia.lblWrongResponses = lblWrongResponsesTritanopia;
                trTritanopia.lblDoNotKnowResponses = lblDoNotKnowResponsesTritanopia;
                trTritanopia.lblCorrectProportion = lblCorrectProportionTritanopia;
                trTritanopia.lblAverageResponseTime = tbAverageResponseTimeTritanopia;
                trTritanopia.lblResponseTimeStdev = lblResponseTimeStdevTritanopia;

                // The margin used is the smallest of the three per-type Wald adjusted intervals at
                // the 5% z value, so reliability reflects the best-sampled type. All three records
                // are read even when only one type was tested.
                float fMarginOfErrorProtanopia = Test.WaldAdjustedInterval(tr.trProtanopia, Test.fZ5Percent);
                float fMarginOfErrorDeuteranopia = Test.WaldAdjustedInterval(tr.trDeuteranopia, Test.fZ5Percent);
                float fMarginOfErrorTritanopia = Test.WaldAdjustedInterval(tr.trTritanopia, Test.fZ5Percent);
                float fMarginOfError = Math.Min(fMarginOfErrorProtanopia, fMarginOfErrorDeuteranopia);
                fMarginOfError = Math.Min(fMarginOfError, fMarginOfErrorTritanopia);

                // The thresholds are checked from widest to narrowest, and the first one exceeded
                // wins. For example, a margin of 0.1 passes over 0.2 and 0.14 and lands on "fair",
                // while 0.03 or less gives "superb".
                string sReliabilityDiagnosis = string.Empty;

                if (fMarginOfError > 0.2)
                    sReliabilityDiagnosis = "The score reliability is poor due to the small number of samples.";
                else if (fMarginOfError > 0.14)
                    sReliabilityDiagnosis = "The score reliability is barely acceptable.  You could " +
                        "enhance it by taking more samples.";
                else if (fMarginOfError > 0.09)
                    sReliabilityDiagnosis = "The score reliability is fair.";

                else if (fMarginOfError > 0.05)
                    sReliabilityDiagnosis = "The score reliability is good.";

                else if (fMarginOfError > 0.03)
                    sReliabilityDiagnosis = "The score reliability is excellent.";
                else
                    sReliabilityDiagnosis = "The score reliability is superb.";

                tbScoreReliability.Text = sReliabilityDiagnosis;

                // For general test results
                if (tr.ttType == Test.TESTTYPE.Integrated)
                {
                    ProcessResults(trProtanopia, tr.trProtanopia);
                    ProcessResults(trDeuteranopia, tr.trDeuteranopia);
                    ProcessResults(trTritanopia, tr.trTritanopia);

                    tbTestTime.Text = DateTime.Now.ToString();

                    // The adjusted scores are parsed back from the label text ProcessResults
                    // wrote, with the percent sign stripped, and rounded to whole percentages.
                    // Math.Round rounds halves to even by default, so "87.5%" becomes 88 but
                    // "86.5%" becomes 86. Formatting and parsing both use the current culture.
                    int iProtanopiaAdjustedScore = (int)Math.Round(Double.Parse(tbAdjustedScoreProtanopia.Text.Replace("%", "")));
                    int iDeuteranopiaAdjustedScore = (int)Math.Round(Double.Parse(tbAdjustedScoreDeuteranopia.Text.Replace("%", "")));
                    int iTritanopiaAdjustedScore = (int)Math.Round(Double.Parse(tbAdjustedScoreTritanopia.Text.Replace("%", "")));

                    // Tiers are tested from best to worst, and each tier requires all three scores
                    // to clear its bound, so one weak type drops the whole result to a lower tier.
                    // The text is appended to whatever tbDiagnosis already holds.
                    if (iProtanopiaAdjustedScore == 100 && iDeuteranopiaAdjustedScore == 100 && iTritanopiaAdjustedScore == 100)
                    {
                        tbDiagnosis.Text += "Congratulations on your perfect color vision!";
                        tbComment.Visibility = Visibility.Collapsed;
                    }
                    else if (iProtanopiaAdjustedScore >= 90 && iDeuteranopiaAdjustedScore >= 90 && iTritanopiaAdjustedScore >= 90)
                    {
                        tbDiagnosis.Text += "Your color vision appears to be essentially normal.";
                        tbComment.Visibility = Visibility.Collapsed;
                    }
                    else if (iProtanopiaAdjustedScore >= 80 && iDeuteranopiaAdjustedScore >= 80 && iTritanopiaAdjustedScore >= 80)
                    {
                        // At least one score here is below 90. Protanomaly is named only when the
                        // protanopia score is below 90 and strictly below the deuteranopia score.
                        // Otherwise deuteranomaly is named if that score is below 90, so a tie
                        // such as 85 and 85 reports deuteranomaly. Together with the tritanopia
                        // check, the sentence always gets at least one term.
                        tbDiagnosis.Text += "You may have mild";
                        if (iProtanopiaAdjustedScore < 90 && iProtanopiaAdjustedScore < iDeuteranopiaAdjustedScore)
                        {
                            tbDiagnosis.Text += " protanomaly";
                        }
                        else if (iDeuteranopiaAdjustedScore < 90)
                        {
                            tbDiagnosis.Text += " deuteranomaly";
                        }
                        if (iTritanopiaAdjustedScore < 90)
                        {
                            // The text ends in "y" only after a red-green term was appended, since
                            // the opener ends in "d". So " and" joins two conditions and is
                            // skipped when tritanomaly stands alone. For scores of 85, 88 and 82
                            // the text reads "You may have mild protanomaly and tritanomaly".
                            if (tbDiagnosis.Text.EndsWith("y"))
                                tbDiagnosis.Text += " and";

                            tbDiagnosis.Text += " tritanomaly";
                        }
                        tbComment.Visibility = Visibility.Visible;
                    }
                    else if (iProtanopiaAdjustedScore >= 50 && iDeuteranopiaAdjustedScore >= 50 && iTritanopiaAdjustedScore >= 50)
                    {
                        // Uses the same selection rule as the mild tier, with 80 as the bound. For
                        // scores of 70, 75 and 90 the text is "You may have protanomaly".
                        tbDiagnosis.Text += "You may have";
                        if (iProtanopiaAdjustedScore < 80 && iProtanopiaAdjustedScore < iDeuteranopiaAdjustedScore)
                        {
                            tbDiagnosis.Text += " protanomaly";
                        }
                        else if (iDeuteranopiaAdjustedScore < 80)
                        {
                            tbDiagnosis.Text += " deuteranomaly";
                        }
                        if (iTritanopiaAdjustedScore < 80)
                        {
                            if (tbDiagnosis.Text.EndsWith("y"))
                                tbDiagnosis.Text += " and";

                            tbDiagnosis.Text += " tritanomaly";
                        }
                        tbComment.Visibility = Visibility.Visible;
                    }
                    else if (iProtanopiaAdjustedScore < 20 && iDeuteranopiaAdjustedScore < 20 && iTritanopiaAdjustedScore < 20)
                    {
                        tbDiagnosis.Text += "You may have very weak color vision or lack it";
                        tbComment.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        // Here at least one score is below 50 and not all are below 20. The check
                        // for "a" works like the "y" check above, since the opener ends in "e".
                        // For scores of 30, 60 and 40 the text is "You may have protanopia and
                        // tritanopia".
                        tbDiagnosis.Text += "You may have";
                        if (iProtanopiaAdjustedScore < 50 && iProtanopiaAdjustedScore < iDeuteranopiaAdjustedScore)
                        {
                            tbDiagnosis.Text += " protanopia";
                        }
                        else if (iDeuteranopiaAdjustedScore < 50)
                        {
                            tbDiagnosis.Text += " deuteranopia";
                        }
                        if (iTritanopiaAdjustedScore < 50)
                        {
                            if (tbDiagnosis.Text.EndsWith("a"))
                                tbDiagnosis.Text += " and";

                            tbDiagnosis.Text += " tritanopia";
                        }
                        tbComment.Visibility = Visibility.Visible;
                    }
                    // Captions are set for all three columns only in the integrated case.
                    sProtonopiaCaption = "Protanopia";
                    sDeuteranopiaCaption = "Deuteranopia";
                    sTritanopiaCaption = "Tritanopia";
                }
                // For the other test results
                else if (
                    tr.ttType == Test.TESTTYPE.Protanopia ||
                    tr.ttType == Test.TESTTYPE.Deuteranopia ||
                    tr.ttType == Test.TESTTYPE.Tritanopia
                    )
                {
                    // The switch sets trTemp, the problem name and the anomaly phrase. The
                    // enclosing condition limits ttType to the three cases the switch handles, so
                    // trTemp is never null when read below.
                    string sProblemName = string.Empty;
                    TestResult trTemp = null;
                    string sProblemAbbreviation = string.Empty;
                    switch (tr.ttType)
                    {
                        case Test.TESTTYPE.Protanopia:

                            // Each case gives its own type's column (1, 2 or 3) 330 pixels and
                            // collapses the other two to zero width. Column 0 is left unchanged.
                            gridTable.ColumnDefinitions[1].Width = new GridLength(330);
                            gridTable.ColumnDefinitions[2].Width = new GridLength(0);
                            gridTable.ColumnDefinitions[3].Width = new GridLength(0);

                            sProblemName = "Protanopia";
                            trTemp = trProtanopia;
                            ProcessResults(trTemp, tr.trProtanopia);

                            // This phrase completes "You may have " or "You may have mild " in the
                            // 50 to 89 tiers, which is why it starts in lower case.
                            sProblemAbbreviation = "protanomaly. Please note it is difficult to distinguish between protanomaly and deuteranomaly.";

                            sProtonopiaCaption = "Protanopia";
                            break;

                        case Test.TESTTYPE.Deuteranopia:

                            gridTable.ColumnDefinitions[1].Width = new GridLength(0);
                            gridTable.ColumnDefinitions[2].Width = new GridLength(330);
                            gridTable.ColumnDefinitions[3].Width = new GridLength(0);

                            sProblemName = "Deuteranopia";
                            trTemp = trDeuteranopia;
                            ProcessResults(trTemp, tr.trDeuteranopia);

                            sProblemAbbreviation = "deuteranomaly. Please note it is difficult to distinguish between protanomaly and deuteranomaly.";

                            sDeuteranopiaCaption = "Deuteranopia";
                            break;

                        case Test.TESTTYPE.Tritanopia:

                            gridTable.ColumnDefinitions[1].Width = new GridLength(0);
                            gridTable.ColumnDefinitions[2].Width = new GridLength(0);
                            gridTable.ColumnDefinitions[3].Width = new GridLength(330);

                            sProblemName = "Tritanopia";
                            trTemp = trTritanopia;
                            ProcessResults(trTemp, tr.trTritanopia);

                            sProblemAbbreviation = "tritanomaly";

                            sTritanopiaCaption = "Tritanopia";
                            break;
                    }

                    tbTestTime.Text = DateTime.Now.ToString();

                    // Reads back the rounded adjusted score the same way as the integrated case.
                    // The tiers below use the same bounds of 100, 90, 80 and 50; for example, a
                    // score of 79 gives "You may have " plus the anomaly phrase.
                    int iAdjustedScore = (int)Math.Round(Double.Parse(trTemp.lblAdjustedScore.Text.Replace("%", "")));

                    if (iAdjustedScore == 100)
                    {
                        tbDiagnosis.Text += "Congratulations! You are free of " + sProblemName;
                        tbComment.Visibility = Visibility.Collapsed;
                    }
                    else if (iAdjustedScore >= 90)
                    {
                        tbDiagnosis.Text += "You appear to be free of " + sProblemName;
                        tbComment.Visibility = Visibility.Collapsed;
                    }
                    else if (iAdjustedScore >= 80)
                    {
                        tbDiagnosis.Text += "You may have mild " + sProblemAbbreviation;
                        tbComment.Visibility = Visibility.Visible;
                    }
                    else if (iAdjustedScore >= 50)
                    {
                        tbDiagnosis.Text += "You may have " + sProblemAbbreviation;
                        tbComment.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        // Below 50, the full condition is named. Protanopia and deuteranopia
                        // results also get a note that the two are hard to tell apart.
                        tbDiagnosis.Text += "You may have " + sProblemName + ". ";
                        if (tr.ttType == Test.TESTTYPE.Protanopia || tr.ttType == Test.TESTTYPE.Deuteranopia)
                        {
                            tbDiagnosis.Text += "Please note that it is difficult to distinguish between protanopia and deuteranopia.";
                        }
                        tbComment.Visibility = Visibility.Visible;
                    }
                }
                else
                {
                    // The message is shown, but the method carries on and still rewraps the grid
                    // cells.
                    Utility.ShowMessageAsync(this.Dispatcher, "Unknown test type.  Could you kindly report this?");
                }

                // Children are copied to a list before Clear, because an element still in the grid
                // cannot become a Border's Child, and the loop must not modify the collection it
                // is reading.
                List<UIElement> listUIElement = new List<UIElement>();

                foreach (UIElement i in gridTable.Children)
                    listUIElement.Add(i);

                gridTable.Children.Clear();

                foreach (UIElement i in listUIElement)
                {
                    if (i != null)
                    {

                        // Each cell gets a one-pixel gray outline, with the original element as
                        // the Border's only child.
                        Border border = new Border()
                        {
                            BorderThickness = new Thickness(1),
                            Child = i,
                            BorderBrush = new SolidColorBrush(Windows.UI.Colors.Gray)
                        };
                        // The Border takes over the element's Row, Column and ColumnSpan attached
                        // values, so it sits in the same cell the element occupied.
                        border.SetValue(Grid.RowProperty, i.GetValue(Grid.RowProperty));
                        border.SetValue(Grid.ColumnProperty, i.GetValue(Grid.ColumnProperty));
                        border.SetValue(Grid.ColumnSpanProperty, i.GetValue(Grid.ColumnSpanProperty));

                        gridTable.Children.Add(border);
                    }
                }

            }
            else
                Utility.ShowMessageAsync(this.Dispatcher, "Wrong parameter.  Please kindly report this error");
        }

        /// <summary>
        /// iWrongCount includes the "do not know" answers: the sample size is correct plus wrong,
        /// and the wrong label shows wrong minus iNone.
        /// </summary>
        public static void ProcessResults(TestResult tr, Test.TestRecord trecord)
        {
            // Assumes four answer choices per trial, so random guessing gets one in four right.
            int iChoiceCount = 4;

            int iResponseCount = trecord.iCorrectCount + trecord.iWrongCount;

            tr.lblSampleSize.Text = iResponseCount.ToString();
            tr.lblCorrectResponses.Text = trecord.iCorrectCount.ToString();
            tr.lblWrongResponses.Text = (trecord.iWrongCount - trecord.iNone).ToString();
            tr.lblDoNotKnowResponses.Text = trecord.iNone.ToString();

            // With zero responses this is 0f divided by 0f, which yields NaN rather than throwing.
            float correctProportion = (float)trecord.iCorrectCount / (float)(iResponseCount);
            tr.lblCorrectProportion.Text = correctProportion.ToString("0.0%");

            // HMath.aveStdev returns a dictionary that is read through the "avg" and "stdev" keys.
            // Both values are shown to two decimals.
            Dictionary<string, double> dAverageStdev = ClassLibraryUno.HMath.aveStdev(trecord.listResponseTime);
            tr.lblAverageResponseTime.Text = dAverageStdev["avg"].ToString("0.00");
            tr.lblResponseTimeStdev.Text = dAverageStdev["stdev"].ToString("0.00");

            // Don't-know answers are left out of the guess correction and count only in the final
            // scaling.
            int iEffectiveN = iResponseCount - trecord.iNone;

            float adjustedScore = 0;
            // When there are no responses, or every response is don't-know, the score stays 0 and
            // the division is skipped.
            if (iEffectiveN > 0)
            {
                // Corrects for guessing as (p - 1/4) / (3/4), with p = correct / iEffectiveN,
                // written as (4c - n) / (3n). Multiplying by iEffectiveN / iResponseCount then
                // counts each don't-know as zero. For example, 20 responses with 2 don't-know and
                // 15 correct gives n = 18, then (60 - 18) / 54 = 0.778, times 18/20 = 0.70, shown
                // as "70.0%". Fewer than a quarter correct gives a negative score.
                float fScoreGuessed = (iChoiceCount * trecord.iCorrectCount - iEffectiveN) / (float)((iChoiceCount - 1) * iEffectiveN);
                adjustedScore = fScoreGuessed * iEffectiveN / iResponseCount;
            }



            tr.lblAdjustedScore.Text = adjustedScore.ToString("0.0%");
        }
    }
}
