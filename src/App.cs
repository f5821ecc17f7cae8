using System.Windows;

namespace EmptyStringCrash {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App {
    }
}
