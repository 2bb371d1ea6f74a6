/*
 * Tests single controls on their own. Each control is hosted by Ui.Show, driven through Ui.Tap and
 * Ui.Type by a key such as an element name or button text, and then checked by its visibility, by
 * the texts on screen and, for the email control, by the lines TestDevice records as output.
 * Ui.Run and Ui.RunUntil let pending work finish before state is read.
 */
using System.Linq;
using ClassLibraryUno;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Xunit;

namespace ColorVisionTest.Tests
{
    public class ControlTests
    {
        [Fact]
        public void UCExpander_HeaderTapExpandsAndCollapsesTheContent()
        {
            var content = new TextBlock { Text = "Inside" };
            var expander = new UCExpander { Header = "Section", ContentExpanded = content };
            Ui.Show(expander);
            // The expander starts collapsed, so its content stays hidden until the header is
            // tapped.
            Assert.False(Ui.IsShown(content));

            Ui.Tap("btHeader");
            Assert.True(expander.IsExpanded);
            Assert.True(Ui.IsShown(content));
            Assert.Equal(Colors.DarkGoldenrod, ((SolidColorBrush)Ui.Find<Button>("btHeader").Background).Color);

            Ui.Tap("btHeader");
            Assert.False(Ui.IsShown(content));
            Assert.Contains("Section", Ui.Texts());
        }

        [Fact]
        public void UCProgress_ShowsItsTextAndHides()
        {
            var progress = new UCProgress();
            Ui.Show(progress);
            Assert.DoesNotContain("Working...", Ui.Texts());

            progress.Show("Working...");
            Assert.Contains("Working...", Ui.Texts());
            Assert.True(Ui.IsShown(Ui.Tree(progress).OfType<ProgressRing>().Single()));

            progress.Hide();
            Assert.DoesNotContain("Working...", Ui.Texts());
        }

        [Fact]
        public void UCTextForEmail_EmailsItsTextWithTheSubjectTyped()
        {
            var uc = new UCTextForEmail { sText = "The log text" };
            bool bClosed = false;
            uc.Close += (s, e) => bClosed = true;
            Ui.Show(uc);
            Assert.Equal(Visibility.Collapsed, uc.Visibility);
            // The control starts Collapsed. Show(false) makes it visible, and Ui.Run lets its text
            // render before it is read.
            uc.Show(false);
            Ui.Run();
            Assert.Contains("The log text", Ui.Texts());

            Ui.Tap("abbMail");
            Ui.Type("TextBox", "Why I send it");
            // Output is cleared right before accepting, so the single email line found below can
            // only come from this accept.
            TestDevice.ClearOutput();
            Ui.Tap("abbAccept");

            Assert.True(bClosed);
            Assert.Equal(Visibility.Collapsed, uc.Visibility);
            var sEmail = TestDevice.Output.Single(l => l.StartsWith("[email]"));
            Assert.Contains("subject=Why I send it", sEmail);
            Assert.Contains("The log text", sEmail);
        }

        [Fact]
        public void UCFeedbackPrompt_ShowsPastTheThreshold_AndItsAnswersUpdateTheCounters()
        {
            var prompt = new UCFeedbackPrompt();
            Ui.Show(prompt);
            Utility.resetReviewParameters();
            Utility.SetSettingValue<int>("PositiveExperienceCount", 20);
            // With the count set to 20 the prompt stays hidden. One more positive experience,
            // making 21, is the step that crosses the threshold.
            prompt.DetermineDisplay();
            Assert.Equal(Visibility.Collapsed, prompt.Visibility);

            // The experience that crosses the threshold shows the prompt.
            prompt.IncreasePositiveExperience();
            Assert.True(Ui.RunUntil(() => prompt.Visibility == Visibility.Visible));
            Assert.Equal(21, Utility.GetPositiveExperienceCount());
            // The buttons wear the control's buttonStyle (a StaticResource).
            Assert.Equal(new Thickness(10), Ui.Find<Button>("btYes").Margin);

            Ui.Tap("Later");
            Assert.Equal(Visibility.Collapsed, prompt.Visibility);
            // Later hides the prompt and raises the stored threshold to 25, above the count of 21,
            // so DetermineDisplay keeps the prompt hidden.
            Assert.Equal(25, Utility.GetSettingValue<int>("PositiveExperienceThreshold"));
            prompt.DetermineDisplay();
            Assert.Equal(Visibility.Collapsed, prompt.Visibility);

            // Each of these lasting answers marks the app as reviewed, which keeps the prompt
            // hidden from then on. Each round starts from reset parameters, so the earlier answer
            // has no effect on the next.
            foreach (var sAnswer in new[] { "Yes", "Don't ask me again" })
            {
                Utility.resetReviewParameters();
                prompt.DetermineDisplay();
                Ui.Tap(sAnswer);
                Assert.True(Ui.RunUntil(Utility.IsReviewed));
                prompt.DetermineDisplay();
                Assert.Equal(Visibility.Collapsed, prompt.Visibility);
            }
        }
    }
}
