/*
 * Appends formatted error entries to logAplicacion.log in a Logs folder under the application's
 * startup directory, and creates the folder when it is missing. Before each write,
 * comprobarTamanioLog rotates the file into numbered copies once it reaches the size limit in
 * Globales.Config. Entry headings come from AccesoMensajes translations, so the log text follows
 * the current language.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace GarbeLor
{
    public static class Log
    {
        /// <summary>
        /// When true, each folder creation, file opening and appended entry is also announced in a
        /// message box.
        /// </summary>
        public static bool flagPruebaLog64 = false;

        #region escritura de errores en el log general

        /// <summary>
        /// Método que escribe un error en el fichero de log general
        /// </summary>
        /// <param name="sPilaLlamadas">Pila de llamadas</param>
        /// <param name="sMensajeError">Mensaje de error</param>
        public static void EscribirError(string sPilaLlamadas, string sMensajeError)
        {
            // getRutaLog creates the Logs folder on every call if it is missing, so the folder
            // exists before rotation and before the append.
            if (!string.IsNullOrEmpty(getRutaLog()))
            {
                // Rotation runs before the file is opened, so an entry that pushes the file past
                // the limit is rotated away only on the next call.
                comprobarTamanioLog();

                StreamWriter w = File.AppendText(getRutaLog() + @"\logAplicacion.log");

                if(flagPruebaLog64)
                    CustomMessageBox.Show("Creado el fichero " + getRutaLog() + @"\logAplicacion.log");

                StringBuilder sTexto = new StringBuilder();

                // Each entry holds the date and time, a translated heading, the message, the call
                // stack when one was given, and a separator line.
                sTexto.AppendLine(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString());
                sTexto.AppendLine(AccesoMensajes.ObtenerTraduccion("_errorAplicacion"));
                sTexto.AppendLine(AccesoMensajes.ObtenerTraduccion("_msgError") + AccesoMensajes.ObtenerTraduccion("dosPuntos") + " " + sMensajeError);

                if (!string.IsNullOrEmpty(sPilaLlamadas))
                {
                    sTexto.AppendLine(AccesoMensajes.ObtenerTraduccion("pilaDeLlamadas") + AccesoMensajes.ObtenerTraduccion("dosPuntos") + " ");
                    sTexto.AppendLine(sPilaLlamadas);
                }
                sTexto.AppendLine("-----------------------------------------------------------------------");

                w.Write(sTexto.ToString());

                w.Close();

                if (flagPruebaLog64)
                    CustomMessageBox.Show("Añadido error al fichero " + getRutaLog() + @"\logAplicacion.log");
            }
        }

        /// <summary>
        /// Método que obtiene la ruta de la carpeta de log de la aplicación, si la carpeta no existe, entonces la crea
        /// </summary>
        private static string getRutaLog()
        {
            string sRuta = Application.StartupPath + @"\Logs";
            DirectoryInfo dirInfo = new DirectoryInfo(sRuta);
            if (!dirInfo.Exists)
            {   
                dirInfo.Create();

                if (flagPruebaLog64)
                    CustomMessageBox.Show("Creada la carpeta " + sRuta);
            }
            return sRuta;
        }

        /// <summary>
        /// Rotates only when the file exists and both limits are configured. The size limit is in
        /// kilobytes and integer division drops the remainder, so with TamanioMaxFichLog "100" the
        /// file rotates once it reaches 102400 bytes. With NumeroMaxLogs "3", .2 is copied to .3,
        /// then .1 to .2, then the current file is copied to .1 and deleted.
        /// </summary>
        private static void comprobarTamanioLog()
        {
            FileInfo fInfo = new FileInfo(getRutaLog() + @"\logAplicacion.log");
            if (fInfo.Exists)
            {
                if (!string.IsNullOrEmpty(Globales.Config.TamanioMaxFichLog) && !string.IsNullOrEmpty(Globales.Config.NumeroMaxLogs))
                {
                    if (fInfo.Length / 1024 >= (long)Convert.ToDouble(Globales.Config.TamanioMaxFichLog))
                    {
                        // Counting down copies the highest-numbered file first, so each copy is
                        // duplicated before the one below overwrites it.
                        for (int i = Convert.ToInt32(Globales.Config.NumeroMaxLogs)-1; i > 0; i--)
                        {
                            fInfo = new FileInfo(getRutaLog() + @"\logAplicacion.log." + Convert.ToString(i));
                            if (fInfo.Exists)
                                fInfo.CopyTo(getRutaLog() + @"\logAplicacion.log." + Convert.ToString(i + 1), true);
                        }
                        fInfo = new FileInfo(getRutaLog() + @"\logAplicacion.log");
                        fInfo.CopyTo(getRutaLog() + @"\logAplicacion.log.1", true);
                        fInfo.Delete();
                    }
                }
            }
        }

        #endregion
    }
}
