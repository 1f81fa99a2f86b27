using System.Windows;

namespace xamMultiColumnComboEditiorSample
{   
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
