// Stand-in for the MaterialSkin library, which no registry here serves: written from SolteLor's
// calls alone, with only the members it uses. It gives the managed forms the theme's background
// and draws a plain tab selector; MaterialSkin's own renderer is not rebuilt.

using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MaterialSkin.Controls;

namespace MaterialSkin
{
    public enum Primary
    {
        Grey300 = 0xE0E0E0,
        Grey700 = 0x616161,
        Grey900 = 0x212121
    }

    public enum Accent
    {
    }

    public enum TextShade
    {
        WHITE = 0xFFFFFF
    }

    public enum MouseState
    {
        HOVER
    }

    /// <summary>
    /// Only the primary and dark primary colors are kept, and the light primary, accent and text
    /// shade arguments are ignored here, whereas MaterialSkin's ColorScheme stores all five.
    /// </summary>
    public class ColorScheme
    {
        public readonly Color PrimaryColor;
        public readonly Color DarkPrimaryColor;

        public ColorScheme(Primary primary, Primary darkPrimary, Primary lightPrimary, Accent accent,
                TextShade textShade)
        {
            PrimaryColor = ToColor((int) primary);
            DarkPrimaryColor = ToColor((int) darkPrimary);
        }

        private static Color ToColor(int rgb)
        {
            return Color.FromArgb(255, Color.FromArgb(rgb));
        }
    }

    public class MaterialSkinManager
    {
        public enum Themes
        {
            LIGHT,
            DARK
        }

        public static readonly MaterialSkinManager Instance = new MaterialSkinManager();

        private readonly List<MaterialForm> forms = new List<MaterialForm>();
        private Themes theme;

        private MaterialSkinManager()
        {
        }

        public Themes Theme
        {
            get { return theme; }
            set
            {
                theme = value;
                forms.ForEach(ApplyTheme);
            }
        }

        public ColorScheme ColorScheme { get; set; }

        public void AddFormToManage(MaterialForm form)
        {
            forms.Add(form);
            ApplyTheme(form);
        }

        private void ApplyTheme(MaterialForm form)
        {
            form.BackColor = theme == Themes.DARK ? Color.FromArgb(0x33, 0x33, 0x33) : Color.FromArgb(0xF2, 0xF2, 0xF2);
        }
    }
}

namespace MaterialSkin.Controls
{
    /// <summary>
    /// An empty Form here that keeps the system title bar, whereas MaterialSkin's MaterialForm is
    /// borderless and draws its own.
    /// </summary>
    public class MaterialForm : Form
    {
    }

    /// <summary>
    /// Its page headers stay visible here, whereas MaterialSkin's MaterialTabControl hides them and
    /// leaves switching to a MaterialTabSelector.
    /// </summary>
    public class MaterialTabControl : TabControl
    {
        public int Depth { get; set; }

        public MouseState MouseState { get; set; }
    }

    /// <summary>
    ///     One header for each page of BaseTabControl; clicking a header selects its page.
    /// </summary>
    public class MaterialTabSelector : Control
    {
        private MaterialTabControl baseTabControl;

        public MaterialTabSelector()
        {
            DoubleBuffered = true;
        }

        public int Depth { get; set; }

        public MouseState MouseState { get; set; }

        public MaterialTabControl BaseTabControl
        {
            get { return baseTabControl; }
            set
            {
                baseTabControl = value;
                baseTabControl.SelectedIndexChanged += (sender, e) => Invalidate();
            }
        }

        private int HeaderWidth
        {
            get { return Width / System.Math.Max(1, baseTabControl.TabPages.Count); }
        }

        /// <summary>
        /// Headers get equal widths and no animation here, whereas MaterialSkin sizes each header
        /// to its text.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            var scheme = MaterialSkinManager.Instance.ColorScheme;
            e.Graphics.Clear(scheme == null ? BackColor : scheme.PrimaryColor);
            if (baseTabControl == null) return;
            using (var format = new StringFormat {Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center})
            using (var brush = new SolidBrush(ForeColor))
                for (var i = 0; i < baseTabControl.TabPages.Count; i++)
                {
                    var header = new Rectangle(i * HeaderWidth, 0, HeaderWidth, Height);
                    if (i == baseTabControl.SelectedIndex)
                    {
                        if (scheme != null)
                            using (var selected = new SolidBrush(scheme.DarkPrimaryColor))
                                e.Graphics.FillRectangle(selected, header);
                        e.Graphics.FillRectangle(brush, header.X, header.Bottom - 3, header.Width, 3);
                    }

                    e.Graphics.DrawString(baseTabControl.TabPages[i].Text, Font, brush, header, format);
                }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (baseTabControl == null) return;
            var index = e.X / HeaderWidth;
            if (index < baseTabControl.TabPages.Count) baseTabControl.SelectedIndex = index;
        }
    }
}
