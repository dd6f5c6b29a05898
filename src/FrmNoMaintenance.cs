/*
 * Handles the buttons of a form that lists records of one type from BasicInfo.xml beside the
 * program, stages new codes row by row and commits them. Search stores the chosen type in
 * listedType and binds the Find result to the grid. Replace edits that bound table, and OK saves
 * it under listedType, so changing the type selection afterwards does not redirect the save. Clear
 * unbinds the grid, after which Replace and OK change nothing.
 */
namespace EvtaDor.BizPeri.Client.WinUI
{
    using System;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    ///资料编码维护窗体的事件处理。
    /// </summary>
    public partial class FrmNoMaintenance
    {
        #region Fields

        /// <summary>
        /// 程序旁的基础资料文件。
        /// </summary>
        private BasicInfoFile basicInfo = new BasicInfoFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BasicInfo.xml"));

        /// <summary>
        /// 列出的资料所属资料类型的序号。
        /// </summary>
        private int listedType;
        #endregion

        #region Methods

        /// <summary>
        /// 查找：列出所选资料类型中编码包含所填文字的资料。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件参数。</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The selected position doubles as the table position in the file, so the type list
            // must follow the file's table order.
            if (this.cbType.SelectedIndex < 0)
            {
                MessageBox.Show("请选择资料类型。", this.Text);
                return;
            }
            this.listedType = this.cbType.SelectedIndex;
            this.dgBasicInfo.DataSource = this.basicInfo.Find(this.listedType, this.txtNo.Text);
        }

        /// <summary>
        /// 清空：清空编码及查找结果。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件参数。</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtNo.Text = "";
            this.dgBasicInfo.DataSource = null;
        }

        /// <summary>
        /// 替换：把新编码填入当前行。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件参数。</param>
        private void btnReplace_Click(object sender, EventArgs e)
        {
            if (this.txtNewNo.Text == "")
            {
                MessageBox.Show("请输入新编码。", this.Text);
                return;
            }
            // A null table means nothing is listed, as after Clear.
            DataTable table = this.dgBasicInfo.DataSource as DataTable;
            if (table != null && this.dgBasicInfo.CurrentRowIndex >= 0)
            {
                // CurrentRowIndex counts rows as displayed, and these come from the table's
                // DefaultView, so the row is reached through that view rather than through
                // table.Rows.
                table.DefaultView[this.dgBasicInfo.CurrentRowIndex].Row["NewNo"] = this.txtNewNo.Text;
                // Repaints so that the staged code shows.
                this.dgBasicInfo.Refresh();
            }
        }

        /// <summary>
        /// 提交：保存填有新编码的资料。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件参数。</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            DataTable table = this.dgBasicInfo.DataSource as DataTable;
            if (table == null)
            {
                return;
            }
            try
            {
                // A conflicting code raises ArgumentException before anything is written. Only
                // that exception is caught and shown; other failures propagate.
                this.basicInfo.Save(this.listedType, table);
                // Save has rewritten No and cleared NewNo in the bound rows, and the repaint shows
                // this.
                this.dgBasicInfo.Refresh();
            }
            catch (ArgumentException ex)
            {
                MessageBox.Show(ex.Message, this.Text);
            }
        }

        /// <summary>
        /// 取消：关闭窗体。
        /// </summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件参数。</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
