using System.Windows.Forms;

namespace IRTU
{
    /// <summary>
    /// 扁平风格的按钮
    /// </summary>
    public class ButtonEx : Button
    {
    }
}
