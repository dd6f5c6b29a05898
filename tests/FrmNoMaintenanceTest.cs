[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// 资料编码维护窗体的测试。
    /// </summary>
    public class FrmNoMaintenanceTest
    {
        #region Methods

        /// <summary>
        /// 窗体如程序所建，显示标题及原编码、新编码两个分组。
        /// </summary>
        [Fact]
        public void ShowsTitleAndGroups()
        {
            using (FrmNoMaintenance form = new FrmNoMaintenance())
            {
                form.Show();
                Assert.Equal("资料编码维护", form.Text);
                Assert.True(form.Controls.Find("gbSearch", true)[0].Visible);
                Assert.Equal("原编码", form.Controls.Find("gbSearch", true)[0].Text);
                Assert.True(form.Controls.Find("gbPriceSetting", true)[0].Visible);
                Assert.Equal("新编码", form.Controls.Find("gbPriceSetting", true)[0].Text);
            }
        }
        #endregion
    }
}
