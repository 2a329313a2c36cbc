namespace SolteLor
{
    public partial class FormMain
    {
        private readonly System.ComponentModel.ComponentResourceManager resources =
            new System.ComponentModel.ComponentResourceManager(typeof(FormMain));

        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.materialTabSelector = new MaterialSkin.Controls.MaterialTabSelector();
            this.materialTabControl1 = new MaterialSkin.Controls.MaterialTabControl();
            this.tabPageSurgery = new System.Windows.Forms.TabPage();
            this.tabPageStock = new System.Windows.Forms.TabPage();
            this.tabPageSystem = new System.Windows.Forms.TabPage();
            this.panelTop = new System.Windows.Forms.Panel();
            this.skinTabControlSurgery = new CCWin.SkinControl.SkinTabControl();
            this.skinTabControlStock = new CCWin.SkinControl.SkinTabControl();
            this.skinTabPage库存管理 = new CCWin.SkinControl.SkinTabPage();
            this.panelList客户管理 = new System.Windows.Forms.Panel();
            this.skinTabPage基础信息管理 = new CCWin.SkinControl.SkinTabPage();
            this.skinTabPage器材类别维护 = new CCWin.SkinControl.SkinTabPage();
            this.skinTabPage生产厂家 = new CCWin.SkinControl.SkinTabPage();
            this.skinTabPage器材 = new CCWin.SkinControl.SkinTabPage();
            this.skinTabPage仓库管理 = new CCWin.SkinControl.SkinTabPage();
            this.skinTabPage供应商管理 = new CCWin.SkinControl.SkinTabPage();
            this.skinTabPage入库管理 = new CCWin.SkinControl.SkinTabPage();
            this.panelList员工管理 = new System.Windows.Forms.Panel();
            this.skinTabPage出库管理 = new CCWin.SkinControl.SkinTabPage();
            this.skinTabPage库存报表 = new CCWin.SkinControl.SkinTabPage();
            this.skinTabControlSystem = new CCWin.SkinControl.SkinTabControl();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.materialTabControl1.SuspendLayout();
            this.tabPageSurgery.SuspendLayout();
            this.tabPageStock.SuspendLayout();
            this.tabPageSystem.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.skinTabControlStock.SuspendLayout();
            this.skinTabPage库存管理.SuspendLayout();
            this.skinTabPage入库管理.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // materialTabSelector
            // 
            this.materialTabSelector.BackColor = System.Drawing.Color.White;
            this.materialTabSelector.BaseTabControl = this.materialTabControl1;
            this.materialTabSelector.Cursor = System.Windows.Forms.Cursors.Hand;
            this.materialTabSelector.Depth = 0;
            this.materialTabSelector.Dock = System.Windows.Forms.DockStyle.Left;
            this.materialTabSelector.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.materialTabSelector.ForeColor = System.Drawing.Color.White;
            this.materialTabSelector.Location = new System.Drawing.Point(120, 0);
            this.materialTabSelector.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialTabSelector.Name = "materialTabSelector";
            this.materialTabSelector.Size = new System.Drawing.Size(367, 56);
            this.materialTabSelector.TabIndex = 23;
            this.materialTabSelector.Text = "materialTabSelector1";
            // 
            // materialTabControl1
            // 
            this.materialTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.materialTabControl1.Controls.Add(this.tabPageSurgery);
            this.materialTabControl1.Controls.Add(this.tabPageStock);
            this.materialTabControl1.Controls.Add(this.tabPageSystem);
            this.materialTabControl1.Depth = 0;
            this.materialTabControl1.Location = new System.Drawing.Point(3, 82);
            this.materialTabControl1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.materialTabControl1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialTabControl1.Name = "materialTabControl1";
            this.materialTabControl1.Padding = new System.Drawing.Point(0, 0);
            this.materialTabControl1.SelectedIndex = 0;
            this.materialTabControl1.Size = new System.Drawing.Size(736, 486);
            this.materialTabControl1.TabIndex = 24;
            // 
            // tabPageSurgery
            // 
            this.tabPageSurgery.BackColor = System.Drawing.Color.Transparent;
            this.tabPageSurgery.Controls.Add(this.skinTabControlSurgery);
            this.tabPageSurgery.Location = new System.Drawing.Point(4, 22);
            this.tabPageSurgery.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tabPageSurgery.Name = "tabPageSurgery";
            this.tabPageSurgery.Size = new System.Drawing.Size(728, 460);
            this.tabPageSurgery.TabIndex = 0;
            this.tabPageSurgery.Text = "手术管理";
            // 
            // tabPageStock
            // 
            this.tabPageStock.Controls.Add(this.skinTabControlStock);
            this.tabPageStock.Location = new System.Drawing.Point(4, 22);
            this.tabPageStock.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.tabPageStock.Name = "tabPageStock";
            this.tabPageStock.Size = new System.Drawing.Size(728, 460);
            this.tabPageStock.TabIndex = 1;
            this.tabPageStock.Text = "库存管理";
            this.tabPageStock.UseVisualStyleBackColor = true;
            // 
            // tabPageSystem
            // 
            this.tabPageSystem.Controls.Add(this.skinTabControlSystem);
            this.tabPageSystem.Location = new System.Drawing.Point(4, 22);
            this.tabPageSystem.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSystem.Name = "tabPageSystem";
            this.tabPageSystem.Size = new System.Drawing.Size(728, 460);
            this.tabPageSystem.TabIndex = 2;
            this.tabPageSystem.Text = "系统配置";
            this.tabPageSystem.UseVisualStyleBackColor = true;
            // 
            // panelTop
            // 
            this.panelTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTop.Controls.Add(this.materialTabSelector);
            this.panelTop.Controls.Add(this.pictureBoxLogo);
            this.panelTop.Location = new System.Drawing.Point(3, 25);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(736, 56);
            this.panelTop.TabIndex = 25;
            // 
            // skinTabControlSurgery
            // 
            this.skinTabControlSurgery.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.skinTabControlSurgery.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.skinTabControlSurgery.BackColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.skinTabControlSurgery.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.skinTabControlSurgery.Dock = System.Windows.Forms.DockStyle.Left;
            this.skinTabControlSurgery.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinTabControlSurgery.HeadBack = null;
            this.skinTabControlSurgery.HotTrack = true;
            this.skinTabControlSurgery.IcoStateSwitch = true;
            this.skinTabControlSurgery.ImgTxtOffset = new System.Drawing.Point(20, 0);
            this.skinTabControlSurgery.ItemSize = new System.Drawing.Size(40, 135);
            this.skinTabControlSurgery.Location = new System.Drawing.Point(0, 0);
            this.skinTabControlSurgery.Multiline = true;
            this.skinTabControlSurgery.Name = "skinTabControlSurgery";
            this.skinTabControlSurgery.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("skinTabControlSurgery.PageArrowDown")));
            this.skinTabControlSurgery.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("skinTabControlSurgery.PageArrowHover")));
            this.skinTabControlSurgery.PageBaseColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.skinTabControlSurgery.PageBorderColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.skinTabControlSurgery.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("skinTabControlSurgery.PageCloseHover")));
            this.skinTabControlSurgery.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("skinTabControlSurgery.PageCloseNormal")));
            this.skinTabControlSurgery.PageDown = ((System.Drawing.Image)(SolteLor.Properties.Resources.tabpageSelected));
            this.skinTabControlSurgery.PageDownTxtColor = System.Drawing.Color.FromArgb(194, 161, 87);
            this.skinTabControlSurgery.PageHover = null;
            this.skinTabControlSurgery.PageHoverTxtColor = System.Drawing.Color.FromArgb(187, 152, 75);
            this.skinTabControlSurgery.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabControlSurgery.PageNorml = null;
            this.skinTabControlSurgery.PageNormlTxtColor = System.Drawing.Color.FromArgb(198, 204, 208);
            this.skinTabControlSurgery.PageTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.skinTabControlSurgery.Size = new System.Drawing.Size(135, 460);
            this.skinTabControlSurgery.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabControlSurgery.TabIndex = 9;
            this.skinTabControlSurgery.SelectedIndexChanged += new System.EventHandler(this.skinTabControl_SelectedIndexChanged);
            // 
            // skinTabControlStock
            // 
            this.skinTabControlStock.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.skinTabControlStock.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.skinTabControlStock.BackColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.skinTabControlStock.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.skinTabControlStock.Controls.Add(this.skinTabPage库存管理);
            this.skinTabControlStock.Controls.Add(this.skinTabPage基础信息管理);
            this.skinTabControlStock.Controls.Add(this.skinTabPage器材类别维护);
            this.skinTabControlStock.Controls.Add(this.skinTabPage生产厂家);
            this.skinTabControlStock.Controls.Add(this.skinTabPage器材);
            this.skinTabControlStock.Controls.Add(this.skinTabPage仓库管理);
            this.skinTabControlStock.Controls.Add(this.skinTabPage供应商管理);
            this.skinTabControlStock.Controls.Add(this.skinTabPage入库管理);
            this.skinTabControlStock.Controls.Add(this.skinTabPage出库管理);
            this.skinTabControlStock.Controls.Add(this.skinTabPage库存报表);
            this.skinTabControlStock.Dock = System.Windows.Forms.DockStyle.Left;
            this.skinTabControlStock.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinTabControlStock.HeadBack = null;
            this.skinTabControlStock.HotTrack = true;
            this.skinTabControlStock.IcoStateSwitch = true;
            this.skinTabControlStock.ImgTxtOffset = new System.Drawing.Point(20, 0);
            this.skinTabControlStock.ItemSize = new System.Drawing.Size(40, 135);
            this.skinTabControlStock.Location = new System.Drawing.Point(0, 0);
            this.skinTabControlStock.Multiline = true;
            this.skinTabControlStock.Name = "skinTabControlStock";
            this.skinTabControlStock.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("skinTabControlStock.PageArrowDown")));
            this.skinTabControlStock.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("skinTabControlStock.PageArrowHover")));
            this.skinTabControlStock.PageBaseColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.skinTabControlStock.PageBorderColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.skinTabControlStock.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("skinTabControlStock.PageCloseHover")));
            this.skinTabControlStock.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("skinTabControlStock.PageCloseNormal")));
            this.skinTabControlStock.PageDown = ((System.Drawing.Image)(resources.GetObject("skinTabControlStock.PageDown")));
            this.skinTabControlStock.PageDownTxtColor = System.Drawing.Color.FromArgb(155, 200, 96);
            this.skinTabControlStock.PageHover = null;
            this.skinTabControlStock.PageHoverTxtColor = System.Drawing.Color.FromArgb(160, 210, 110);
            this.skinTabControlStock.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabControlStock.PageNorml = null;
            this.skinTabControlStock.PageNormlTxtColor = System.Drawing.Color.FromArgb(147, 155, 160);
            this.skinTabControlStock.PageTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.skinTabControlStock.SelectedIndex = 2;
            this.skinTabControlStock.Size = new System.Drawing.Size(135, 460);
            this.skinTabControlStock.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabControlStock.TabIndex = 7;
            this.skinTabControlStock.SelectedIndexChanged += new System.EventHandler(this.skinTabControl_SelectedIndexChanged);
            // 
            // skinTabPage库存管理
            // 
            this.skinTabPage库存管理.BackColor = System.Drawing.Color.Transparent;
            this.skinTabPage库存管理.Controls.Add(this.panelList客户管理);
            this.skinTabPage库存管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabPage库存管理.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.skinTabPage库存管理.Location = new System.Drawing.Point(135, 0);
            this.skinTabPage库存管理.Name = "skinTabPage库存管理";
            this.skinTabPage库存管理.Size = new System.Drawing.Size(0, 460);
            this.skinTabPage库存管理.TabIndex = 4;
            this.skinTabPage库存管理.TabItemImage = null;
            this.skinTabPage库存管理.Text = "库存管理";
            // 
            // panelList客户管理
            // 
            this.panelList客户管理.BackColor = System.Drawing.Color.White;
            this.panelList客户管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelList客户管理.Location = new System.Drawing.Point(0, 0);
            this.panelList客户管理.Name = "panelList客户管理";
            this.panelList客户管理.Size = new System.Drawing.Size(0, 460);
            this.panelList客户管理.TabIndex = 12;
            // 
            // skinTabPage基础信息管理
            // 
            this.skinTabPage基础信息管理.BackColor = System.Drawing.Color.Transparent;
            this.skinTabPage基础信息管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabPage基础信息管理.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.skinTabPage基础信息管理.Location = new System.Drawing.Point(135, 0);
            this.skinTabPage基础信息管理.Name = "skinTabPage基础信息管理";
            this.skinTabPage基础信息管理.Size = new System.Drawing.Size(0, 460);
            this.skinTabPage基础信息管理.TabIndex = 5;
            this.skinTabPage基础信息管理.TabItemImage = null;
            this.skinTabPage基础信息管理.Text = "基础信息管理";
            // 
            // skinTabPage器材类别维护
            // 
            this.skinTabPage器材类别维护.BackColor = System.Drawing.Color.White;
            this.skinTabPage器材类别维护.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabPage器材类别维护.Location = new System.Drawing.Point(135, 0);
            this.skinTabPage器材类别维护.Name = "skinTabPage器材类别维护";
            this.skinTabPage器材类别维护.Size = new System.Drawing.Size(0, 460);
            this.skinTabPage器材类别维护.TabIndex = 9;
            this.skinTabPage器材类别维护.TabItemImage = null;
            this.skinTabPage器材类别维护.Text = "   器材类别";
            // 
            // skinTabPage生产厂家
            // 
            this.skinTabPage生产厂家.BackColor = System.Drawing.Color.White;
            this.skinTabPage生产厂家.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabPage生产厂家.Location = new System.Drawing.Point(135, 0);
            this.skinTabPage生产厂家.Name = "skinTabPage生产厂家";
            this.skinTabPage生产厂家.Size = new System.Drawing.Size(0, 460);
            this.skinTabPage生产厂家.TabIndex = 10;
            this.skinTabPage生产厂家.TabItemImage = null;
            this.skinTabPage生产厂家.Text = "   生产厂家";
            // 
            // skinTabPage器材
            // 
            this.skinTabPage器材.BackColor = System.Drawing.Color.White;
            this.skinTabPage器材.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabPage器材.Location = new System.Drawing.Point(135, 0);
            this.skinTabPage器材.Name = "skinTabPage器材";
            this.skinTabPage器材.Size = new System.Drawing.Size(0, 460);
            this.skinTabPage器材.TabIndex = 11;
            this.skinTabPage器材.TabItemImage = null;
            this.skinTabPage器材.Text = "   器材";
            // 
            // skinTabPage仓库管理
            // 
            this.skinTabPage仓库管理.BackColor = System.Drawing.Color.White;
            this.skinTabPage仓库管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabPage仓库管理.Location = new System.Drawing.Point(135, 0);
            this.skinTabPage仓库管理.Name = "skinTabPage仓库管理";
            this.skinTabPage仓库管理.Size = new System.Drawing.Size(0, 460);
            this.skinTabPage仓库管理.TabIndex = 12;
            this.skinTabPage仓库管理.TabItemImage = null;
            this.skinTabPage仓库管理.Text = "   仓库管理";
            // 
            // skinTabPage供应商管理
            // 
            this.skinTabPage供应商管理.BackColor = System.Drawing.Color.White;
            this.skinTabPage供应商管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabPage供应商管理.Location = new System.Drawing.Point(135, 0);
            this.skinTabPage供应商管理.Name = "skinTabPage供应商管理";
            this.skinTabPage供应商管理.Size = new System.Drawing.Size(0, 460);
            this.skinTabPage供应商管理.TabIndex = 13;
            this.skinTabPage供应商管理.TabItemImage = null;
            this.skinTabPage供应商管理.Text = "   供应商管理";
            // 
            // skinTabPage入库管理
            // 
            this.skinTabPage入库管理.BackColor = System.Drawing.Color.Transparent;
            this.skinTabPage入库管理.Controls.Add(this.panelList员工管理);
            this.skinTabPage入库管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabPage入库管理.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.skinTabPage入库管理.Location = new System.Drawing.Point(135, 0);
            this.skinTabPage入库管理.Name = "skinTabPage入库管理";
            this.skinTabPage入库管理.Size = new System.Drawing.Size(0, 460);
            this.skinTabPage入库管理.TabIndex = 6;
            this.skinTabPage入库管理.TabItemImage = null;
            this.skinTabPage入库管理.Text = "入库管理";
            // 
            // panelList员工管理
            // 
            this.panelList员工管理.BackColor = System.Drawing.Color.White;
            this.panelList员工管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelList员工管理.Location = new System.Drawing.Point(0, 0);
            this.panelList员工管理.Name = "panelList员工管理";
            this.panelList员工管理.Size = new System.Drawing.Size(0, 460);
            this.panelList员工管理.TabIndex = 12;
            // 
            // skinTabPage出库管理
            // 
            this.skinTabPage出库管理.BackColor = System.Drawing.Color.White;
            this.skinTabPage出库管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabPage出库管理.Location = new System.Drawing.Point(135, 0);
            this.skinTabPage出库管理.Name = "skinTabPage出库管理";
            this.skinTabPage出库管理.Size = new System.Drawing.Size(0, 460);
            this.skinTabPage出库管理.TabIndex = 7;
            this.skinTabPage出库管理.TabItemImage = null;
            this.skinTabPage出库管理.Text = "出库管理";
            // 
            // skinTabPage库存报表
            // 
            this.skinTabPage库存报表.BackColor = System.Drawing.Color.White;
            this.skinTabPage库存报表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTabPage库存报表.Location = new System.Drawing.Point(135, 0);
            this.skinTabPage库存报表.Name = "skinTabPage库存报表";
            this.skinTabPage库存报表.Size = new System.Drawing.Size(0, 460);
            this.skinTabPage库存报表.TabIndex = 8;
            this.skinTabPage库存报表.TabItemImage = null;
            this.skinTabPage库存报表.Text = "报表";
            // 
            // skinTabControlSystem
            // 
            this.skinTabControlSystem.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.skinTabControlSystem.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.skinTabControlSystem.BackColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.skinTabControlSystem.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.skinTabControlSystem.Dock = System.Windows.Forms.DockStyle.Left;
            this.skinTabControlSystem.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinTabControlSystem.HeadBack = null;
            this.skinTabControlSystem.HotTrack = true;
            this.skinTabControlSystem.IcoStateSwitch = true;
            this.skinTabControlSystem.ImgTxtOffset = new System.Drawing.Point(20, 0);
            this.skinTabControlSystem.ItemSize = new System.Drawing.Size(40, 135);
            this.skinTabControlSystem.Location = new System.Drawing.Point(0, 0);
            this.skinTabControlSystem.Multiline = true;
            this.skinTabControlSystem.Name = "skinTabControlSystem";
            this.skinTabControlSystem.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("skinTabControlSystem.PageArrowDown")));
            this.skinTabControlSystem.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("skinTabControlSystem.PageArrowHover")));
            this.skinTabControlSystem.PageBaseColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.skinTabControlSystem.PageBorderColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.skinTabControlSystem.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("skinTabControlSystem.PageCloseHover")));
            this.skinTabControlSystem.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("skinTabControlSystem.PageCloseNormal")));
            this.skinTabControlSystem.PageDown = ((System.Drawing.Image)(resources.GetObject("skinTabControlSystem.PageDown")));
            this.skinTabControlSystem.PageDownTxtColor = System.Drawing.Color.FromArgb(155, 200, 96);
            this.skinTabControlSystem.PageHover = null;
            this.skinTabControlSystem.PageHoverTxtColor = System.Drawing.Color.FromArgb(160, 210, 110);
            this.skinTabControlSystem.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.skinTabControlSystem.PageNorml = null;
            this.skinTabControlSystem.PageNormlTxtColor = System.Drawing.Color.FromArgb(147, 155, 160);
            this.skinTabControlSystem.PageTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.skinTabControlSystem.Size = new System.Drawing.Size(135, 460);
            this.skinTabControlSystem.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabControlSystem.TabIndex = 9;
            this.skinTabControlSystem.SelectedIndexChanged += new System.EventHandler(this.skinTabControl_SelectedIndexChanged);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxLogo.BackgroundImage = ((System.Drawing.Image)(SolteLor.Properties.Resources.Logo2));
            this.pictureBoxLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxLogo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxLogo.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(120, 56);
            this.pictureBoxLogo.TabIndex = 0;
            this.pictureBoxLogo.TabStop = false;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.ClientSize = new System.Drawing.Size(742, 571);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.materialTabControl1);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "导管工作站";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.materialTabControl1.ResumeLayout(false);
            this.tabPageSurgery.ResumeLayout(false);
            this.tabPageStock.ResumeLayout(false);
            this.tabPageSystem.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.skinTabControlStock.ResumeLayout(false);
            this.skinTabPage库存管理.ResumeLayout(false);
            this.skinTabPage入库管理.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MaterialSkin.Controls.MaterialTabSelector materialTabSelector;
        private MaterialSkin.Controls.MaterialTabControl materialTabControl1;
        private System.Windows.Forms.TabPage tabPageSurgery;
        private System.Windows.Forms.TabPage tabPageStock;
        private System.Windows.Forms.TabPage tabPageSystem;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Panel panelTop;
        private CCWin.SkinControl.SkinTabControl skinTabControlStock;
        private CCWin.SkinControl.SkinTabPage skinTabPage库存管理;
        private System.Windows.Forms.Panel panelList客户管理;
        private CCWin.SkinControl.SkinTabPage skinTabPage基础信息管理;
        private CCWin.SkinControl.SkinTabPage skinTabPage入库管理;
        private System.Windows.Forms.Panel panelList员工管理;
        private CCWin.SkinControl.SkinTabPage skinTabPage出库管理;
        private CCWin.SkinControl.SkinTabPage skinTabPage库存报表;
        private CCWin.SkinControl.SkinTabPage skinTabPage器材类别维护;
        private CCWin.SkinControl.SkinTabPage skinTabPage生产厂家;
        private CCWin.SkinControl.SkinTabPage skinTabPage器材;
        private CCWin.SkinControl.SkinTabPage skinTabPage仓库管理;
        private CCWin.SkinControl.SkinTabPage skinTabPage供应商管理;
        private CCWin.SkinControl.SkinTabControl skinTabControlSurgery;
        private CCWin.SkinControl.SkinTabControl skinTabControlSystem;
    }
}
