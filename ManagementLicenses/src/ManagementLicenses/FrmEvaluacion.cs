/*
 * Evaluation window that ModuleAccess shows for a module: while the trial runs, the days that are
 * left of it; once it has ended (or the state could not be read), that the module must be
 * activated. Texts follow the interface language as LogManager chooses it: Spanish or English.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace ManagementLicenses
{
    public class FrmEvaluacion : Form
    {
        private PictureBox picLogo;
        private Label lblMensaje;
        private Button btnAceptar;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Periodo de prueba en curso: quedan (maxUsos - usosGastados) días.
        /// </summary>
        public FrmEvaluacion(int usosGastados, int maxUsos)
        {
            InitializeComponent();
            int diasRestantes = maxUsos - usosGastados;
            if (SpanishLanguage)
                lblMensaje.Text = "Versión de evaluación.\nQuedan " + diasRestantes + " de " + maxUsos + " días del periodo de prueba.";
            else
                lblMensaje.Text = "Evaluation version.\n" + diasRestantes + " of " + maxUsos + " trial days are left.";
        }

        /// <summary>
        /// Periodo de prueba terminado o estado ilegible: el módulo debe activarse.
        /// </summary>
        public FrmEvaluacion(int maxUsos)
        {
            InitializeComponent();
            if (SpanishLanguage)
                lblMensaje.Text = "El periodo de prueba de " + maxUsos + " días ha terminado.\nDebe activar el módulo para seguir usándolo.";
            else
                lblMensaje.Text = "The " + maxUsos + "-day trial period has ended.\nYou must activate the module to go on using it.";
        }

        private static bool SpanishLanguage
        {
            get { return Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower().Equals("es"); }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Libera todos los recursos que se estén utilizando.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necesario para admitir el Diseñador.
        /// </summary>
        private void InitializeComponent()
        {
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lblMensaje = new System.Windows.Forms.Label();
            this.btnAceptar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Image = global::ManagementLicenses.Properties.Resources.LOGO_DALBEBEX_LINEA;
            this.picLogo.Location = new System.Drawing.Point(12, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(360, 50);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabStop = false;
            // 
            // lblMensaje
            // 
            this.lblMensaje.Font = new System.Drawing.Font("Arial", 11.25F);
            this.lblMensaje.Location = new System.Drawing.Point(12, 72);
            this.lblMensaje.Name = "lblMensaje";
            this.lblMensaje.Size = new System.Drawing.Size(360, 70);
            this.lblMensaje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(147, 152);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(90, 30);
            this.btnAceptar.TabIndex = 0;
            this.btnAceptar.Text = "OK";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // FrmEvaluacion
            // 
            this.AcceptButton = this.btnAceptar;
            this.ClientSize = new System.Drawing.Size(384, 194);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.lblMensaje);
            this.Controls.Add(this.btnAceptar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEvaluacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = SpanishLanguage ? "Licencia" : "License";
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
