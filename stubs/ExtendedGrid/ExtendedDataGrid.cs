// Stand-in for the ExtendedGrid library, which no package registry serves: a plain WPF DataGrid.
using System.Windows.Controls;

namespace ExtendedGrid.ExtendedGridControl
{
    public class ExtendedDataGrid : DataGrid
    {
    }
}
