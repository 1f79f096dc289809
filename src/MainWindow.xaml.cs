/*
 * Main WPF window; its constructor only loads the XAML-defined layout.
 */
using System.Windows;

namespace DalleNia.CodeProject.TestEntry
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
