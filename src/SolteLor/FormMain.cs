/*
 * Builds the main window's two-level tab menu at runtime from Modules.json in the application
 * folder, and loads each module's user control only when its page is first selected. The
 * constructor applies the dark MaterialSkin theme and then calls GetMenus, which replaces the
 * designer tabs with one outer TabPage per visible top-level entry. Each of those pages holds a
 * left-aligned SkinTabControl whose pages come from the visible child entries. Every created tab
 * page, tab control and skin page keeps its ControlRelation in Tag.
 * skinTabControl_SelectedIndexChanged reads that Tag to get a control by name from operIoc, wires
 * its service logic and docks it into the page.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinControl;
using DalreLiaCommon;
using DalreLiaCommon.BasicType;
using MaterialSkin;
using MaterialSkin.Controls;
using Microsoft.Win32;
using ModuleInterface;
using ModuleInterface.Implement;
using SolteLor.Properties;

#endregion

namespace SolteLor
{
    public partial class FormMain : MaterialForm
    {
        public static readonly MaterialSkinManager materialSkinManager = MaterialSkinManager.Instance;
        /// <summary>
        /// The path is built from the application base directory, so the file is found no matter
        /// what the working directory is.
        /// </summary>
        public static readonly string ModulesFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Modules.json");
        private OperIoc operIoc;
        private ControlMaps controlMap;

        public FormMain()
        {
            InitializeComponent();

            materialSkinManager.AddFormToManage(this);
            materialSkinManager.Theme = MaterialSkinManager.Themes.DARK;
            materialSkinManager.ColorScheme = new ColorScheme(Primary.Grey700, Primary.Grey900, Primary.Grey300,
                    (Accent) 0x531700, TextShade.WHITE);
            // This runs after ColorScheme is assigned, so the panel gets the new scheme's primary
            // colour.
            panelTop.BackColor = materialSkinManager.ColorScheme.PrimaryColor;

            operIoc = new OperIoc();
            // Replaces every designer-built outer tab, so only pages listed in the module file
            // remain.
            GetMenus();

            Location = new Point(0, 0);

            // Fixed position and size override the designer's ClientSize of 742 by 571.
            Size = new Size(1280, 1024);

            if (materialTabControl1.TabPages.Count > 0)
            {
                materialTabControl1.SelectedIndex = 0;
                // Controls[0] is expected to be the SkinTabControl that GetMenus adds first to
                // each outer page.
                if (materialTabControl1.TabPages[0].Controls.Count > 0
                        && (materialTabControl1.TabPages[0].Controls[0] as SkinTabControl).TabPages.Count > 0)
                    (materialTabControl1.TabPages[0].Controls[0] as SkinTabControl).SelectedIndex = 0;
            }
        }

        private void GetMenus()
        {
            operIoc.Clear();
            controlMap = ControlMapOperation.GetControlMapsFromFile(ModulesFile);
            
            materialTabControl1.TabPages.Clear();
            // Allows 123 pixels per top-level entry, hidden ones included; for example, 4 entries
            // give a selector 492 pixels wide.
            materialTabSelector.Width = controlMap.list.Length * 123;

            foreach (var level1 in controlMap.list)
            {
                // A hidden top-level entry is skipped along with all of its children, whatever
                // their visible flags say.
                if (!level1.visible) continue;
                var tabPage = CreateTabPage(level1);
                materialTabControl1.TabPages.Add(tabPage);
                var tabControl = CreateSkinTabControl(level1);
                tabPage.Controls.Add(tabControl);
                foreach (var level2 in level1.child)
                {
                    if (!level2.visible) continue;
                    var skinTabPage = CreateSkinTabPage(level2);
                    tabControl.TabPages.Add(skinTabPage);
                }
            }
        }

        void SetServiceLogic(object module)
        {
            (module as IControl).ServiceLogicName = "HttpRequestLogic";
        }

        TabPage CreateTabPage(ControlRelation info)
        {
            TabPage tabPage = new TabPage();
            tabPage.SuspendLayout();
            tabPage.Location = new Point(4, 22);
            tabPage.Margin = new Padding(0, 3, 0, 0);
            tabPage.Name = info.name;
            tabPage.Size = new Size(728, 460);
            // Uses the page count before this page is added, so pages are numbered 0, 1, 2 in the
            // order they are added.
            tabPage.TabIndex = materialTabControl1.TabPages.Count;
            tabPage.Text = info.title;
            tabPage.UseVisualStyleBackColor = true;
            tabPage.ResumeLayout(false);
            // The ControlRelation stored here is what later code reads to find the module behind a
            // tab.
            tabPage.Tag = info;

            return tabPage;
        }

        SkinTabControl CreateSkinTabControl(ControlRelation info)
        {
            SkinTabControl skinTabControl = new SkinTabControl();
            skinTabControl.SuspendLayout();
            skinTabControl.Alignment = TabAlignment.Left;
            skinTabControl.AnimatorType = AnimationType.HorizSlide;
            skinTabControl.BackColor = Color.FromArgb(97, 97, 97);
            skinTabControl.CloseRect = new Rectangle(2, 2, 12, 12);
            // Fills the outer page, unlike the designer controls, which dock left at 135 pixels
            // wide.
            skinTabControl.Dock = DockStyle.Fill;
            skinTabControl.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            skinTabControl.HeadBack = null;
            skinTabControl.HotTrack = true;
            skinTabControl.IcoStateSwitch = true;
            skinTabControl.ImgTxtOffset = new Point(20, 0);
            skinTabControl.ItemSize = new Size(40, 135);
            skinTabControl.Location = new Point(0, 0);
            skinTabControl.Multiline = true;
            skinTabControl.Name = "skinTabControl" + info.name;
            // Reuses the arrow and close images stored in the designer resources under the stock
            // tab control's keys.
            skinTabControl.PageArrowDown = ((Image) (resources.GetObject("skinTabControlStock.PageArrowDown")));
            skinTabControl.PageArrowHover = ((Image) (resources.GetObject("skinTabControlStock.PageArrowHover")));
            skinTabControl.PageBaseColor = Color.FromArgb(97, 97, 97);
            skinTabControl.PageBorderColor = Color.FromArgb(97, 97, 97);
            skinTabControl.PageCloseHover = ((Image) (resources.GetObject("skinTabControlStock.PageCloseHover")));
            skinTabControl.PageCloseNormal = ((Image) (resources.GetObject("skinTabControlStock.PageCloseNormal")));
            skinTabControl.PageDown = Resources.tabpageSelected;
            skinTabControl.PageDownTxtColor = Color.FromArgb(194, 161, 87);
            skinTabControl.PageHover = null;
            skinTabControl.PageHoverTxtColor = Color.FromArgb(187, 152, 75);
            skinTabControl.PageImagePosition = SkinTabControl.ePageImagePosition.Left;
            skinTabControl.PageNorml = null;
            skinTabControl.PageNormlTxtColor = Color.FromArgb(198, 204, 208);
            skinTabControl.PageTextAlign = ContentAlignment.MiddleLeft;
            skinTabControl.SelectedIndex = 1;
            skinTabControl.Size = new Size(135, 460);
            skinTabControl.SizeMode = TabSizeMode.Fixed;
            skinTabControl.TabIndex = 7;
            skinTabControl.SelectedIndexChanged += new EventHandler(this.skinTabControl_SelectedIndexChanged);
            // skinTabControl_SelectedIndexChanged reads the entry from the selected page's Tag,
            // not from this one.
            skinTabControl.Tag = info;

            skinTabControl.ResumeLayout(false);
            return skinTabControl;
        }

        SkinTabPage CreateSkinTabPage(ControlRelation info)
        {
            SkinTabPage skinTabPage = new SkinTabPage();
            // Pages start with the scheme's dark primary colour until a module control fills them.
            skinTabPage.BackColor = materialSkinManager.ColorScheme.DarkPrimaryColor;
            skinTabPage.Name = info.name;
            skinTabPage.Text = info.title;
            skinTabPage.Tag = info;

            return skinTabPage;
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shared by every skin tab control, so sender tells which menu changed.
        /// </summary>
        private void skinTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            var tab = sender as SkinTabControl;
            var page = tab.SelectedTab as SkinTabPage;
            // Only an empty page loads a control, so coming back to a page reuses the control it
            // already has.
            if (page.Controls.Count == 0)
            {
                var info = tab.SelectedTab.Tag as ControlRelation;
                // An entry with an empty name leaves its page blank.
                if (!string.IsNullOrEmpty(info.name))
                {
                    var control = operIoc.GetUserControl(info.name);
                    // If nothing is resolved, the page stays empty and the lookup is tried again
                    // the next time it is selected.
                    if (!control.IsNull())
                    {
                        // Both the logic name and the HttpRequestLogic instance are set before the
                        // control is added to the page.
                        SetServiceLogic(control);
                        (control as IControl).ServiceLogic = HttpRequestLogic.Instance;
                        control.Dock = DockStyle.Fill;
                        page.Controls.Add(control);
                    }
                }
            }
        }
    }
}
