/*
 * Shows a review request prompt and records the user's answer through Utility. The control starts
 * hidden and appears only when DetermineDisplay finds no review recorded and the positive
 * experience count above its threshold. IncreasePositiveExperience awaits the increment and then
 * re-runs that check. A button click hides the prompt and branches on which button was pressed.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace ClassLibraryUno
{
    public sealed partial class UCFeedbackPrompt : UserControl
    {
        public UCFeedbackPrompt()
        {
            this.InitializeComponent();
            // Starts collapsed so nothing shows until DetermineDisplay decides it should.
            this.Visibility = Visibility.Collapsed;
        }

        public void DetermineDisplay()
        {
            // Both conditions must hold; in any other case the prompt is collapsed, so a later
            // call can hide it again.
            if(!Utility.IsReviewed() && Utility.isPositiveExperienceAboveThreshold())
            {
                this.Visibility = Visibility.Visible;
            }
            else
            {
                this.Visibility = Visibility.Collapsed;
            }
        }

        public async void IncreasePositiveExperience()
        {
            await Utility.IncreasePositiveExperience();
            // Runs only after the awaited increment, so the threshold check sees the updated
            // count.
            DetermineDisplay();      
        }

        private async void bt_Click(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            Button bt = sender as Button;
            // Hidden before the switch, so every button, even an unknown one, dismisses the
            // prompt.
            this.Visibility = Visibility.Collapsed;
            switch (bt.Name)
            {
                // "btYes" and "btNo" both mark the prompt as reviewed, which keeps later
                // DetermineDisplay calls from showing it; "btLater" sets the next review point
                // instead.
                case "btYes":
                    Utility.setIsReviewedAsync(true);
                    break;
                case "btLater":
                    Utility.setNextReviewPoint();
                    Utility.LogMessageJsonAsync("Feedback later.", "Uno");
                    break;
                case "btNo":
                    Utility.setIsReviewedAsync(true);
                    Utility.LogMessageJsonAsync("No review.", "Uno");
                    break;
                default:
                    Utility.LogMessageJsonAsync("Unknown button name in UCReview: " + bt.Name, "Uno");
                    break;
            }
        }

    }
}
