/*
 * A DataGrid that, when ShowRowIndex is set, writes row numbers offset by RowBeginIndex into the
 * row headers after normal painting. It also skips leave handling while no data is bound.
 */
namespace Infoking.BizPeri.Windows.Control
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 扩展数据表格控件，可在行标头显示行号。
    /// </summary>
    public class IKDataGridEx : DataGrid
    {
        #region Properties

        /// <summary>
        /// 获取或设置编码字段名。
        /// </summary>
        public string NoMember { get; set; }

        /// <summary>
        /// 获取或设置第一行的行号。
        /// </summary>
        public int RowBeginIndex { get; set; }

        /// <summary>
        /// 获取或设置是否可在行标头勾选行。
        /// </summary>
        public bool RowHeaderCheck { get; set; }

        /// <summary>
        /// 获取或设置是否在行标头显示行号。
        /// </summary>
        public bool ShowRowIndex { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// 离开表格；未绑定数据时 Mono 的 DataGrid 会因没有 ListManager 而出错，故不交给它处理。
        /// </summary>
        /// <param name="e">事件参数。</param>
        protected override void OnLeave(EventArgs e)
        {
            if (this.ListManager != null)
            {
                // When no data is bound, the base handler and the Leave event it raises are
                // skipped altogether.
                base.OnLeave(e);
            }
        }

        /// <summary>
        /// 绘制表格，并在可见行的行标头写上行号。
        /// </summary>
        /// <param name="e">绘制事件参数。</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!this.ShowRowIndex || this.ListManager == null)
            {
                return;
            }
            for (int i = 0; i < this.ListManager.Count; i++)
            {
                Rectangle cell = this.GetCellBounds(i, 0);
                // GetCellBounds also returns rectangles for rows scrolled out of view. A hit test
                // in the header just inside the row's top confirms that row i is really displayed
                // there.
                if (this.HitTest(this.RowHeaderWidth / 2, cell.Y + 1).Row == i)
                {
                    // With RowBeginIndex 1 the first row reads "1"; left at 0, it reads "0".
                    e.Graphics.DrawString((i + this.RowBeginIndex).ToString(), this.Font, Brushes.Black, 2, cell.Y + 1);
                }
            }
        }
        #endregion
    }
}
