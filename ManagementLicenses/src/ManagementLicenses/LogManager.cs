/*
 * Writes timestamped error, license-activation and module-access entries to logAplicacion.log in a
 * Logs folder under the application's startup path. Entries are in Spanish when the UI culture
 * language is "es" and in English otherwise. Each writer first makes sure the folder exists, then
 * rotates the log if it has grown too large, then appends one block ended by a dashed line.
 * Rotation keeps the current file plus up to 15 numbered archives.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using LicenseChecker;

namespace ManagementLicenses
{
    public static class LogManager
    {
        #region Members
        /// <summary>
        /// Size limit in kilobytes. Because the length is divided by 1024 with integer division,
        /// rotation happens once the file reaches 30 * 1024 = 30720 bytes.
        /// </summary>
        private const int tamanioMaxFichLog = 30;
        /// <summary>
        /// Highest archive suffix kept. logAplicacion.log.15 is the oldest and is overwritten on
        /// the next rotation.
        /// </summary>
        private const int numeroMaxLogs = 15;
        #endregion

        #region Properties
        /// <summary>
        /// True only when the current UI culture's two-letter language code is "es", as for es-ES
        /// or es-MX; every other language gets English text.
        /// </summary>
        private static bool SpanishLanguage
        {
            get
            {
                if (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower().Equals("es"))
                {
                    return true;
                }
                return false;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// The call-stack section is written only when sPilaLlamadas is non-empty; the rest of the
        /// block is always written.
        /// </summary>
        internal static void EscribirError(string sPilaLlamadas, string sMensajeError)
        {
            if (!String.IsNullOrEmpty(getRutaLog()))
            {
                comprobarTamanioLog();
                StreamWriter sw = File.AppendText(getRutaLog() + "\\logAplicacion.log");
                StringBuilder escrituraArchivo = new StringBuilder();

                escrituraArchivo.AppendLine(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                if (SpanishLanguage)
                {
                    escrituraArchivo.AppendLine("ERROR EN LA APLICACIÓN");
                    escrituraArchivo.AppendLine("Mensaje de Error: " + sMensajeError);
                    if (!String.IsNullOrEmpty(sPilaLlamadas))
                    {
                        escrituraArchivo.AppendLine("Pila de llamadas:");
                        escrituraArchivo.AppendLine(sPilaLlamadas);
                    }
                }
                else
                {
                    escrituraArchivo.AppendLine("APPLICATION ERROR");
                    escrituraArchivo.AppendLine("Error message: " + sMensajeError);
                    if (!String.IsNullOrEmpty(sPilaLlamadas))
                    {
                        escrituraArchivo.AppendLine("Stack trace:");
                        escrituraArchivo.AppendLine(sPilaLlamadas);
                    }
                }
                escrituraArchivo.AppendLine("-----------------------------------------------------------------------");
                sw.Write(escrituraArchivo.ToString());
                sw.Close();
            }
        }
        /// <summary>
        /// Also logs the processor id through LicenseValidator.ObtenerIdentificativoPC, which
        /// queries the system on every call and gives an empty id if the query fails.
        /// </summary>
        internal static void EscribirErrorActivacion(string codigo, int modulo, string mensaje)
        {
            if (!String.IsNullOrEmpty(getRutaLog()))
            {
                comprobarTamanioLog();
                StreamWriter sw = File.AppendText(getRutaLog() + "\\logAplicacion.log");
                StringBuilder escrituraArchivo = new StringBuilder();

                escrituraArchivo.AppendLine(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                if (SpanishLanguage)
                {
                    escrituraArchivo.AppendLine("ACTIVACIÓN DE LICENCIA");
                    escrituraArchivo.AppendLine("Licencia: " + codigo);
                    escrituraArchivo.AppendLine("Código PC: " + LicenseValidator.ObtenerIdentificativoPC());
                    escrituraArchivo.AppendLine("Módulo: " + modulo.ToString());
                    escrituraArchivo.AppendLine("Mensaje: " + mensaje);
                }
                else
                {
                    escrituraArchivo.AppendLine("LICENSE ACTIVATION");
                    escrituraArchivo.AppendLine("License: " + codigo);
                    escrituraArchivo.AppendLine("PC code: " + LicenseValidator.ObtenerIdentificativoPC());
                    escrituraArchivo.AppendLine("Module: " + modulo.ToString());
                    escrituraArchivo.AppendLine("Message: " + mensaje);
                }
                escrituraArchivo.AppendLine("-----------------------------------------------------------------------");
                sw.Write(escrituraArchivo.ToString());
                sw.Close();
            }
        }
        internal static void EscribirErrorAcceso(string modulo, string mensaje)
        {
            if (!String.IsNullOrEmpty(getRutaLog()))
            {
                comprobarTamanioLog();
                StreamWriter sw = File.AppendText(getRutaLog() + "\\logAplicacion.log");
                StringBuilder escrituraArchivo = new StringBuilder();

                escrituraArchivo.AppendLine(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                if (SpanishLanguage)
                {
                    escrituraArchivo.AppendLine("ACCESO MÓDULO");
                    escrituraArchivo.AppendLine("Módulo: " + modulo);
                    escrituraArchivo.AppendLine("Mensaje: " + mensaje);
                }
                else
                {
                    escrituraArchivo.AppendLine("MODULE ACCESS");
                    escrituraArchivo.AppendLine("Module: " + modulo);
                    escrituraArchivo.AppendLine("Message: " + mensaje);
                }
                escrituraArchivo.AppendLine("-----------------------------------------------------------------------");
                sw.Write(escrituraArchivo.ToString());
                sw.Close();
            }
        }

        /// <summary>
        /// Creates the Logs folder on every call if it is missing, so each writer, which calls this
        /// several times, can rely on the folder existing before appending.
        /// </summary>
        private static string getRutaLog()
        {
            string sRutaLogs = Application.StartupPath + "\\Logs";

            DirectoryInfo miCarpeta = new DirectoryInfo(sRutaLogs);

            if (!miCarpeta.Exists)
            {
                miCarpeta.Create();
            }
            return sRutaLogs;

        }

        /// <summary>
        /// Shifts archives from the highest suffix down: .14 to .15, then .13 to .14, and so on to
        /// .1 to .2, overwriting the target each time. Going downwards copies each file before it
        /// is overwritten. The current log is then copied to .1 and deleted, so the next append
        /// starts a new file.
        /// </summary>
        private static void comprobarTamanioLog()
        {
            FileInfo fichero = new FileInfo(getRutaLog() + "\\logAplicacion.log");
            if (fichero.Exists)
            {
                if (fichero.Length / 1024 >= LogManager.tamanioMaxFichLog)
                {
                    for (int i = LogManager.numeroMaxLogs - 1; i > 0; i--)
                    {
                        fichero = new FileInfo(getRutaLog() + "\\logAplicacion.log." + Convert.ToString(i));
                        if (fichero.Exists)
                        {
                            fichero.CopyTo(getRutaLog() + "\\logAplicacion.log." + Convert.ToString(i + 1), true);
                        }
                    }
                    fichero = new FileInfo(getRutaLog() + "\\logAplicacion.log");
                    fichero.CopyTo(getRutaLog() + "\\logAplicacion.log.1", true);
                    fichero.Delete();

                }
            }
        }
        #endregion

    }
}
