namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// 标签控件。
    /// </summary>
    public class IKLabel : Label
    {
    }
}
