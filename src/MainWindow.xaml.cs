/*
 * Builds the main window and fills its data property with six fixed records, four of which hold an
 * empty type or value string.
 */
using System.Windows;
using System.Windows.Controls;



namespace EmptyStringCrash
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {

        public MainWindow()
        {
            InitializeComponent();
            // With the window as DataContext, bindings inside extendedDataGrid1 resolve against
            // this window's public properties, such as data.
            extendedDataGrid1.DataContext = this;

            data = new Data[]
            {
                new Data("", "a", 1, 2),
                new Data("", "b", 2, 3),
                new Data("a", "c", 3, 4),
                new Data("b", "d", 4, 5),
                new Data("c", "", 5, 6),
                new Data("d", "", 6, 7)
            };
        }

        public Data[] data { get; set; }
    }
}
