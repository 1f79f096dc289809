using System.Windows;

namespace DalleNia.CodeProject.TestEntry
{
    public partial class App : Application
    {
    }
}
