namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// 分组框控件。
    /// </summary>
    public class IKGroupBox : GroupBox
    {
    }
}
