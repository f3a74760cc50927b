// Stand-in for the grid control assembly, which no registry serves: WPF's own DataGrid does the work.
namespace Telerik.Windows.Controls
{
    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
