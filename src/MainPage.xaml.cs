using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SilverlightApplicationUI
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            // The XAML must load here before Mainframe can be referenced.
            InitializeComponent();
        }
    }
}
