/*
 * Base form that, at run time, replaces centre-screen placement with a position computed on the
 * first screen. When the application's right-to-left setting is on, it also switches every nested
 * TextBox to right-to-left text before the Load event runs.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace GarbeLor.OtherControls
{
    public class Form : System.Windows.Forms.Form
    {
        protected override void OnLoad(EventArgs e)
        {
            if (this.DesignMode == false)
            {
                if (this.StartPosition == FormStartPosition.CenterScreen)
                {
                    this.StartPosition = FormStartPosition.Manual;
                    // Example: on a 1920×1080 first entry of Screen.AllScreens, an 800×600 form is
                    // placed at (560, 240).
                    this.Location = new Point(Screen.AllScreens[0].Bounds.X + (Screen.AllScreens[0].Bounds.Width - this.Width) / 2, Screen.AllScreens[0].Bounds.Y + (Screen.AllScreens[0].Bounds.Height - this.Height) / 2);
                }

                foreach (Control c in this.Controls)
                    ApplyRTL(true, c);
            }

            // base.OnLoad is called last, so Load handlers already see the final position and text
            // direction.
            base.OnLoad(e);
        }

        /// <summary>
        /// Recurses through every descendant of startControl and changes only TextBox controls;
        /// when Globales.GetRightToLeft is false, nothing is visited at all.
        /// </summary>
        protected void ApplyRTL(bool apply, Control startControl)
        {
            if (Globales.GetRightToLeft)
            {
                if (startControl is TextBox)
                    startControl.RightToLeft = RightToLeft.Yes;

                foreach (Control c in startControl.Controls)
                    ApplyRTL(apply, c);
            }
        }
    }
}
