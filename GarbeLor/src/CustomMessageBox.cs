/*
 * Shows a modal, borderless, topmost dialog with a message, an optional title, one or two image
 * buttons and an optional system icon, and returns the chosen DialogResult. Each public Show
 * overload builds an instance through a private constructor. That constructor lays out the
 * controls, writes the text, trims the buttons and places the icon. ShowDialog then blocks until a
 * button click sets DialogResult and closes the form, with the stored button set deciding which
 * result the pressed button gives. Pressing or moving the mouse on the panels, label or icon drags
 * the whole window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarbeLor.OtherControls;

namespace GarbeLor
{
    /// <summary>
    /// Ventana de Mensaje
    /// </summary>
    public class CustomMessageBox : GarbeLor.OtherControls.Form
    {
        # region CONTROLES Y COMPONENTES

        #region Controles y Componentes
        /// <summary>
        /// No textizar
        /// </summary>
        private const int WM_SYSCOMMAND = 0x0112;

        /// <summary>
        /// No textizar
        /// </summary>
        private const int MOUSE_MOVE = 0xF012;

        /// <summary>
        /// No textizar
        /// </summary>
        private Grouper gbxMessage;

        /// <summary>
        /// No textizar
        /// </summary>
        private Label lblMensaje;

        /// <summary>
        /// No textizar
        /// </summary>
        private TableLayoutPanel pnlBotones;

        /// <summary>
        /// No textizar
        /// </summary>
        private GlassButton btnCancelar;

        /// <summary>
        /// No textizar
        /// </summary>
        private GlassButton btnAceptar;

        /// <summary>
        /// No textizar
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel pnlContenedor;

        /// <summary>
        /// No textizar
        /// </summary>
        private System.Windows.Forms.Panel pnlMensajeIcono;

        /// <summary>
        /// No textizar
        /// </summary>
        private System.Windows.Forms.PictureBox picIcono;

        /// <summary>
        /// Ticks every 500 ms while beeping is on; it is created inside components, so Dispose
        /// releases it with the form.
        /// </summary>
        private System.Windows.Forms.Timer timerPitidos;

        #endregion

        /// <summary>
        /// Libera todos los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se han de desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the beep timer, so disposing it frees that timer before the base
            // form is disposed.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomMessageBox));
            this.gbxMessage = new Grouper();
            this.pnlContenedor = new System.Windows.Forms.TableLayoutPanel();
            this.pnlMensajeIcono = new System.Windows.Forms.Panel();
            this.picIcono = new System.Windows.Forms.PictureBox();
            this.lblMensaje = new System.Windows.Forms.Label();
            this.pnlBotones = new System.Windows.Forms.TableLayoutPanel();
            this.btnCancelar = new GarbeLor.OtherControls.GlassButton();
            this.btnAceptar = new GarbeLor.OtherControls.GlassButton();
            this.timerPitidos = new System.Windows.Forms.Timer(this.components);
            this.gbxMessage.SuspendLayout();
            this.pnlContenedor.SuspendLayout();
            this.pnlMensajeIcono.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIcono)).BeginInit();
            this.pnlBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxMessage
            // 
            this.gbxMessage.AutoScroll = true;
            this.gbxMessage.AutoSize = true;
            this.gbxMessage.BackgroundColor = System.Drawing.Color.White;
            this.gbxMessage.BackgroundGradientColor = System.Drawing.Color.Transparent;
            this.gbxMessage.BackgroundGradientMode = Grouper.GroupBoxGradientMode.None;
            this.gbxMessage.BorderColor = System.Drawing.Color.Black;
            this.gbxMessage.BorderThickness = 1F;
            this.gbxMessage.Controls.Add(this.pnlContenedor);
            this.gbxMessage.CustomGroupBoxColor = System.Drawing.Color.White;
            this.gbxMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxMessage.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(1)))), ((int)(((byte)(1)))));
            this.gbxMessage.GroupImage = ((System.Drawing.Image)(resources.GetObject("gbxMessage.GroupImage")));
            this.gbxMessage.GroupTitle = " ";
            this.gbxMessage.Location = new System.Drawing.Point(0, 0);
            this.gbxMessage.Name = "gbxMessage";
            this.gbxMessage.Padding = new System.Windows.Forms.Padding(20, 35, 20, 20);
            this.gbxMessage.PaintGroupBox = true;
            this.gbxMessage.RoundCorners = 10;
            this.gbxMessage.ShadowColor = System.Drawing.Color.DimGray;
            this.gbxMessage.ShadowControl = true;
            this.gbxMessage.ShadowThickness = 4;
            this.gbxMessage.Size = new System.Drawing.Size(165, 155);
            this.gbxMessage.TabIndex = 0;
            this.gbxMessage.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Control_MouseDown);
            this.gbxMessage.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Control_MouseMove);
            // 
            // pnlContenedor
            // 
            this.pnlContenedor.AutoSize = true;
            this.pnlContenedor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlContenedor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlContenedor.Controls.Add(this.pnlMensajeIcono, 0, 0);
            this.pnlContenedor.Controls.Add(this.pnlBotones, 0, 1);
            this.pnlContenedor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContenedor.Location = new System.Drawing.Point(20, 35);
            this.pnlContenedor.Name = "pnlContenedor";
            this.pnlContenedor.RowCount = 2;
            this.pnlContenedor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlContenedor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.pnlContenedor.Size = new System.Drawing.Size(125, 100);
            this.pnlContenedor.TabIndex = 6;
            this.pnlContenedor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Control_MouseDown);
            this.pnlContenedor.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Control_MouseMove);
            // 
            // pnlMensajeIcono
            // 
            this.pnlMensajeIcono.AutoSize = true;
            this.pnlMensajeIcono.Controls.Add(this.picIcono);
            this.pnlMensajeIcono.Controls.Add(this.lblMensaje);
            this.pnlMensajeIcono.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMensajeIcono.Location = new System.Drawing.Point(3, 3);
            this.pnlMensajeIcono.Name = "pnlMensajeIcono";
            this.pnlMensajeIcono.Size = new System.Drawing.Size(119, 32);
            this.pnlMensajeIcono.TabIndex = 8;
            this.pnlMensajeIcono.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Control_MouseDown);
            this.pnlMensajeIcono.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Control_MouseMove);
            // 
            // picIcono
            // 
            this.picIcono.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.picIcono.Location = new System.Drawing.Point(0, 0);
            this.picIcono.Name = "picIcono";
            this.picIcono.Size = new System.Drawing.Size(19, 29);
            this.picIcono.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picIcono.TabIndex = 7;
            this.picIcono.TabStop = false;
            this.picIcono.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Control_MouseDown);
            this.picIcono.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Control_MouseMove);
            // 
            // lblMensaje
            // 
            this.lblMensaje.AutoEllipsis = true;
            this.lblMensaje.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensaje.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(1)))), ((int)(((byte)(1)))));
            this.lblMensaje.Location = new System.Drawing.Point(0, 0);
            this.lblMensaje.MaximumSize = new System.Drawing.Size(700, 350);
            this.lblMensaje.Name = "lblMensaje";
            this.lblMensaje.Size = new System.Drawing.Size(65, 24);
            this.lblMensaje.TabIndex = 0;
            this.lblMensaje.Text = "label1";
            this.lblMensaje.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Control_MouseDown);
            this.lblMensaje.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Control_MouseMove);
            // 
            // pnlBotones
            // 
            this.pnlBotones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBotones.ColumnCount = 2;
            this.pnlBotones.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlBotones.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnlBotones.Controls.Add(this.btnCancelar, 1, 0);
            this.pnlBotones.Controls.Add(this.btnAceptar, 0, 0);
            this.pnlBotones.Location = new System.Drawing.Point(3, 41);
            this.pnlBotones.Name = "pnlBotones";
            this.pnlBotones.RowCount = 1;
            this.pnlBotones.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.pnlBotones.Size = new System.Drawing.Size(119, 59);
            this.pnlBotones.TabIndex = 5;
            this.pnlBotones.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Control_MouseDown);
            this.pnlBotones.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Control_MouseMove);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.DimGray;
            this.btnCancelar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.Location = new System.Drawing.Point(62, 3);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(54, 55);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAceptar.BackColor = System.Drawing.Color.DimGray;
            this.btnAceptar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnAceptar.Image = ((System.Drawing.Image)(resources.GetObject("btnAceptar.Image")));
            this.btnAceptar.Location = new System.Drawing.Point(3, 3);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(53, 55);
            this.btnAceptar.TabIndex = 2;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // timerPitidos
            // 
            this.timerPitidos.Interval = 500;
            this.timerPitidos.Tick += new System.EventHandler(this.timerPitidos_Tick);
            // 
            // CustomMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(165, 155);
            this.ControlBox = false;
            this.Controls.Add(this.gbxMessage);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CustomMessageBox";
            this.Opacity = 0.99D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.TransparencyKey = System.Drawing.Color.Black;
            this.Load += new System.EventHandler(this.CustomMessageBox_Load);
            this.gbxMessage.ResumeLayout(false);
            this.gbxMessage.PerformLayout();
            this.pnlContenedor.ResumeLayout(false);
            this.pnlContenedor.PerformLayout();
            this.pnlMensajeIcono.ResumeLayout(false);
            this.pnlMensajeIcono.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIcono)).EndInit();
            this.pnlBotones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
            
        #endregion

        /// <summary>
        /// Write-only switch for repeated beeping: true paints the message area GreenYellow and
        /// starts the timer, while false only stops the timer and leaves the colour as it is.
        /// </summary>
        public bool EstadoPitido
        {
            set
            {
                if (value)
                    gbxMessage.BackgroundColor = Color.GreenYellow;

                timerPitidos.Enabled = value;
            }
        }

        /// <summary>
        /// Container created at the start of InitializeComponent; it owns the beep timer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Costructor privado
        /// </summary>
        /// <param name="mensaje">Mensaje a mostrar</param>
        private CustomMessageBox(string mensaje)
        {
            // Must run first, because the helpers below read and change the controls it creates.
            InitializeComponent();

            WriteMessageAutoSize(mensaje);
            // With no buttons or icon given, the dialog has a single OK button and no icon.
            MostrarBotones(MessageBoxButtons.OK);
            MostrarIcono(MessageBoxIcon.None);
        }

        /// <summary>
        /// Costructor privado
        /// </summary>
        /// <param name="mensaje">Mensaje a mostrar</param>
        /// <param name="titulo">Texto de la cabecera de la ventana</param>
        private CustomMessageBox(string mensaje, string titulo)
        {
            InitializeComponent();

            WriteMessageAutoSize(mensaje);
            // The title is drawn in the group header, and Text carries it for the window itself.
            gbxMessage.GroupTitle = titulo;
            Text = titulo;
            MostrarBotones(MessageBoxButtons.OK);
            MostrarIcono(MessageBoxIcon.None);
        }

        /// <summary>
        /// Costructor privado
        /// </summary>
        /// <param name="mensaje">Mensaje a mostrar</param>
        /// <param name="botones">Botones que tendrá la ventana</param>
        private CustomMessageBox(string mensaje, MessageBoxButtons botones)
        {
            InitializeComponent();

            WriteMessageAutoSize(mensaje);
            MostrarBotones(botones);
            MostrarIcono(MessageBoxIcon.None);
        }

        /// <summary>
        /// Costructor privado
        /// </summary>
        /// <param name="mensaje">Mensaje a mostrar</param>
        /// <param name="titulo">Texto de la cabecera de la ventana</param>
        /// <param name="botones">Botones que tendrá la ventana</param>
        private CustomMessageBox(string mensaje, string titulo, MessageBoxButtons botones)
        {
            InitializeComponent();

            WriteMessageAutoSize(mensaje);
            gbxMessage.GroupTitle = titulo;
            Text = titulo;
            MostrarBotones(botones);
            MostrarIcono(MessageBoxIcon.None);
        }

        /// <summary>
        /// Costructor privado
        /// </summary>
        /// <param name="mensaje">Mensaje a mostrar</param>
        /// <param name="botones">Botones que tendrá la ventana</param>
        /// <param name="icono">Icono que se mostrará en la ventana</param>
        private CustomMessageBox(string mensaje, MessageBoxButtons botones, MessageBoxIcon icono)
        {
            InitializeComponent();

            WriteMessageAutoSize(mensaje);
            MostrarBotones(botones);
            MostrarIcono(icono);
        }

        /// <summary>
        /// Costructor privado
        /// </summary>
        /// <param name="mensaje">Mensaje a mostrar</param>
        /// <param name="titulo">Texto de la cabecera de la ventana</param>
        /// <param name="botones">Botones que tendrá la ventana</param>
        /// <param name="icono">Icono que se mostrará en la ventana</param>
        private CustomMessageBox(string mensaje, string titulo, MessageBoxButtons botones, MessageBoxIcon icono)
        {
            InitializeComponent();

            WriteMessageAutoSize(mensaje);
            gbxMessage.GroupTitle = titulo;
            Text = titulo;
            MostrarBotones(botones);
            MostrarIcono(icono);
        }

        /// <summary>
        /// Sizes the label for the message. Under the zh-CHS UI culture, auto-sizing is turned off
        /// and the label gets 24 pixels per character, so a 10-character message is 240 pixels
        /// wide. In any other culture the label auto-sizes up to its 700 by 350 maximum, with an
        /// ellipsis beyond that.
        /// </summary>
        private void WriteMessageAutoSize(string mensaje)
        {

            if(System.Threading.Thread.CurrentThread.CurrentUICulture.Name == "zh-CHS")
            {
                lblMensaje.AutoSize = false;
                lblMensaje.Width = 24 * mensaje.Length;
            }
            else
            {
                lblMensaje.AutoSize = true;
            }
            
            lblMensaje.Text = mensaje;
        }

        /// <summary>
        /// Win32 imports used only by MoverForm to hand a mouse drag over to Windows.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private extern static void ReleaseCapture();

        [System.Runtime.InteropServices.DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private extern static void SendMessage(System.IntPtr hWnd, int wMsg, int wParam, int lParam);

        /// <summary>
        /// Starts a system move of the form: the control under the mouse first gives up its mouse
        /// capture, then WM_SYSCOMMAND with the MOUSE_MOVE value lets Windows move the window with
        /// the mouse.
        /// </summary>
        private void MoverForm()
        {
            ReleaseCapture();
            SendMessage(this.Handle, WM_SYSCOMMAND, MOUSE_MOVE, 0);
        }
        

        /// <summary>
        /// Button set chosen at construction; EstablecerRespuesta reads it to decide the result.
        /// </summary>
        private MessageBoxButtons botones;
        private void MostrarBotones(MessageBoxButtons botones_)
        {
            botones = botones_;

            // Only OK removes the cancel button and lets the accept button span both 50% columns;
            // every other set keeps accept on the left and cancel on the right.
            if (botones == MessageBoxButtons.OK)
            {
                pnlBotones.Controls.Remove(btnCancelar);
                pnlBotones.SetColumnSpan(btnAceptar, 2);
            }
        }

        /// <summary>
        /// Loads the matching system icon, or for None removes the picture box altogether. Several
        /// MessageBoxIcon members share one value (Asterisk and Information; Error, Hand and Stop;
        /// Exclamation and Warning), so the first branch for that value decides the image.
        /// </summary>
        private void MostrarIcono(MessageBoxIcon icono)
        {
            if (icono == MessageBoxIcon.Asterisk)
            {
                picIcono.Image = SystemIcons.Asterisk.ToBitmap();
            }

            else if (icono == MessageBoxIcon.Error)
            {
                picIcono.Image = SystemIcons.Error.ToBitmap();
            }

            else if (icono == MessageBoxIcon.Exclamation)
            {
                picIcono.Image = SystemIcons.Exclamation.ToBitmap();
            }

            else if (icono == MessageBoxIcon.Hand)
            {
                picIcono.Image = SystemIcons.Hand.ToBitmap();
            }
            
            else if (icono == MessageBoxIcon.Information)
            {
                picIcono.Image = SystemIcons.Information.ToBitmap();
            }

            else if (icono == MessageBoxIcon.None)
            {
                pnlMensajeIcono.Controls.Remove(picIcono);
            }

            else if (icono == MessageBoxIcon.Question)
            {
                picIcono.Image = SystemIcons.Question.ToBitmap();
            }

            else if (icono == MessageBoxIcon.Stop)
            {
                picIcono.Image = SystemIcons.Error.ToBitmap();
            }

            else if (icono == MessageBoxIcon.Warning)
            {
                picIcono.Image = SystemIcons.Warning.ToBitmap();
            }

            // Icon and label both start at the panel's top-left corner, so the label is padded on
            // the left by the icon width to keep the text clear of it.
            if (icono == MessageBoxIcon.None)
                lblMensaje.Padding = new Padding(0);
            else
                lblMensaje.Padding = new Padding(picIcono.Width, 0, 0, 0);
        }

        /// <summary>
        /// With OK, any button gives OK; with OKCancel or YesNo, the accept button gives OK or Yes
        /// and the other gives Cancel or No. Other button sets leave DialogResult as it is.
        /// </summary>
        private void EstablecerRespuesta(Control boton)
        {
            if (botones == MessageBoxButtons.OK)
                this.DialogResult = DialogResult.OK;

            else if (botones == MessageBoxButtons.OKCancel)
            {
                if (boton.Equals(btnAceptar))
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                else
                    this.DialogResult = DialogResult.Cancel;
            }

            else if (botones == MessageBoxButtons.YesNo)
            {
                if (boton.Equals(btnAceptar))
                    this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                else
                    this.DialogResult = DialogResult.No;
            }
        }

        /// <summary>
        /// Each overload builds a fresh dialog, blocks in ShowDialog until a button closes it,
        /// disposes it, and returns the result read back from the closed form.
        /// </summary>
        public static DialogResult Show(string texto)
        {
            CustomMessageBox cmsgb = new CustomMessageBox(texto);
            cmsgb.ShowDialog();
            cmsgb.Dispose();
            return cmsgb.DialogResult;
        }

        public static DialogResult Show(string texto, bool pitar)
        {
            CustomMessageBox cmsgb = new CustomMessageBox(texto);
            // Beeping runs only while the dialog is shown: it is switched on before ShowDialog and
            // off right after it returns.
            cmsgb.EstadoPitido = pitar;
            cmsgb.ShowDialog();
            cmsgb.EstadoPitido = false;
            cmsgb.Dispose();
            return cmsgb.DialogResult;
        }

        public static DialogResult Show(string texto, string titulo)
        {
            CustomMessageBox cmsgb = new CustomMessageBox(texto, titulo);
            cmsgb.ShowDialog();
            cmsgb.Dispose();
            return cmsgb.DialogResult;
        }

        public static DialogResult Show(string texto, MessageBoxButtons botones)
        {
            CustomMessageBox cmsgb = new CustomMessageBox(texto, botones);
            cmsgb.ShowDialog();
            cmsgb.Dispose();
            return cmsgb.DialogResult;
        }

        public static DialogResult Show(string texto, string titulo, MessageBoxButtons botones)
        {
            CustomMessageBox cmsgb = new CustomMessageBox(texto, titulo, botones);
            cmsgb.ShowDialog();
            cmsgb.Dispose();
            return cmsgb.DialogResult;
        }

        public static DialogResult Show(string texto, MessageBoxButtons botones, MessageBoxIcon icono)
        {
            CustomMessageBox cmsgb = new CustomMessageBox(texto, botones, icono);
            cmsgb.ShowDialog();
            cmsgb.Dispose();
            return cmsgb.DialogResult;
        }

        public static DialogResult Show(string texto, string titulo, MessageBoxButtons botones, MessageBoxIcon icono)
        {
            CustomMessageBox cmsgb = new CustomMessageBox(texto, titulo, botones, icono);
            cmsgb.ShowDialog();
            cmsgb.Dispose();
            return cmsgb.DialogResult;
        }

        /// <summary>
        /// When right-to-left layout is set globally, the message text is aligned to the right.
        /// </summary>
        private void CustomMessageBox_Load(object sender, EventArgs e)
        {
            if (Globales.GetRightToLeft)
                lblMensaje.TextAlign = ContentAlignment.MiddleRight;           
        }

        /// <summary>
        /// Every container, the label and the icon are wired to both mouse handlers, so pressing
        /// anywhere outside the buttons drags the window.
        /// </summary>
        private void Control_MouseDown(object sender, MouseEventArgs e)
        {
            MoverForm();
        }

        private void Control_MouseMove(object sender, MouseEventArgs e)
        {
            // Only a move with the left button down drags the window.
            if (e.Button == MouseButtons.Left)
                MoverForm();
        }

        /// <summary>
        /// When application beeps are on, a click gives a short 80 ms beep at the configured
        /// frequency before the result is set.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (Globales.Config.PitidosAplicacion)
                Console.Beep(Convert.ToInt32(Globales.Config.FrecuenciaPitidos), 80);

            EstablecerRespuesta((Control)sender);
            // Closing ends ShowDialog in the calling Show overload, which then reads DialogResult.
            this.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (Globales.Config.PitidosAplicacion)
                Console.Beep(Convert.ToInt32(Globales.Config.FrecuenciaPitidos), 80);

            // Same steps as the accept handler; EstablecerRespuesta tells the two buttons apart by
            // the sender.
            EstablecerRespuesta((Control)sender);
            this.Close();
        }

        /// <summary>
        /// Each tick gives a 200 ms beep at the configured frequency; with the 500 ms interval,
        /// that leaves roughly 300 ms of silence between beeps.
        /// </summary>
        private void timerPitidos_Tick(object sender, EventArgs e)
        {
            Console.Beep(Convert.ToInt32(Globales.Config.FrecuenciaPitidos), 200);
        }
    }
}
