namespace EvtaDor.BizPeri.Client.WinUI
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    ///资料编码维护窗体。
    /// </summary>
    public partial class FrmNoMaintenance : Form
    {
        #region Fields

        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKPanel ikPanel2;
        private Infoking.Common.Windows.Control.IKGroupBox gbSearch;
        private Infoking.Common.Windows.Control.IKButton btnClear;
        private Infoking.Common.Windows.Control.IKButton btnSearch;
        private Infoking.Common.Windows.Control.IKLabel lable3;
        private Infoking.Common.Windows.Control.IKLabel lable2;
        private Infoking.Common.Windows.Control.IKGroupBox gbNewNo;
        private Infoking.Common.Windows.Control.IKButton btnClose;
        private Infoking.Common.Windows.Control.IKButton btnOK;
        private Infoking.Common.Windows.Control.IKLabel lable5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle tableStyle;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn gridColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn gridColumn2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn gridColumn3;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn gridColumn4;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn gridColumn5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn gridColumn6;
        private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType;
        private Infoking.Common.Windows.Control.IKTextBox txtNo;
        private Infoking.Common.Windows.Control.IKTextBox txtNewNo;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn gridColumn7;
        private Infoking.Common.Windows.Control.IKButton btnReplace;
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgBasicInfo;

        /// <summary>
        /// 设计器对象。
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion
        #region Constructor

        /// <summary>
        /// 构建 FrmNoMaintenance 的新实例。
        /// </summary>
        public FrmNoMaintenance()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Methods
        /// <summary>
        ///  清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">
        /// 如果应释放托管资源，为 true；否则为 false。
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器生成的代码。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.dgBasicInfo = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.tableStyle = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.gridColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.gridColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.gridColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.gridColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.gridColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.gridColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.gridColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.gbSearch = new Infoking.Common.Windows.Control.IKGroupBox();
            this.cbType = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
            this.btnClear = new Infoking.Common.Windows.Control.IKButton();
            this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
            this.lable3 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.lable2 = new Infoking.Common.Windows.Control.IKLabel();
            this.gbNewNo = new Infoking.Common.Windows.Control.IKGroupBox();
            this.btnReplace = new Infoking.Common.Windows.Control.IKButton();
            this.txtNewNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.btnClose = new Infoking.Common.Windows.Control.IKButton();
            this.btnOK = new Infoking.Common.Windows.Control.IKButton();
            this.lable5 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBasicInfo)).BeginInit();
            this.ikPanel2.SuspendLayout();
            this.gbSearch.SuspendLayout();
            this.gbNewNo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.dgBasicInfo);
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(564, 453);
            this.ikPanel1.TabIndex = 0;
            // 
            // dgBasicInfo
            // 
            this.dgBasicInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgBasicInfo.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
            this.dgBasicInfo.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgBasicInfo.CaptionForeColor = System.Drawing.Color.White;
            this.dgBasicInfo.CaptionText = "资料查找结果";
            this.dgBasicInfo.DataMember = "";
            this.dgBasicInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBasicInfo.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgBasicInfo.Location = new System.Drawing.Point(0, 200);
            this.dgBasicInfo.Name = "dgBasicInfo";
            this.dgBasicInfo.NoMember = null;
            this.dgBasicInfo.ReadOnly = true;
            this.dgBasicInfo.RowBeginIndex = 1;
            this.dgBasicInfo.RowHeaderCheck = true;
            this.dgBasicInfo.ShowRowIndex = true;
            this.dgBasicInfo.Size = new System.Drawing.Size(564, 253);
            this.dgBasicInfo.TabIndex = 1;
            this.dgBasicInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.tableStyle});
            // 
            // tableStyle
            // 
            this.tableStyle.DataGrid = this.dgBasicInfo;
            this.tableStyle.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.gridColumn7,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.tableStyle.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.tableStyle.MappingName = "BasicInfo";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Format = "";
            this.gridColumn7.FormatInfo = null;
            this.gridColumn7.HeaderText = "原编码";
            this.gridColumn7.MappingName = "No";
            this.gridColumn7.ReadOnly = true;
            this.gridColumn7.Width = 75;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Format = "";
            this.gridColumn1.FormatInfo = null;
            this.gridColumn1.HeaderText = "新编码";
            this.gridColumn1.MappingName = "NewNo";
            this.gridColumn1.ReadOnly = true;
            this.gridColumn1.Width = 75;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Format = "";
            this.gridColumn2.FormatInfo = null;
            this.gridColumn2.HeaderText = "名称";
            this.gridColumn2.MappingName = "Name";
            this.gridColumn2.ReadOnly = true;
            this.gridColumn2.Width = 75;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Format = "";
            this.gridColumn3.FormatInfo = null;
            this.gridColumn3.HeaderText = "建档日期";
            this.gridColumn3.MappingName = "CreateDate";
            this.gridColumn3.ReadOnly = true;
            this.gridColumn3.Width = 75;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Format = "";
            this.gridColumn4.FormatInfo = null;
            this.gridColumn4.HeaderText = "建档人";
            this.gridColumn4.MappingName = "Creator";
            this.gridColumn4.ReadOnly = true;
            this.gridColumn4.Width = 75;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Format = "";
            this.gridColumn5.FormatInfo = null;
            this.gridColumn5.HeaderText = "暂停日期";
            this.gridColumn5.MappingName = "PauseDate";
            this.gridColumn5.NullText = "";
            this.gridColumn5.ReadOnly = true;
            this.gridColumn5.Width = 75;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Format = "";
            this.gridColumn6.FormatInfo = null;
            this.gridColumn6.HeaderText = "备注";
            this.gridColumn6.MappingName = "Remark";
            this.gridColumn6.NullText = "";
            this.gridColumn6.ReadOnly = true;
            this.gridColumn6.Width = 110;
            // 
            // ikPanel2
            // 
            this.ikPanel2.AutoScroll = true;
            this.ikPanel2.AutoScrollMinSize = new System.Drawing.Size(564, 172);
            this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel2.Controls.Add(this.gbSearch);
            this.ikPanel2.Controls.Add(this.gbNewNo);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel2.Location = new System.Drawing.Point(0, 28);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(564, 172);
            this.ikPanel2.TabIndex = 14;
            // 
            // gbSearch
            // 
            this.gbSearch.BackColor = System.Drawing.Color.Lavender;
            this.gbSearch.Controls.Add(this.cbType);
            this.gbSearch.Controls.Add(this.btnClear);
            this.gbSearch.Controls.Add(this.btnSearch);
            this.gbSearch.Controls.Add(this.lable3);
            this.gbSearch.Controls.Add(this.txtNo);
            this.gbSearch.Controls.Add(this.lable2);
            this.gbSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbSearch.Location = new System.Drawing.Point(0, 0);
            this.gbSearch.Name = "gbSearch";
            this.gbSearch.Size = new System.Drawing.Size(564, 96);
            this.gbSearch.TabIndex = 0;
            this.gbSearch.TabStop = false;
            this.gbSearch.Text = "原编码";
            // 
            // cbType
            // 
            this.cbType.AllDisplayNoOnly = true;
            this.cbType.AllowNotExist = true;
            this.cbType.DropDownReload = true;
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.Items.AddRange(new object[] {
            "供应商",
            "运输商",
            "客户",
            "产品"});
            this.cbType.Location = new System.Drawing.Point(92, 28);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(156, 23);
            this.cbType.TabIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.SystemColors.Control;
            this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClear.Location = new System.Drawing.Point(420, 60);
            this.btnClear.Name = "btnClear";
            this.btnClear.TabIndex = 5;
            this.btnClear.Tag = "btnClear";
            this.btnClear.Text = "清 空";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.SystemColors.Control;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch.Location = new System.Drawing.Point(344, 60);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Tag = "btnSearch";
            this.btnSearch.Text = "查 找";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lable3
            // 
            this.lable3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lable3.Location = new System.Drawing.Point(16, 32);
            this.lable3.Name = "lable3";
            this.lable3.Size = new System.Drawing.Size(76, 16);
            this.lable3.TabIndex = 0;
            this.lable3.Text = "资料类型：";
            this.lable3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNo
            // 
            this.txtNo.Location = new System.Drawing.Point(372, 28);
            this.txtNo.Name = "txtNo";
            this.txtNo.Size = new System.Drawing.Size(152, 25);
            this.txtNo.TabIndex = 3;
            this.txtNo.Tag = "txtName";
            this.txtNo.Text = "";
            // 
            // lable2
            // 
            this.lable2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lable2.Location = new System.Drawing.Point(296, 32);
            this.lable2.Name = "lable2";
            this.lable2.Size = new System.Drawing.Size(76, 20);
            this.lable2.TabIndex = 2;
            this.lable2.Text = "编码：";
            this.lable2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbNewNo
            // 
            this.gbNewNo.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.gbNewNo.BackColor = System.Drawing.Color.Lavender;
            this.gbNewNo.Controls.Add(this.btnReplace);
            this.gbNewNo.Controls.Add(this.txtNewNo);
            this.gbNewNo.Controls.Add(this.btnClose);
            this.gbNewNo.Controls.Add(this.btnOK);
            this.gbNewNo.Controls.Add(this.lable5);
            this.gbNewNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbNewNo.Location = new System.Drawing.Point(0, 96);
            this.gbNewNo.Name = "gbNewNo";
            this.gbNewNo.Size = new System.Drawing.Size(564, 76);
            this.gbNewNo.TabIndex = 1;
            this.gbNewNo.TabStop = false;
            this.gbNewNo.Text = "新编码";
            // 
            // btnReplace
            // 
            this.btnReplace.BackColor = System.Drawing.SystemColors.Control;
            this.btnReplace.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnReplace.Location = new System.Drawing.Point(312, 32);
            this.btnReplace.Name = "btnReplace";
            this.btnReplace.TabIndex = 2;
            this.btnReplace.Tag = "btnDisplace";
            this.btnReplace.Text = "替换";
            this.btnReplace.Click += new System.EventHandler(this.btnReplace_Click);
            // 
            // txtNewNo
            // 
            this.txtNewNo.Location = new System.Drawing.Point(92, 32);
            this.txtNewNo.Name = "txtNewNo";
            this.txtNewNo.Size = new System.Drawing.Size(152, 25);
            this.txtNewNo.TabIndex = 1;
            this.txtNewNo.Tag = "txtName";
            this.txtNewNo.Text = "";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.Control;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClose.Location = new System.Drawing.Point(464, 32);
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 4;
            this.btnClose.Tag = "btnClose";
            this.btnClose.Text = "取消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOK.Location = new System.Drawing.Point(388, 32);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 3;
            this.btnOK.Tag = "btnOK";
            this.btnOK.Text = "提交";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lable5
            // 
            this.lable5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lable5.Location = new System.Drawing.Point(16, 36);
            this.lable5.Name = "lable5";
            this.lable5.Size = new System.Drawing.Size(76, 20);
            this.lable5.TabIndex = 0;
            this.lable5.Text = "新编码：";
            this.lable5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(564, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "资料编码维护";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmNoMaintenance
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(564, 453);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Name = "FrmNoMaintenance";
            this.Text = "资料编码维护";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBasicInfo)).EndInit();
            this.ikPanel2.ResumeLayout(false);
            this.gbSearch.ResumeLayout(false);
            this.gbNewNo.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #endregion
    }
}
