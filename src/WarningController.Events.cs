/*
 * Handles a GPIO warning delete click by reading the group number from the sender's Tag.
 */
using System;
using System.Windows.Forms;

namespace IRTU
{
    public partial class WarningController
    {
        /// <summary>
        /// 删除按钮所在的gpio预警组
        /// </summary>
        public static void BntWarningGpioDel_Click(object sender, EventArgs e)
        {
            // A null Tag converts to 0, and a non-numeric string throws FormatException.
            delWarningGpioGroup(Convert.ToInt32(((Control)sender).Tag));
        }
    }
}
