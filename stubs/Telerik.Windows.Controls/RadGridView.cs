// Stand-in for Telerik UI for WPF's RadGridView, handing on to WPF's DataGrid.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Empty body, so only DataGrid behaviour, unlike Telerik's RadGridView.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}
