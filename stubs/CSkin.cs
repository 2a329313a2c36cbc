// Stand-in for CSkin (CCWin.SkinControl), which no registry here serves: written from SolteLor's
// calls alone. Its skinning properties are kept as plain properties and the base TabControl draws
// the tabs; CSkin's renderer and animations are not rebuilt.

using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public enum AnimationType
    {
        HorizSlide
    }

    public class SkinTabControl : TabControl
    {
        public enum ePageImagePosition
        {
            Left
        }

        public AnimationType AnimatorType { get; set; }
        public Rectangle CloseRect { get; set; }
        public Image HeadBack { get; set; }
        public bool IcoStateSwitch { get; set; }
        public Point ImgTxtOffset { get; set; }
        public Image PageArrowDown { get; set; }
        public Image PageArrowHover { get; set; }
        public Color PageBaseColor { get; set; }
        public Color PageBorderColor { get; set; }
        public Image PageCloseHover { get; set; }
        public Image PageCloseNormal { get; set; }
        public Image PageDown { get; set; }
        public Color PageDownTxtColor { get; set; }
        public Image PageHover { get; set; }
        public Color PageHoverTxtColor { get; set; }
        public ePageImagePosition PageImagePosition { get; set; }
        public Image PageNorml { get; set; }
        public Color PageNormlTxtColor { get; set; }
        public ContentAlignment PageTextAlign { get; set; }
    }

    public class SkinTabPage : TabPage
    {
        public Image TabItemImage { get; set; }
    }
}
