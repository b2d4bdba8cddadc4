/*
 * Example of a suite program: starts the trial period at the first run, logs the user in from the
 * command line (Ejemplo.exe usuario contraseña) and shows the shop's stores and scales with the
 * user's window permissions applied.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using GarbeLor;
using GarbeLor.OtherControls;
using ManagementLicenses;

namespace Ejemplo
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            ModuleAccess.PrimeraInstalacion();

            string nombre = args.Length > 0 ? args[0] : string.Empty;
            string password = args.Length > 1 ? args[1] : string.Empty;

            DbDataAdapter da = AccesoDatosGenerico.CreateDataAdapter(AccesoDatosGenerico.AdaptarSentenciaProveedor("select * from sys_seg_usuario where NombreUsuario = @NombreUsuario"), AccesoDatosGenerico.Connection, false);
            AccesoDatosGenerico.AddParametro(da.SelectCommand, "@NombreUsuario", nombre);
            DataSet ds = new DataSet();
            da.Fill(ds);

            Usuario usuario = new Usuario();
            if (ds.Tables["Table"].Rows.Count > 0)
                Usuario.CargarDatosUsuario(usuario, ds);
            if (ds.Tables["Table"].Rows.Count == 0 || !usuario.ValidarUsuario(password))
            {
                CustomMessageBox.Show("Usuario o contraseña incorrectos", AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Globales.UsuarioActual = usuario;
            Globales.IdEmpresa = Convert.ToInt32(ds.Tables["Table"].Rows[0]["IdEmpresa"]);
            Application.Run(new FrmPrincipal());
        }
    }

    public class FrmPrincipal : GarbeLor.OtherControls.Form
    {
        private readonly ScalesTreeList arbolBalanzas = new ScalesTreeList();

        public FrmPrincipal()
        {
            Name = "FrmPrincipal";
            Text = AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion") + " - " + Globales.UsuarioActual.NombreUsuario;
            ClientSize = new Size(420, 320);
            StartPosition = FormStartPosition.CenterScreen;
            arbolBalanzas.Name = "arbolBalanzas";
            arbolBalanzas.Dock = DockStyle.Fill;
            arbolBalanzas.CheckBoxes = true;
            Controls.Add(arbolBalanzas);
            Load += (s, e) =>
            {
                arbolBalanzas.CargarArbolBalanzas(true);
                Globales.UsuarioActual.Aplicar_Permisos_Control(this);
            };
        }
    }
}
