/*
 * Drives the GarbeLor dialogs from xUnit: each test arms Comun.AlAbrirse for a form type before
 * the modal call that shows it. The callback finds controls by name, reads or presses them, and
 * closes the form so the call can return. Locals captured in the callback carry what it saw to
 * assertions made after the call, and the returned watcher is checked at that point.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GarbeLor;
using GarbeLor.OtherControls;
using Xunit;

namespace DFS.Tests.GarbeLor
{
    public class VentanasTests
    {
        /// <summary>
        /// Reads a non-public instance field by reflection; an unknown name makes GetField return
        /// null, and the call then throws NullReferenceException.
        /// </summary>
        private static object Campo(object objeto, string nombre)
        {
            return objeto.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objeto);
        }

        /// <summary>
        /// The watcher is armed before mostrar because Show blocks until the box closes; the
        /// callback clicks the named button, so the result is that button's DialogResult.
        /// </summary>
        private static DialogResult Pulsar(string boton, Func<DialogResult> mostrar)
        {
            Comun.Vigilante v = Comun.AlAbrirse<CustomMessageBox>(f => ((Button)Comun.Buscar(f, boton)).PerformClick());
            DialogResult resultado = mostrar();
            v.Comprobar();
            return resultado;
        }

        [Fact]
        public void CustomMessageBox_ElBotonPulsadoDecideElResultado()
        {
            // btnAceptar gives OK under OKCancel and Yes under YesNo, and btnCancelar gives Cancel
            // or No, across overloads with and without title and icon.
            Assert.Equal(DialogResult.OK, Pulsar("btnAceptar", () => CustomMessageBox.Show("¿Seguir?", MessageBoxButtons.OKCancel)));
            Assert.Equal(DialogResult.Cancel, Pulsar("btnCancelar", () => CustomMessageBox.Show("¿Seguir?", "Título", MessageBoxButtons.OKCancel)));
            Assert.Equal(DialogResult.Yes, Pulsar("btnAceptar", () => CustomMessageBox.Show("¿Borrar?", MessageBoxButtons.YesNo, MessageBoxIcon.Question)));
            Assert.Equal(DialogResult.No, Pulsar("btnCancelar", () => CustomMessageBox.Show("¿Borrar?", "Título", MessageBoxButtons.YesNo, MessageBoxIcon.Question)));
        }

        [Fact]
        public void CustomMessageBox_MuestraTituloIconoYBotones()
        {
            // These are filled while the box is open; for an OK-only box the test expects Buscar
            // to give null for btnCancelar.
            Control cancelar = null, icono = null;
            Image imagen = null;
            string titulo = null, texto = null;
            Comun.Vigilante v = Comun.AlAbrirse<CustomMessageBox>(f =>
            {
                cancelar = Comun.Buscar(f, "btnCancelar");
                icono = Comun.Buscar(f, "picIcono");
                imagen = ((PictureBox)icono).Image;
                titulo = ((Grouper)Comun.Buscar(f, "gbxMessage")).GroupTitle;
                texto = Comun.Buscar(f, "lblMensaje").Text;
                // The handler is non-public, so it is invoked by reflection with a left-button
                // move at 5,5 over the label before the OK click.
                f.GetType().GetMethod("Control_MouseMove", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(f, new object[] { Comun.Buscar(f, "lblMensaje"), new MouseEventArgs(MouseButtons.Left, 0, 5, 5, 0) });
                ((Button)Comun.Buscar(f, "btnAceptar")).PerformClick();
            });

            Assert.Equal(DialogResult.OK, CustomMessageBox.Show("Hecho", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information));
            v.Comprobar();
            Assert.Null(cancelar);
            Assert.NotNull(imagen);
            Assert.Equal("Aviso", titulo);
            Assert.Equal("Hecho", texto);

            // A text-only box is expected to have no picIcono, and f.Close ends it without a
            // button.
            v = Comun.AlAbrirse<CustomMessageBox>(f =>
            {
                icono = Comun.Buscar(f, "picIcono");
                f.Close();
            });
            CustomMessageBox.Show("Sin icono");
            v.Comprobar();
            Assert.Null(icono);
        }

        [Fact]
        public void CustomMessageBox_PitaMientrasSeMuestra()
        {
            CustomMessageBox ventana = null;
            bool pitando = false;
            Comun.Vigilante v = Comun.AlAbrirse<CustomMessageBox>(f =>
            {
                ventana = f;
                // With the true argument the timer runs while the box is open; ventana is kept so
                // the same timer can be seen stopped after Show returns.
                pitando = ((System.Windows.Forms.Timer)Campo(f, "timerPitidos")).Enabled;
                Assert.Equal(Color.GreenYellow, ((Grouper)Comun.Buscar(f, "gbxMessage")).BackgroundColor);
                ((Button)Comun.Buscar(f, "btnAceptar")).PerformClick();
            });

            CustomMessageBox.Show("Alarma", true);
            v.Comprobar();
            Assert.True(pitando);
            Assert.False(((System.Windows.Forms.Timer)Campo(ventana, "timerPitidos")).Enabled);
        }

        [Fact]
        public void FrmEspera_MuestraElRelojEnSuHiloYLoOculta()
        {
            // The wait form lives on another thread, so InvokeRequired is true and its label and
            // Visible are read through Invoke.
            frmEspera.MostrarReloj("Cargando datos...");
            frmEspera espera = frmEspera.FormularioEspera;
            Assert.NotNull(espera);
            Assert.True(espera.InvokeRequired);
            Assert.Equal("Cargando datos...", (string)espera.Invoke(new Func<string>(() => Comun.Buscar(espera, "lblTexto").Text)));
            Assert.True((bool)espera.Invoke(new Func<bool>(() => espera.Visible)));

            frmEspera.OcultarReloj();
            // FormularioEspera clears asynchronously, so it is polled up to 50 times at 100 ms,
            // about 5 seconds.
            for (int i = 0; i < 50 && frmEspera.FormularioEspera != null; i++)
                Thread.Sleep(100);
            Assert.Null(frmEspera.FormularioEspera);
        }

        /// <summary>
        /// global:: is needed because inside DFS.Tests.GarbeLor the name GarbeLor means that
        /// namespace; the TextBox sits in a Panel, below the form's direct children, and Load
        /// records its RightToLeft.
        /// </summary>
        private class FormPrueba : global::GarbeLor.OtherControls.Form
        {
            public readonly TextBox Texto = new TextBox();
            public RightToLeft TextoAlCargar;

            public FormPrueba()
            {
                Size = new Size(300, 200);
                StartPosition = FormStartPosition.CenterScreen;
                Panel panel = new Panel();
                panel.Controls.Add(Texto);
                Controls.Add(panel);
                Load += (s, e) => TextoAlCargar = Texto.RightToLeft;
            }
        }

        [Fact]
        public void Form_CentraEnLaPrimeraPantallaYAplicaRTL()
        {
            CultureInfo cultura = Thread.CurrentThread.CurrentUICulture;
            try
            {
                using (FormPrueba form = new FormPrueba())
                {
                    form.Show();
                    Rectangle pantalla = Screen.AllScreens[0].Bounds;
                    // The expected point is the centre of screen 0 by size: a 1920 by 1080 screen
                    // and the 300 by 200 form give (810, 440).
                    Assert.Equal(new Point((pantalla.Width - form.Width) / 2, (pantalla.Height - form.Height) / 2), form.Location);
                    Assert.Equal(RightToLeft.No, form.TextoAlCargar);
                }

                // Under ar-SA the nested TextBox is expected to be right-to-left at load; finally
                // restores the thread's culture for later tests.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar-SA");
                using (FormPrueba form = new FormPrueba())
                {
                    form.Show();
                    Assert.Equal(RightToLeft.Yes, form.TextoAlCargar);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = cultura;
            }
        }
    }
}
