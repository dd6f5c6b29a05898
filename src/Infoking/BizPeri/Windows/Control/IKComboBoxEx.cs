namespace Infoking.BizPeri.Windows.Control
{
    using System.Windows.Forms;

    /// <summary>
    /// 扩展下拉框控件。
    /// </summary>
    public class IKComboBoxEx : ComboBox
    {
        #region Properties

        /// <summary>
        /// 获取或设置是否全部只显示编码。
        /// </summary>
        public bool AllDisplayNoOnly { get; set; }

        /// <summary>
        /// 获取或设置是否允许不存在的项。
        /// </summary>
        public bool AllowNotExist { get; set; }

        /// <summary>
        /// 获取或设置下拉时是否重新加载项。
        /// </summary>
        public bool DropDownReload { get; set; }
        #endregion
    }
}
