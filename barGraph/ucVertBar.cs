/*
 * Draws a vertical level bar that fills upward from the bottom in proportion to a 0 to 100 value,
 * over a background colour and inside a rim. Each colour property and Adc stores its value in a
 * field and calls Invalidate, so OnPaint redraws later from those fields.
 */
using System.Drawing;
using System.Windows.Forms;

namespace barGraph
{
    public partial class ucVertBar : UserControl
    {
        // Value as a percentage

        private Color fclr = Color.Blue;
        private Color bclr = Color.White;
        private Color pclr = Color.DarkGray;
        /// <summary>
        /// Fill level in percent, kept within 0 to 100 by the Adc setter; the default 50 draws the
        /// bar half full.
        /// </summary>
        private int rel = 50;

        public ucVertBar()
        {
            this.InitializeComponent();
        }
        #region "AccessorMethods"
        public Color foreColor
        {
            get
            {
                return fclr;
            }
            set
            {
                fclr = value;
                Invalidate();
            }
        }

        public Color backColor
        {
            get
            {
                return bclr;
            }
            set
            {
                bclr = value;
                Invalidate();
            }
        }

        public Color rimColor
        {
            get
            {
                return pclr;
            }
            set
            {
                pclr = value;
                Invalidate();
            }
        }
        public int Adc
        {
            get
            {
                return rel;
            }
            set
            {
                // Out-of-range values are clamped rather than rejected: 150 becomes 100 and -5
                // becomes 0.
                if (value >= 100)
                {
                    rel = 100;
                }
                else if (value <= 0)
                {
                    rel = 0;
                }
                else
                {
                    rel = value;
                }
                Invalidate();
            }
        }
        #endregion

        protected override void OnPaint(PaintEventArgs e)
        {
            Brush backBrush = new SolidBrush(bclr);
            Brush foreBrush = new SolidBrush(fclr);
            Pen rimPen = new Pen(pclr, 2);
            Rectangle rt = new Rectangle(0, 0, this.Width, this.Height);
            // Integer division truncates; with Height 105 and rel 50 the filled part is 5250 / 100
            // = 52 pixels.
            int lvHeight = (this.Height * rel) / 100;
            Rectangle lv = new Rectangle(0, this.Height - lvHeight, this.Width, this.Height);
            System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
            System.Drawing.Drawing2D.GraphicsPath gp2 = new System.Drawing.Drawing2D.GraphicsPath();
            gp.AddRectangle(rt);
            gp2.AddRectangle(lv);
            Region reg = new Region(gp);
            // The background is the whole area minus the level rectangle, so the two fills do not
            // overlap.
            reg.Exclude(gp2);
            e.Graphics.FillRegion(backBrush, reg);
            e.Graphics.FillRectangle(foreBrush, lv);
            // The rim is drawn last so it stays visible over both fills.
            e.Graphics.DrawRectangle(rimPen, rt);
            // GDI+ objects are created on every paint, so each is disposed here.
            reg.Dispose();
            gp.Dispose();
            gp2.Dispose();
            backBrush.Dispose();
            foreBrush.Dispose();
            rimPen.Dispose();
        }
    }
}
