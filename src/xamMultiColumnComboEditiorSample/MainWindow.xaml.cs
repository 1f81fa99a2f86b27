using System.Windows;
using System.Windows.Controls;
namespace xamMultiColumnComboEditiorSample
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new MainWindowViewModel();
        }

        /// <summary>
        /// Loads the next 100 persons when the user scrolls the drop-down list to its end.
        /// </summary>
        private void ComboBox_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            MainWindowViewModel viewModel = (MainWindowViewModel)DataContext;
            // Only a downward scroll that reaches the bottom loads more, so scrolling back up at
            // the end adds nothing.
            if (e.VerticalChange > 0 && e.VerticalOffset + e.ViewportHeight >= e.ExtentHeight)
            {
                // Count is the next ID, e.g. 100 loaded gives IDs 100 to 199.
                viewModel.LoadOnDemand(viewModel.PersonItemCollection.Count);
            }
        }
    }
}
