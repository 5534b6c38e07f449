using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace LANNORIO.CustomControls.v12
{
    /// <summary>
    /// The project's dialog base: a form whose background is painted as a vertical gradient from
    /// white to the form's BackColor.
    /// </summary>
    public class GradientForm : Form
    {
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (ClientRectangle.Width == 0 || ClientRectangle.Height == 0)
                return;
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, Color.White, BackColor, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }
    }
}
