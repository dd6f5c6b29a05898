namespace Infoking.BizPeri.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// 数据表格的文本框列样式。
    /// </summary>
    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
    {
    }
}
