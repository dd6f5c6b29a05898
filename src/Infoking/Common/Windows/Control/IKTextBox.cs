namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// 文本框控件。
    /// </summary>
    public class IKTextBox : TextBox
    {
    }
}
