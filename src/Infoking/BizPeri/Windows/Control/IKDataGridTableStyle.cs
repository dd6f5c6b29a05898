namespace Infoking.BizPeri.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// 数据表格的表样式。
    /// </summary>
    public class IKDataGridTableStyle : DataGridTableStyle
    {
    }
}
