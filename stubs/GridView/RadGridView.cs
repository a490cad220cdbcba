// Stand-in for the grid control that Window1.xaml names, whose library can't be had here.
// WPF's own DataGrid does the work: it makes a column for each public property of the items.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "GridView")]

namespace GridView
{
    public class RadGridView : DataGrid
    {
    }
}
