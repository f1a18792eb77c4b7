/*
 * Page that App shows as its root visual at startup.
 */
using System.Windows;
using System.Windows.Controls;

namespace SilverlightApplicationUI
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            // Loads the controls declared in this page's XAML.
            InitializeComponent();
        }
    }
}
