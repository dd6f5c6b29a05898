namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// 按钮控件。
    /// </summary>
    public class IKButton : Button
    {
    }
}
