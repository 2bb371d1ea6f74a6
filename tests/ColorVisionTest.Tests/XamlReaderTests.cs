using System.Linq;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Xunit;

namespace ColorVisionTest.Tests
{
    public class XamlReaderTests
    {
        [Fact]
        public void Page_GetsItsConvertedValues_StyleBindingsAndOneItemPerSourceElement()
        {
            var page = new ReaderSample();
            Ui.Show(page);

            var grid = (Grid)page.Content;
            Assert.Equal(Color.FromArgb(255, 0x33, 0x33, 0x33), ((SolidColorBrush)grid.Background).Color);
            Assert.Equal(new Thickness(16), grid.Padding);
            Assert.Equal(new GridLength(2, GridUnitType.Star), grid.RowDefinitions[1].Height);
            Assert.Equal(1, Grid.GetRow(page.FindName("listviewItems") as ListView));

            var tbCaption = (TextBlock)page.FindName("tbCaption");
            Assert.Equal(24.0, tbCaption.FontSize);
            Assert.Equal("Results", tbCaption.Text);
            page.sCaption = "Two results";
            Assert.Equal("Two results", tbCaption.Text);

            Assert.Equal(new[] { "first", "second" }, Ui.Tree(page).OfType<Button>().Select(b => b.Content as string));
            page.Items.Add("third");
            Ui.Run();
            Assert.Equal(3, Ui.Tree(page).OfType<Button>().Count(b => b.Name == "btItem"));
            Ui.Tap("second");
            Assert.Equal("second", page.sClicked);
        }
    }
}
