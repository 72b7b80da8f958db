using System.Windows.Forms;

namespace UserControl
{
    /// <summary>
    /// The program's own grid, set up by the screens that show it.
    /// </summary>
    class OwnDataGridView : DataGridView
    {
    }
}
