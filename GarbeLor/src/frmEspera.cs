/*
 * Shows a "please wait" window with a clock on its own thread, so the caller keeps working, and
 * closes it on request. MostrarReloj closes a window still open from an earlier call, stores the
 * text in a static field, starts a thread that builds the form and runs it modally, and pauses the
 * caller until the form is shown. OcultarReloj reaches the form through the static reference,
 * sends the close to the form's thread and waits for that thread, which disposes the form and
 * clears the reference when ShowDialog returns.
 */
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using GarbeLor.OtherControls;

namespace GarbeLor
{
    public class frmEspera : GarbeLor.OtherControls.Form
    {
        private Label lblTexto;
        private PictureBox pictureBox1;
        private Grouper grouper1;

        public delegate void CloseWait();

        private static frmEspera frmFormulario;
        public static frmEspera FormularioEspera { get { return frmFormulario; } }

        private System.ComponentModel.IContainer components = null;


        public frmEspera(string texto)
        {
            InitializeComponent();
            lblTexto.Text = texto;
            SetStyle(System.Windows.Forms.ControlStyles.UserPaint | 
                     System.Windows.Forms.ControlStyles.ResizeRedraw | 
                     System.Windows.Forms.ControlStyles.SupportsTransparentBackColor | 
                     System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | 
                     System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);

            SetStyle(System.Windows.Forms.ControlStyles.Opaque, false);
        }

        private static string sTextoVentana = string.Empty;
        private static Thread OpenFormThread;
        private static readonly AutoResetEvent formularioMostrado = new AutoResetEvent(false);

        /// <summary>
        /// Runs on the worker thread; ShowDialog gives this thread its own message loop and blocks
        /// until the form closes.
        /// </summary>
        private static void MostrarFormulario()
        {
            frmFormulario = new frmEspera(sTextoVentana);
            frmFormulario.Opacity = 0.99;
            frmFormulario.Shown += delegate { formularioMostrado.Set(); };
            frmFormulario.ShowDialog();
            frmFormulario.Dispose();
            frmFormulario = null;
        }

        private void CerrarFormulario()
        {
            // The form belongs to the worker thread, so a call from another thread is re-sent
            // there through Invoke, and Close always runs on the owning thread.
            if (this.InvokeRequired)
            {
                CloseWait method = new CloseWait(CerrarFormulario);
                this.Invoke(method);
            }
            else
            {
                this.Close();
            }
        }

        public static void MostrarReloj(string sTextoVentana_)
        {
            OcultarReloj();
            sTextoVentana = sTextoVentana_;
            
            OpenFormThread = new Thread(new ThreadStart(MostrarFormulario));
            OpenFormThread.Start();
            // Waits until the worker thread has shown the form, so that frmFormulario is set and its
            // window exists when OcultarReloj sends the close.
            formularioMostrado.WaitOne();
        }

        public static void OcultarReloj()
        {
            if (frmFormulario != null)
            {
                frmFormulario.CerrarFormulario();
                OpenFormThread.Join();
            }
        }

        /// <summary>
        /// Libera todos los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se han de desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEspera));
            this.lblTexto = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.grouper1 = new GarbeLor.OtherControls.Grouper();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.grouper1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTexto
            // 
            this.lblTexto.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblTexto, "lblTexto");
            this.lblTexto.ForeColor = System.Drawing.Color.Black;
            this.lblTexto.Name = "lblTexto";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::GarbeLor.Properties.Resources.relojtransparente;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.MaximumSize = new System.Drawing.Size(152, 121);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(128)))), ((int)(((byte)(194)))));
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = GarbeLor.OtherControls.Grouper.GroupBoxGradientMode.Vertical;
            this.grouper1.BorderColor = System.Drawing.Color.Black;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.lblTexto);
            this.grouper1.Controls.Add(this.pictureBox1);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.White;
            resources.ApplyResources(this.grouper1, "grouper1");
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "";
            this.grouper1.Name = "grouper1";
            this.grouper1.PaintGroupBox = false;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.Gray;
            this.grouper1.ShadowControl = true;
            this.grouper1.ShadowThickness = 3;
            // 
            // frmEspera
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(1)))), ((int)(((byte)(1)))));
            this.ControlBox = false;
            this.Controls.Add(this.grouper1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEspera";
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(1)))), ((int)(((byte)(1)))));
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.grouper1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
