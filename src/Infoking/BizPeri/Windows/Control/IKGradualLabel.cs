/*
 * A Label whose background is painted as a horizontal gradient, from StartColor at the left edge
 * to EndColor at the right, instead of BackColor. The constructor adds the label to the given
 * container, so a null container throws.
 */
namespace Infoking.BizPeri.Windows.Control
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// 背景自左向右渐变的标签控件。
    /// </summary>
    public class IKGradualLabel : Label
    {
        #region Constructor

        /// <summary>
        /// 构建 IKGradualLabel 的新实例，并加入设计器容器。
        /// </summary>
        /// <param name="container">设计器容器。</param>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }
        #endregion

        #region Properties

        /// <summary>
        /// 获取或设置渐变的起始（左侧）颜色。
        /// </summary>
        public Color StartColor { get; set; }

        /// <summary>
        /// 获取或设置渐变的结束（右侧）颜色。
        /// </summary>
        public Color EndColor { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// 以渐变色绘制背景。
        /// </summary>
        /// <param name="e">绘制事件参数。</param>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // The base method is not called, so BackColor is never painted. The brush spans the
            // client area and is disposed after each paint.
            using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, this.EndColor, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
        #endregion
    }
}
