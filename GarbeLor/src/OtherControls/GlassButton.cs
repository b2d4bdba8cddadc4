/*
 * Button with a glass look: its BackColor under a translucent white highlight on the upper half,
 * with its Image and Text drawn on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GarbeLor.OtherControls
{
    public class GlassButton : Button
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle r = ClientRectangle;
            using (Brush fondo = new SolidBrush(Enabled ? BackColor : Color.Gray))
                g.FillRectangle(fondo, r);

            Rectangle brillo = new Rectangle(r.X, r.Y, r.Width, System.Math.Max(1, r.Height / 2));
            using (Brush luz = new LinearGradientBrush(brillo, Color.FromArgb(150, Color.White), Color.FromArgb(40, Color.White), LinearGradientMode.Vertical))
                g.FillRectangle(luz, brillo);

            if (Image != null)
                g.DrawImage(Image, r.X + (r.Width - Image.Width) / 2, r.Y + (r.Height - Image.Height) / 2, Image.Width, Image.Height);
            TextRenderer.DrawText(g, Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

            using (Pen borde = new Pen(Focused ? Color.White : Color.FromArgb(90, Color.Black)))
                g.DrawRectangle(borde, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
    }
}
