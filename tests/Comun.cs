using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DFS.Tests
{
    /// <summary>
    /// Shared helpers: registry clean-up, the application log and the windows the code opens.
    /// </summary>
    public static class Comun
    {
        public static readonly string[] ClavesLicencia = { "Winplux", "DFS_MTT", "DFS_LST", "DFS_DLD", "TLC", "DFS", "DFS_LIST", "DFS_MULTITIENDA", "DLD" };

        public static void BorrarRegistro()
        {
            foreach (string clave in ClavesLicencia)
                Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE\\" + clave, false);
        }

        public static string RutaLog
        {
            get { return Path.Combine(Path.Combine(Application.StartupPath, "Logs"), "logAplicacion.log"); }
        }

        public static string LeerLog()
        {
            return File.Exists(RutaLog) ? File.ReadAllText(RutaLog) : string.Empty;
        }

        /// <summary>
        /// Runs accion on the first visible open form of type T, from a timer of the calling
        /// thread, so it works inside the modal loop of ShowDialog. A failure closes the form and
        /// is kept for Comprobar.
        /// </summary>
        public static Vigilante AlAbrirse<T>(Action<T> accion) where T : Form
        {
            Vigilante vigilante = new Vigilante();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Stop();
                try
                {
                    accion(form);
                }
                catch (Exception ex)
                {
                    vigilante.Error = ex;
                    form.Close();
                }
            };
            timer.Start();
            return vigilante;
        }

        public class Vigilante
        {
            public Exception Error;

            public void Comprobar()
            {
                if (Error != null) throw new Exception("En la ventana: " + Error.Message, Error);
            }
        }

        public static Control Buscar(Control padre, string nombre)
        {
            return padre.Controls.Find(nombre, true).FirstOrDefault();
        }
    }
}
