/*
 * Turns control states into the strings "1", "0" or an index, and looks up a child control in a
 * flow layout by row and column.
 */
using System.Windows.Forms;

namespace IRTU
{
    /// <summary>
    /// 读取界面控件的值
    /// </summary>
    public class UtilControls
    {
        public static string getCheckedValue(RadioButton radio)
        {
            return radio.Checked ? "1" : "0";
        }

        public static string getCheckedValue(CheckBox check)
        {
            return check.Checked ? "1" : "0";
        }

        public static string getItemIndex(ComboBox combo)
        {
            // A combo box with no selection gives "-1".
            return "" + combo.SelectedIndex;
        }

        /// <summary>
        /// 流式布局中第row行第col列的控件
        /// </summary>
        public static Control getControlByFlowLayoutPanel(FlowLayoutPanel panel, int row, int col)
        {
            // Each row is a container control held in the panel. An index past the end throws
            // ArgumentOutOfRangeException.
            return panel.Controls[row].Controls[col];
        }
    }
}
