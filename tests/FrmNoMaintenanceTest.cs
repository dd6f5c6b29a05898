/*
 * Drives the real form through its named controls and PerformClick, using the BasicInfo.xml beside
 * the test binary; its table at index 2 holds the customers asserted here. Each test's constructor
 * snapshots the file bytes and Dispose writes them back, because submitting rewrites the file. The
 * attribute turns off parallel runs so that no two tests use the file at once.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    using System;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// 资料编码维护窗体及基础资料文件的测试；每个测试后还原资料文件。
    /// </summary>
    public class FrmNoMaintenanceTest : IDisposable
    {
        #region Fields

        /// <summary>
        /// 程序旁的资料文件。
        /// </summary>
        private string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BasicInfo.xml");

        /// <summary>
        /// 测试前资料文件的内容。
        /// </summary>
        private byte[] original;

        /// <summary>
        /// 如程序所建的窗体。
        /// </summary>
        private FrmNoMaintenance form = new FrmNoMaintenance();
        #endregion

        #region Constructor

        /// <summary>
        /// 记下资料文件并显示窗体。
        /// </summary>
        public FrmNoMaintenanceTest()
        {
            // The snapshot is taken before any test step, so the byte comparison in the refusal
            // test, and later tests, see the original file.
            this.original = File.ReadAllBytes(this.path);
            this.form.Show();
        }
        #endregion

        #region Methods

        /// <summary>
        /// 关闭窗体并还原资料文件。
        /// </summary>
        public void Dispose()
        {
            this.form.Dispose();
            // Restores the exact bytes even if the test wrote the file.
            File.WriteAllBytes(this.path, this.original);
        }

        /// <summary>
        /// 窗体显示标题及原编码、新编码两个分组。
        /// </summary>
        [Fact]
        public void ShowsTitleAndGroups()
        {
            Assert.Equal("资料编码维护", this.form.Text);
            Assert.True(this.Find("gbSearch").Visible);
            Assert.Equal("原编码", this.Find("gbSearch").Text);
            Assert.True(this.Find("gbNewNo").Visible);
            Assert.Equal("新编码", this.Find("gbNewNo").Text);
        }

        /// <summary>
        /// 查找列出编码包含所填文字的客户，各列如文件所存，新编码为空。
        /// </summary>
        [Fact]
        public void SearchListsMatchingRecords()
        {
            DataGrid grid = this.Search("C00");
            // Counts through the grid's binding manager; three customer codes contain "C00".
            Assert.Equal(3, grid.BindingContext[grid.DataSource, grid.DataMember].Count);
            // Expected cells in the grid's displayed column order, where the empty NewNo comes
            // second.
            string[] first = { "C001", "", "上海星辰贸易", "2023-02-10", "孙丽", "2024-12-31", "已停止往来" };
            for (int column = 0; column < first.Length; column++)
            {
                Assert.Equal(first[column], grid[0, column].ToString());
            }
        }

        /// <summary>
        /// 清空清空编码及查找结果。
        /// </summary>
        [Fact]
        public void ClearEmptiesNoAndList()
        {
            DataGrid grid = this.Search("C00");
            this.Click("btnClear");
            Assert.Equal("", this.Find("txtNo").Text);
            Assert.Null(grid.DataSource);
        }

        /// <summary>
        /// 替换把新编码填入当前行。
        /// </summary>
        [Fact]
        public void ReplacePutsNewNoIntoCurrentRow()
        {
            DataGrid grid = this.Replace(1, "C102");
            // Only the current row, row 1, gets the new code, and row 0 stays empty.
            Assert.Equal("C102", grid[1, 1].ToString());
            Assert.Equal("", grid[0, 1].ToString());
        }

        /// <summary>
        /// 提交保存新编码：文件中以新编码可找到、以原编码找不到，列表显示新编码为原编码。
        /// </summary>
        [Fact]
        public void SubmitSavesNewNo()
        {
            DataGrid grid = this.Replace(1, "C102");
            this.Click("btnOK");
            // After submit, the grid's No shows C102 and NewNo is cleared.
            Assert.Equal("C102", grid[1, 0].ToString());
            Assert.Equal("", grid[1, 1].ToString());
            BasicInfoFile file = new BasicInfoFile(this.path);
            // A fresh BasicInfoFile rereads the file, proving that the write reached disk rather
            // than staying in memory.
            Assert.Equal("广州恒信商行", file.Find(2, "C102").Rows[0]["Name"]);
            Assert.Equal(0, file.Find(2, "C002").Rows.Count);
        }

        /// <summary>
        /// 取消关闭窗体。
        /// </summary>
        [Fact]
        public void CloseClosesForm()
        {
            this.Click("btnClose");
            // Close hides the form.
            Assert.False(this.form.Visible);
        }

        /// <summary>
        /// 新编码已被同类其他资料使用时拒绝，消息中有该编码，文件不变。
        /// </summary>
        [Fact]
        public void SaveRefusesNoHeldByAnotherRecord()
        {
            BasicInfoFile file = new BasicInfoFile(this.path);
            DataTable rows = file.Find(2, "");
            // One valid change and one that asks for C001, which row 0 holds; the whole save must
            // fail, not just the conflicting row.
            rows.Rows[2]["NewNo"] = "C103";
            rows.Rows[1]["NewNo"] = "C001";
            ArgumentException error = Assert.Throws<ArgumentException>(() => file.Save(2, rows));
            Assert.Contains("C001", error.Message);
            // Unchanged bytes show that WriteXml never ran.
            Assert.Equal(this.original, File.ReadAllBytes(this.path));
        }

        /// <summary>
        /// 按名称找出窗体上的控件。
        /// </summary>
        private Control Find(string name)
        {
            // Searches child controls recursively; an unknown name throws on [0].
            return this.form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// 按下指定按钮。
        /// </summary>
        private void Click(string name)
        {
            ((Button)this.Find(name)).PerformClick();
        }

        /// <summary>
        /// 选择客户，填入编码后查找。
        /// </summary>
        private DataGrid Search(string no)
        {
            ((ComboBox)this.Find("cbType")).SelectedIndex = 2;
            this.Find("txtNo").Text = no;
            this.Click("btnSearch");
            return (DataGrid)this.Find("dgBasicInfo");
        }

        /// <summary>
        /// 查找全部客户，选中一行并替换为新编码。
        /// </summary>
        private DataGrid Replace(int row, string newNo)
        {
            DataGrid grid = this.Search("");
            // Selects the row directly rather than by clicking.
            grid.CurrentRowIndex = row;
            this.Find("txtNewNo").Text = newNo;
            this.Click("btnReplace");
            return grid;
        }
        #endregion
    }
}
