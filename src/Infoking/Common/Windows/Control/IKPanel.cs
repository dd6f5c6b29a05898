namespace Infoking.Common.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// 面板控件。
    /// </summary>
    public class IKPanel : Panel
    {
    }
}
