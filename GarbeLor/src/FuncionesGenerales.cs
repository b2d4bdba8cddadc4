/*
 * Static helpers for the data-management forms, grouped into three parts. The nested
 * FuncionesIdiomas class switches the thread's interface culture and reads or stores each user's
 * language in sys_seg_usuario. PersianDateTime parses and converts Persian calendar dates. The
 * outer class lists and checks MySQL databases, converts numeric and text fields to and from
 * device byte formats, and checks module licences. Database creation goes through
 * ConectarCrearBaseDatosDFS or ImportarBaseDatos, which call CrearBaseDatos to make the empty
 * schema and then CopiarDatos to feed a script into the mysql client through a temporary batch
 * file. ImportarBaseDatos fills the shared static sRutaMySQL that CopiarDatos reads, so that order
 * matters. Most SQL runs through AccesoDatosGenerico, either on its shared Connection or on
 * connection strings built from Globales.Config.CadenaConexion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using System.Threading;
using System.Globalization;
using ManagementLicenses;
using Microsoft.Win32;
using MySql.Data.MySqlClient;

namespace GarbeLor
{
    /// <summary>
    /// Funciones TODO LO metodos son static asi que a NO inicializar un objeto con esta clase
    /// </summary>
    public class FuncionesGenerales
    {
        /// <summary>
        /// Folder under the executable's startup directory that holds the template script. It ends
        /// with a backslash so ConectarCrearBaseDatosDFS can append fileBdAdministrador directly.
        /// </summary>
        private static String pathBdAdministrador = Application.StartupPath + "\\Files\\";
        /// <summary>
        /// Script imported into a newly created database when ConectarCrearBaseDatosDFS creates
        /// one; if it is missing from pathBdAdministrador, no database is created.
        /// </summary>
        private static String fileBdAdministrador = "sys_datos_dfs_adm.sql";

        /// <summary>
        /// Directory where CopiarDatos writes and later deletes batch.bat. It is the startup
        /// folder, so the process needs write access there.
        /// </summary>
        private static String pathTemporal = Application.StartupPath;
        /// <summary>
        /// MySQL installation folder, set by ImportarBaseDatos from ObtenerRutaMySQL and read by
        /// CopiarDatos for its cd line. It stays empty until an import runs, and if the registry
        /// lookup finds nothing the cd target becomes the relative folder "bin".
        /// </summary>
        private static String sRutaMySQL = String.Empty;

        /// <summary>
        /// Escapa un valor de texto para insertarlo entre comillas en una sentencia SQL
        /// </summary>
        private static string EscaparValorSql(string valor)
        {
            // Null passes through unchanged. Any other value goes through
            // MySqlHelper.EscapeString, which escapes quote and backslash characters so the value
            // can sit between single quotes in concatenated SQL. A null concatenated into the SQL
            // text becomes an empty string.
            return valor == null ? null : MySqlHelper.EscapeString(valor);
        }

        /// <summary>
        /// Devuelve un valor entrecomillado para usarlo como argumento en un fichero batch
        /// </summary>
        private static string ArgumentoBatch(string valor)
        {
            // Wraps the value in double quotes for a cmd command line. Embedded double quotes are
            // removed because they would end the quoted argument, and percent signs are doubled so
            // cmd does not expand them as variables; null gives an empty quoted pair. Example:
            // 50%a"b becomes "50%%ab".
            return "\"" + (valor ?? String.Empty).Replace("\"", String.Empty).Replace("%", "%%") + "\"";
        }

        #region Idiomas
        /// <summary>
        /// Culture handling: switches the interface language at run time, lists the translations
        /// present on disk and stores or reads each user's language in sys_seg_usuario or in
        /// DesignConfig.
        /// </summary>
        public static class FuncionesIdiomas
        {
            /// <summary>
            /// Cambia el idioma de la aplicacion durante la ejecucion
            /// </summary>
            /// <param name="cultura">Idioma de la aplicacion</param>
            public static void SetUICulture(CultureInfo cultura)
            {
                try
                {
                    // CultureInfo has no == overload, so this compares references; an equal but
                    // separate instance is simply assigned again.
                    if (cultura != Thread.CurrentThread.CurrentUICulture)
                        Thread.CurrentThread.CurrentUICulture = cultura;

                    // A new culture built from the UI culture's name, used only as a source of
                    // month names.
                    CultureInfo culturaUI = new CultureInfo(Thread.CurrentThread.CurrentUICulture.TextInfo.CultureName);
                    // A fresh instance of the formatting culture is made because the thread's
                    // current culture can be read-only, and a constructed CultureInfo is writable.
                    // Only the three month-name arrays are copied from the interface language, so
                    // dates show month names in the chosen language while number, currency and
                    // day-order formats stay regional.
                    CultureInfo nueva = new CultureInfo(Thread.CurrentThread.CurrentCulture.Name);
                    nueva.DateTimeFormat.AbbreviatedMonthGenitiveNames = culturaUI.DateTimeFormat.AbbreviatedMonthGenitiveNames;
                    nueva.DateTimeFormat.AbbreviatedMonthNames = culturaUI.DateTimeFormat.AbbreviatedMonthNames;
                    nueva.DateTimeFormat.MonthNames = culturaUI.DateTimeFormat.MonthNames;

                    Thread.CurrentThread.CurrentCulture = nueva;

                }
                catch (Exception exc)
                {
                    // Failures are logged and shown to the user but not rethrown, so the thread
                    // keeps whatever cultures were set before the step that failed.
                    Log.EscribirError(exc.StackTrace, exc.Message);

                    CustomMessageBox.Show("La configuracion local " + cultura.Name + " no esta soportada", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            /// <summary>
            /// Funcion utilizada para devolver la lista de idiomas o culturas disponibles en la aplicacion
            /// </summary>
            /// <param name="path">Ruta donde se encuentran los idiomas/culturas</param>
            /// <param name="nombreResources">Nombre del fichero Resource</param>
            /// <returns>Lista de culturas</returns>
            public static ArrayList ObtenerIdiomas(string path, string nombreResources)
            {
                // Every culture the framework knows is loaded once, so each subfolder name can be
                // checked against a real culture name.
                CultureInfo[] culturas = CultureInfo.GetCultures(CultureTypes.AllCultures);
                ArrayList listaIdiomas = new ArrayList();
                // English is always the first entry and is added without any file check, so the
                // list is never empty, even when path does not exist.
                listaIdiomas.Add(new CultureInfo("en"));

                if (Directory.Exists(path))
                {
                    String[] dirs = Directory.GetDirectories(path);
                    for (int i = 0; i < dirs.Length; i++)
                    {
                        String sDir = dirs[i];
                        for (int j = 0; j < culturas.Length; j++)
                        {
                            CultureInfo cultura = culturas[j];
                            DirectoryInfo dInfo = new DirectoryInfo(sDir);
                            // The folder name must equal the culture name exactly, with the same
                            // casing, for example "de" or "fr-FR".
                            if (dInfo.Name.Equals(cultura.Name))
                            {
                                // Only the first file whose name starts with nombreResources is
                                // checked. A file of 3584 bytes or fewer is not counted as a
                                // translation and its culture is left out.
                                String[] ficheros = Directory.GetFiles(sDir, nombreResources + "*");
                                if (ficheros.Length > 0)
                                {
                                    byte[] arrFile = File.ReadAllBytes(ficheros[0]);
                                    if (arrFile.Length > 3584)
                                    {
                                        //Fichero de traduccion valido
                                        listaIdiomas.Add(cultura);
                                    }
                                }
                                // Stops scanning cultures once the folder's culture is found,
                                // whether or not it was added, because a folder name can match
                                // only one culture.
                                break;
                            }
                        }
                    }
                }
                return listaIdiomas;
            }

            /// <summary>
            /// Metodo que guarda el idioma del usuario para que la proxima vez que entre se abra con este idioma
            /// </summary>
            /// <param name="conexion">Conexion a la que conectamos</param>
            /// <param name="nombreUsuario">Nombre del usuario que ha entrado</param>
            /// <param name="idioma">Idioma al que ha cambiado</param>
            /// <returns>1 si se ha practicado o 0 si negativo</returns>
            public static int GrabarIdiomaUsuarioDFS(IDbConnection conexion, string nombreUsuario, string idioma)
            {
                // Both values are escaped before they go between quotes. Every row with that
                // NombreUsuario gets the language, and EjecutaNonQuery's result is returned
                // unchanged to the caller.
                string strSQL = "update sys_seg_usuario set IdiomaVendedor = '" + EscaparValorSql(idioma) + "' where NombreUsuario = '" + EscaparValorSql(nombreUsuario) + "'";
                return AccesoDatosGenerico.EjecutaNonQuery(conexion, strSQL);
            }
            /// <summary>
            /// Metodo que guarda el idioma del usuario para que la proxima vez que entre se abra con este idioma
            /// </summary>
            /// <param name="nombreUsuario">Nombre del usuario que ha entrado</param>
            /// <param name="idioma">Idioma al que ha cambiado</param>
            /// <returns>1 si se ha practicado o 0 si negativo</returns>
            public static int GrabarIdiomaUsuarioDFS(string nombreUsuario, string idioma)
            {
                // Same update run on the shared AccesoDatosGenerico.Connection.
                return GrabarIdiomaUsuarioDFS(AccesoDatosGenerico.Connection, nombreUsuario, idioma);
            }

            /// <summary>
            /// Metodo que obtiene el idioma del usuario que ha entrado
            /// </summary>
            /// <param name="nombre">Nombre de usuario</param>
            /// <returns>nombre del idioma que tiene el usuario</returns>
            public static object ObtenerIdiomaUsuario(string nombre)
            {
                try
                {
                    CultureInfo idiomaActual = CultureInfo.CurrentUICulture;
                    object retorno = null;
                    // For the user named "LBS" the language comes from the DesignConfig settings
                    // instead of sys_seg_usuario.
                    if (nombre.Equals("LBS"))
                    {
                        DesignConfig appCfg = DesignConfig.Cargar();
                        retorno = appCfg.language;
                    }
                    else
                    {
                        string strSQL = "select IdiomaVendedor from sys_seg_usuario where NombreUsuario = '" + EscaparValorSql(nombre) + "'";
                        retorno = AccesoDatosGenerico.EjecutaScalar(AccesoDatosGenerico.Connection, strSQL);
                    }
                    // Convert.ToString turns both null and DBNull into an empty string, so a
                    // missing row, a NULL column and an empty value all fall back to the current
                    // UI culture. A neutral culture such as "es" is returned as is; a specific one
                    // such as "es-ES" is reduced to its parent, "es".
                    if (string.IsNullOrEmpty(Convert.ToString(retorno)))
                    {
                        if (idiomaActual.IsNeutralCulture)
                            retorno = idiomaActual.Name;
                        else
                            retorno = idiomaActual.Parent.Name;
                    }

                    return retorno;
                }
                catch (AbrirConexionException abrirEx)
                {
                    // Only connection-open failures are caught here, and they are rethrown. Every
                    // other exception propagates without being caught.
                    throw abrirEx;
                }
            }

            /// <summary>
            /// Metodo para guardar el idioma de todos los usuarios que no lo tienen (son los antiguos)
            /// </summary>
            /// <param name="idioma">Idioma a guardar</param>
            public static void GuardarIdiomaUsuariosSinIdioma(string idioma)
            {
                try
                {
                    // An empty argument is replaced by the running UI culture's full name, which
                    // may be specific, such as "es-ES", unlike the parent name
                    // ObtenerIdiomaUsuario falls back to.
                    if (string.IsNullOrEmpty(idioma))
                    {
                        //Si no viene ningun idioma cogemos el que se esta ejecutando por defecto
                        CultureInfo idiomaActual = CultureInfo.CurrentUICulture;
                        idioma = idiomaActual.Name;
                    }

                    // Only rows of the current Globales.IdEmpresa with one of the three listed
                    // IdUsuario values are touched, and only when IdiomaVendedor is empty or NULL,
                    // so users who already chose a language keep it.
                    AccesoDatosGenerico.EjecutaNonQuery(AccesoDatosGenerico.Connection, "UPDATE sys_seg_usuario SET IdiomaVendedor='" + EscaparValorSql(idioma) + "' WHERE IdEmpresa = " + Globales.IdEmpresa + " AND (IdUsuario = 56 OR IdUsuario = 58 OR IdUsuario = 59) AND (IdiomaVendedor = '' OR IdiomaVendedor is null)");
                    
                    // DesignConfig gets the same language only when it has none yet, so the "LBS"
                    // branch of ObtenerIdiomaUsuario also finds a value afterwards.
                    DesignConfig appCfg = DesignConfig.Cargar();
                    string idiomaDesign = appCfg.language;
                    if (string.IsNullOrEmpty(idiomaDesign))
                    {
                        appCfg.language = idioma;
                        appCfg.Guardar();
                    }


                }
                catch (Exception exc)
                {
                    throw exc;
                }
            }
            
        }
        #endregion

        #region Persian
        /// <summary>
        /// Class to handle persian calendar dates.
        /// </summary>
        public static class PersianDateTime
        {
            /// <summary>
            /// Shared calendar used by ConvertToGregorian to read Persian year, month and day
            /// values.
            /// </summary>
            public static System.Globalization.PersianCalendar persianConver = new System.Globalization.PersianCalendar();

            /// <summary>
            /// Create Datetime type variable from a string date value
            /// </summary>
            /// <param name="fecha">Persian date value</param>
            /// <param name="formato">Format of date (eg. yyyy/MM/dd)</param>
            /// <returns>            
            /// </returns>
            public static DateTime ConvertToDateTime(string fecha, string formato)
            {
                int year;
                int month;
                int day;

                try
                {
                    // The start of each field is the first occurrence of its letter in formato,
                    // and its length runs to the last occurrence, so each letter group must be
                    // contiguous and fecha must line up character by character with formato. With
                    // formato "dd/MM/yyyy" the day is read from characters 0–1, the month from 3–4
                    // and the year from 6–9. Convert.ToInt16 limits each field to the short range.
                    year = Convert.ToInt16(fecha.Substring(formato.IndexOf('y'), formato.LastIndexOf('y') - formato.IndexOf('y') + 1));
                    month = Convert.ToInt16(fecha.Substring(formato.IndexOf('M'), formato.LastIndexOf('M') - formato.IndexOf('M') + 1));
                    day = Convert.ToInt16(fecha.Substring(formato.IndexOf('d'), formato.LastIndexOf('d') - formato.IndexOf('d') + 1));
                }
                catch
                {
                    // Any slicing or parsing failure becomes this single exception: a string that
                    // is too short, a letter missing from formato (IndexOf returns -1) or
                    // non-digit text.
                    throw new Exception("Format not valid");
                }

                // Built in the Gregorian calendar and outside the try block, so a day that does
                // not exist, such as 31 in month 2, throws the framework's out-of-range exception
                // instead of "Format not valid".
                return new DateTime(year, month, day);
            }
            /// <summary>
            /// Create Gregorian DateTime type variable from a Persian date value (yyyy/MM/dd)
            /// </summary>
            /// <param name="fechaPersa">Persian date value</param>            
            /// <returns>Gregorian DateTime </returns>
            public static DateTime ConvertToGregorian(string fechaPersa)
            {
                // Fixed layout: year at characters 0–3, month at 5–6, day at 8–9. The separator
                // characters are never checked, so any single character works between the fields.
                string format = "yyyy/MM/dd";
                int year;
                int month;
                int day;

                try
                {
                    year = Convert.ToInt16(fechaPersa.Substring(format.IndexOf('y'), format.LastIndexOf('y') - format.IndexOf('y') + 1));
                    month = Convert.ToInt16(fechaPersa.Substring(format.IndexOf('M'), format.LastIndexOf('M') - format.IndexOf('M') + 1));
                    day = Convert.ToInt16(fechaPersa.Substring(format.IndexOf('d'), format.LastIndexOf('d') - format.IndexOf('d') + 1));
                }
                catch
                {
                    throw new Exception("Format not valid");
                }
                try
                {
                    // Passing the calendar makes the constructor read year, month and day as
                    // Persian values and produce the equivalent Gregorian DateTime.
                    return new DateTime(year, month, day, persianConver);
                }
                catch
                {

                    // Values outside the Persian calendar, such as month 13 or day 32, end here.
                    throw new Exception("Date not valid");
                }
                
            }
            /// <summary>
            /// Check date value is valid
            /// </summary>
            /// <param name="fechaGrogriana">Gregorian date value</param>      
            /// <param name="formato">Format of date (eg. yyyy/MM/dd)</param>
            /// <returns></returns>
            public static bool IsValidGregorianDateTime(string fechaGrogriana, string formato)
            {
                bool validateResult = true;

                try
                {
                    // The result is thrown away; the date counts as valid only when
                    // ConvertToDateTime neither fails to parse it nor rejects it as a Gregorian
                    // date.
                    ConvertToDateTime(fechaGrogriana, formato);
                }
                catch
                {
                    validateResult = false;
                }
                return validateResult;
            }
            /// <summary>
            /// Check date value is valid
            /// </summary>
            /// <param name="fechaPersa">Persian date value</param>            
            /// <returns></returns>
            public static bool IsValidPersianDateTime(string fechaPersa)
            {
                bool validateResult = true;

                try
                {
                    // Same pattern as the Gregorian check: valid means ConvertToGregorian returned
                    // without throwing either of its errors.
                    ConvertToGregorian(fechaPersa);
                }
                catch
                {
                    validateResult = false;
                }
                return validateResult;
            }
            /// <summary>
            ///  Create Persian DateTime type variable from Gregorian Calendar valid date
            /// </summary>
            /// <param name="dtGregoriana">Gregorion Date</param>
            /// <returns></returns>
            public static DateTime ConvertToFarsi(DateTime dtGregoriana)
            {
                // Uses its own calendar instance rather than the shared persianConver field.
                PersianCalendar pc = new PersianCalendar();
                int year = pc.GetYear(dtGregoriana);
                int month = pc.GetMonth(dtGregoriana);
                int day = pc.GetDayOfMonth(dtGregoriana);
                int hour = pc.GetHour(dtGregoriana);
                int minute = pc.GetMinute(dtGregoriana);
                int second = pc.GetSecond(dtGregoriana);

                // The Persian field values are placed into an ordinary Gregorian DateTime, so the
                // result holds Persian numbers, such as a year around 1400, for display rather
                // than the same instant in time. Milliseconds and DateTimeKind are not carried
                // over.
                return new DateTime(year, month, day, hour, minute, second);
            }


        }
        #endregion


        #region BaseDatos
        /// <summary>
        /// Metodo para cargar el combo de las bases de datos de Administrador
        /// </summary>
        /// <param name="cboBasesDeDatos">Combo</param>
        /// <param name="servidor">Servidor seleccionado</param>
        /// <param name="puerto">puerto en el que corre el servidor</param>
        /// <param name="databaseAux">database seleccionado</param>
        /// <param name="bdValida">si la base de datos seleccionada es valida (lo compruebo antes en ObtenerDatosConfiguracion.cs)</param>
        public static void CargarBasesDeDatosServidor(ComboBox cboBasesDeDatos, string servidor, string puerto, string databaseAux, bool bdValida)
        {
            // Declared outside the try block so the catch can still bind whatever was loaded; it
            // is null when the query itself failed.
            DataTable dtBasesDatos = null;
            try
            {
                string conn;
                // When the configured database is valid, the saved credentials are used; otherwise
                // the administrator account of the settings is used so the list can still be read.
                if (bdValida)
                {
                    conn = "Server=" + servidor + "; Port=" + puerto + "; User Id=" + Globales.Config.CadenaConexion.UserID + "; Password=" + Globales.Config.CadenaConexion.Password + "; Connection TimeOut = " + Globales.Config.CadenaConexion.ConnectionTimeout;
                }
                else
                {
                    conn = "Server=" + servidor + "; Port=" + puerto + "; User Id=" + Globales.Config.UsuarioAdministrador + "; Password=" + Globales.Config.PasswordAdministrador + "; Connection TimeOut = " + Globales.Config.CadenaConexion.ConnectionTimeout;
                }
                
                IDbConnection connection = AccesoDatosGenerico.CreateConnection(null, conn);
                string sSQL = "SHOW DATABASES;";
                // SHOW DATABASES returns a single column of schema names, read below through
                // column index 0.
                dtBasesDatos = AccesoDatosGenerico.EjecutaQuery(connection, sSQL).Tables[0];
                // Closed right after the query; the DataTable is disconnected, so the combo works
                // without an open connection.
                connection.Close();
                connection.Dispose();

                int iAux = 0;
                int i = 0;
                // Each removal steps i back so the row that moves into the freed position is
                // examined next. The selection check below still compares the name read before the
                // removal.
                while (i < dtBasesDatos.Rows.Count)
                {
                    string sBD = Convert.ToString(dtBasesDatos.Rows[i][0]).ToLower();
                    // Schemas whose names start with sys_transacciones, information_schema, mysql
                    // or test, and the schema named exactly sys_datos, are never offered.
                    if (sBD.StartsWith("sys_transacciones") || sBD.StartsWith("information_schema") || sBD.StartsWith("mysql") || sBD.StartsWith("test") || sBD.Equals("sys_datos"))
                    {
                        dtBasesDatos.Rows.RemoveAt(i);
                        --i;
                    }
                    // The row to preselect is databaseAux when one is given, otherwise
                    // sys_datos_dfs. Names are lowercased before the comparison, so databaseAux
                    // matches only in lower case. When nothing matches, index 0 stays selected.
                    if (!string.IsNullOrEmpty(databaseAux))
                    {
                        if (sBD.Equals(databaseAux))
                            iAux = i;
                    }else
                    {
                        if (sBD.Equals("sys_datos_dfs"))
                            iAux = i;
                    }
                    ++i;
                }

                cboBasesDeDatos.DataSource = dtBasesDatos;
                cboBasesDeDatos.ValueMember = dtBasesDatos.Columns[0].ColumnName;
                cboBasesDeDatos.DisplayMember = dtBasesDatos.Columns[0].ColumnName;
                // If every row was filtered out, selecting index 0 on the empty list throws and
                // the catch branch runs.
                cboBasesDeDatos.SelectedIndex = iAux;
            }
            catch
            {
                // Any failure, such as an unreachable server or wrong credentials, leaves the
                // combo bound to dtBasesDatos with its member names cleared, and no message is
                // shown.
                cboBasesDeDatos.DataSource = dtBasesDatos;
                cboBasesDeDatos.ValueMember = String.Empty;
                cboBasesDeDatos.DisplayMember = String.Empty;
                cboBasesDeDatos.Refresh();
            }
        }

        /// <summary>
        /// Funcion para comprobar si existe una base de datos en el servidor que le mandamos
        /// </summary>
        /// <param name="baseDatos"></param>
        /// <param name="servidor"></param>
        public static bool ExisteBaseDatos(string baseDatos, string servidor, string puerto)
        {
            bool existe = false;
            // Both sides are lowercased, so the existence check ignores case.
            baseDatos = baseDatos.ToLower();
            try
            {
                // The connection string names no database, so the server can be listed even when
                // the target schema does not exist yet.
                string conn = "Server=" + servidor + "; Port=" + puerto + "; User Id=" + Globales.Config.CadenaConexion.UserID + "; Password=" + Globales.Config.CadenaConexion.Password + "; Connection TimeOut = " + Globales.Config.CadenaConexion.ConnectionTimeout;
                IDbConnection connection = AccesoDatosGenerico.CreateConnection(null, conn);
                string sSQL = "SHOW DATABASES;";
                DataTable dtBasesDatos = AccesoDatosGenerico.EjecutaQuery(connection, sSQL).Tables[0];
                connection.Close();
                connection.Dispose();

                for (int i = 0; i < dtBasesDatos.Rows.Count; i++)
                {
                    string sBD = Convert.ToString(dtBasesDatos.Rows[i][0]).ToLower();
                    if (sBD.Equals(baseDatos))
                        existe = true;
                }
            }
            catch { }
            return existe;
        }
        #endregion

        #region Convertir Cadenas
        /// <summary>
        /// Metodo para convertir una cadena con un numero con separadores en un decimal
        /// </summary>
        /// <param name="sCadena">cadena con un numero a converitir</param>
        /// <param name="iNumeroDecimales">numero de decimales que contiene el numero</param>
        /// <param name="sSigno">signo del numero</param>
        /// <param name="PermiteNulo">si permite nulls, si es asi devolvera un string null como valor para que este null la cadena en la query</param>
        /// <returns>un objeto con el valor convertido en decimal que antes era cadena</returns>
        public static object ConvertirCadenaEnDecimalObject(string sCadena, int iNumeroDecimales, string sSigno, bool PermiteNulo)
        {
            try
            {
                // Starts as the text NULL so that, when nulls are allowed, the result can be
                // pasted into a query as an SQL null literal. When PermiteNulo is false, the
                // default becomes the integer 0.
                object retorno = "NULL";
                decimal numDecimal;
                int iAux;
                char cSeparador;

                //si no permitimos nulls pongo la cadena a 0 por defecto para que no salga error
                if (!PermiteNulo)
                    retorno = 0;

                // This integer parse only decides whether a non-zero number is present. "0", an
                // empty string, null or text that does not fit an int all leave iAux at 0 and
                // return the default.
                int.TryParse(sCadena, out iAux);
                //comprobamos que lo que nos viene de la bd es un numero distinto de 0
                if (iAux != 0)
                {
                    //el signo por default es mas, asi que el segundo parametro no nos importa
                    numDecimal = ConvertirCadenaEnDecimal(sCadena, iNumeroDecimales, sSigno);

                    // The decimal is formatted with the current culture, and its decimal separator
                    // is then swapped for '.' to give an SQL-ready literal. Example: "12345" with
                    // 2 decimals gives 123.45; in a culture that prints "123,45" the result
                    // becomes "123.45".
                    cSeparador = Convert.ToChar(Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
                    retorno = Convert.ToString(numDecimal).Replace(cSeparador, '.');
                }

                // Callers receive mixed types: the string NULL, the integer 0 or a numeric string.
                return retorno;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// Metodo para convertir una cadena con un numero sin separadores en un decimal
        /// </summary>
        /// <param name="sCadena">cadena con un numero</param>
        /// <returns>numero decimal con los decimales que sea</returns>
        public static decimal ConvertirCadenaEnDecimal(string sCadena, int iNumeroDecimales, string sSigno)
        {
            try
            {
                decimal retorno;
                int num, div;
                int positivo = 1;
                //El signo que nos viene de la maquina es diferente al signo para multiplicar
                switch (sSigno)
                {
                    // Sign code from the device: "0" is positive, "1" is negative, and any other
                    // value keeps the positive default.
                    case "0":
                        positivo = 1;
                        break;
                    case "1":
                        positivo = -1;
                        break;
                }
                //parsear las cantidades de BD
                int.TryParse(sCadena, out num);
                // The divisor is 10 to the power of iNumeroDecimales, taken from Math.Pow through
                // its text form; 3 decimals give 1000. The result fits an int only for 0 to 9
                // decimals.
                if (iNumeroDecimales >= 0)
                {
                    //Si el numero de decimales que queremos obtener es mayor o igual a 0 calculamos el divisor para los decimales
                    int.TryParse(Convert.ToString(Math.Pow(10, iNumeroDecimales)), out div);
                }
                else
                    div = 0;

                //obtenemos el valor decimal de la cadena sin formato (cantidad de bd)
                retorno = (Decimal)num / div;
                //si es menos le sumamos el signo requerido 
                retorno = positivo * retorno;

                //redondeamos para los decimales que nos vengan a 0 
                retorno = Math.Round(retorno, iNumeroDecimales, MidpointRounding.AwayFromZero);

                // Worked example: sCadena "1250", 2 decimals and sign "1" give num 1250 and div
                // 100, so 12.5, then -12.5 after the sign, and rounding to 2 places keeps -12.50.
                // Text that does not parse gives 0.
                return retorno;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// Metodo para convertir una cadena con un numero entero en un objeto con entero
        /// </summary>
        /// <param name="sNumero">Cadena con el numero a convertir</param>
        /// <returns>Un objeto con el numero convertido en entero</returns>
        public static object ConvertirCadenaEnEntero(string sNumero)
        {
            // The text NULL is what ends up in the query when the input is blank.
            object retorno = "NULL"; // fuerza el null en la query
            int num = 0;

            // comprobamos la cadena sea especificada y no sea null
            if ((!string.IsNullOrEmpty(sNumero.Trim())))
            {
                // Text that is not blank but does not parse still yields 0, not NULL, because a
                // failed TryParse leaves num at 0. A null argument fails earlier at Trim, so
                // callers must pass at least an empty string.
                int.TryParse(sNumero, out num);
                retorno = num;
            }
            return retorno;
        }
        #endregion

        #region Cadenas
        /// <summary>
        /// Metodo para normalizar una cadena de longitud (a los valores del DFS se le rellena con 0), producto, servidor, remoto y chino
        /// </summary>
        /// <param name="sCadena">Cadena a normalizar con ceros, sin esta no tenemos nada</param>
        /// <param name="iLongitud">La longitud que necesitamos que ocupe la cadena en el DFS</param>
        /// <returns>cadena normalizada</returns>
        public static string RellenarCadenaConCeros(string sCadena, int iLongitud)
        {
            try
            {
                // The flag Globales.PC_Chino picks how the length is counted: UTF-16 bytes with
                // zero high bytes skipped, or the ANSI code page byte count.
                if (Globales.PC_Chino)
                {
                    byte[] aBytes = Encoding.Unicode.GetBytes(sCadena);
                    List<int> listaContenidoBytes = new List<int>();

                    // Counts bytes the way a double-byte encoding would: each UTF-16 code unit
                    // adds its low byte, plus its high byte only when that byte is non-zero. ASCII
                    // letters count 1 and characters above U+00FF count 2, so "AB" plus one such
                    // character counts 4.
                    for (int i = 0; i < aBytes.Length; i += 2) //Cojo de dos en dos porque el byte 0 y el 1 son el primer caracter y asi consecutivamente
                    {
                        listaContenidoBytes.Add(aBytes[i]);
                        if (aBytes[i + 1] != 0) //Si el segundo byte no es 0 es otro caracter
                        {
                            listaContenidoBytes.Add(aBytes[i + 1]);
                        }
                    }

                    int tamaño = listaContenidoBytes.Count; //Cojo el tamaño de la lista que tiene los numeros de los caracteres
                    // Pads with '0' characters up to iLongitud. In this branch a string already
                    // longer than iLongitud is returned unchanged, neither rejected nor cut.
                    while (tamaño < iLongitud)
                    {
                        sCadena += "0"; //Añado a la cadena 0
                        tamaño++;
                    }
                }
                else
                {
                    // Length is measured in bytes of the UI culture's ANSI code page. Text longer
                    // than iLongitud throws; shorter text gets zeros appended on the right, so
                    // "12" with length 5 becomes "12000".
                    byte[] arrayBytes = ConvertirCadenaEnBytes(sCadena, false);
                    if (arrayBytes.Length > iLongitud)
                        throw new Exception("Valor de longitud mayor al esperado");
                    else if (arrayBytes.Length < iLongitud)
                    {
                        int tamaño = arrayBytes.Length;
                        while (tamaño < iLongitud)
                        {
                            sCadena += "0"; //Añado a la cadena 0
                            tamaño++;
                        }
                    }
                }
                return sCadena;
            }
            catch (Exception exc)
            {
                // Logged and rethrown, so the caller still sees the failure.
                Log.EscribirError(exc.StackTrace, "Error Function: RellenarCadenaConBlancos --> " + exc.Message);
                throw exc;
            }
        }

        /// <summary>
        /// Metodo para transformar cualquier cadena a un array de bytes
        /// </summary>
        /// <param name="sCadena">cadena a convertir</param>
        /// <param name="bConCero">true si queremos cadena con 0, 0 en cada byte</param>
        /// <returns>La cadena convertida al formato que necesitamos para el DFS utilizando nuestro cp850</returns>
        public static byte[] ConvertirCadenaEnBytes(string sCadena, bool bConCero)
        {
            try
            {
                // Encodes with the ANSI code page of the current UI culture, so the bytes and
                // their count depend on the language chosen through SetUICulture.
                byte[] aByteArray = Encoding.GetEncoding(Thread.CurrentThread.CurrentUICulture.TextInfo.ANSICodePage).GetBytes(sCadena);
                
                //Copia de la cadena con byte 0 al final
                byte[] aByteArrayCero = new byte[aByteArray.Length + 1];
                // The copy is one byte longer, and new arrays start zeroed, so its last byte is a
                // 0 terminator that is returned only when bConCero is true.
                Buffer.BlockCopy(aByteArray, 0, aByteArrayCero, 0, aByteArray.Length);
                
                if (bConCero)
                    return aByteArrayCero;
                else
                    return aByteArray;
            }
            catch (Exception exc)
            {
                Log.EscribirError(exc.StackTrace, "Error Function:ConvertirCadenaEnBytes --> " + exc.Message);
                throw exc;
            }
        }

        /// <summary>
        /// Metodo para convertir un array de bytes en una cadena con el mismo contenido
        /// </summary>
        /// <param name="aBytes">array con los bytes que queremos convertir</param>
        /// <returns>cadena con los caracteres con el contenido del array de bytes que le he adjuntado</returns>
        public static string ConvertirBytesEnCadena(byte[] aBytes)
        {
            try
            {
                // Decodes with the same UI-culture code page as ConvertirCadenaEnBytes, so a round
                // trip gives back the original text only while the interface language stays the
                // same.
                return Encoding.GetEncoding(Thread.CurrentThread.CurrentUICulture.TextInfo.ANSICodePage).GetString(aBytes);
            }
            catch (Exception e)
            {
                Log.EscribirError(e.StackTrace, "Error Function:ConvertirBytesEnCadena --> " + e.Message);
                throw e;
            }
        }

        public static string ObtenerModelo(int IdConfiguracion)
        {
            string retorno = string.Empty;
            // IdConfiguracion 20 or higher gives the first label and anything lower the second; 20
            // gives the first and 19 gives the second.
            if (IdConfiguracion >= 20)
                retorno = "500 Range";
            else
                retorno = "L Series";
            return retorno;
        }
        #endregion

        #region Licencias
        /// <summary>
        /// Metodo para obtener el estado de la licencia a partir del nombre de un modulo
        /// </summary>
        /// <param name="modulo">nombre del modulo que queremos saber sobre su licencia, en vez del NIT ponemos el nombre del modulo que queremos saber su estado</param>
        /// <returns>true si licencia correcta o false si no es asi</returns>
        public static bool EstadoLicencia(string modulo, bool verFormulario)
        {
            // AccederModulo runs the licence check for the module name and receives verFormulario.
            // Active licence, active demo and new demo count as allowed; every other state returns
            // false.
            ModuleAccess moduleAccess = new ModuleAccess();
            moduleAccess.AccederModulo(modulo, verFormulario);
            if (moduleAccess.Estado == ModuleAccess.ESTADO.ACTIVADO || moduleAccess.Estado == ModuleAccess.ESTADO.PRUEBA || moduleAccess.Estado == ModuleAccess.ESTADO.GRATIS) // licencia activa o demo activa
                return true;
            return false;
        }
        #endregion

        #region Importar,Exportar Base de datos
        /// <summary>
        /// Metodo que obtiene la ruta donde se encuentra instalado el mysql del equipo
        /// </summary>
        /// <returns>la ruta donde se encuentra instalado el mysql con la/ al final</returns>
        public static string ObtenerRutaMySQL()
        {
            String ruta = String.Empty;
            // Reads the Location value of the MySQL Server 5.0 key, trying the native registry
            // path first and then the WOW6432node path used for 32-bit entries on 64-bit Windows.
            // If neither key exists, an empty string is returned.
            RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\MySQL AB\\MySQL Server 5.0\\");
            if (key != null)
                ruta = key.GetValue("Location").ToString();
            else
            {
                key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\WOW6432node\\MySQL AB\\MySQL Server 5.0\\");
                if (key != null)
                    ruta = key.GetValue("Location").ToString();
            }
            if (key != null)
                key.Close();
            return ruta;
        }

        public static void ReiniciarScheduler()
        {
            //se reinicia el scheduler despues de cambiar la configuración, porque necesita el cambio
            //por si se nos ha olvidado pararlo
            Process[] process = Process.GetProcessesByName("SchedulerComs");
            // Only a running scheduler is restarted: the first SchedulerComs process found is
            // killed and a new one started from the startup folder. If none is running, nothing is
            // started.
            if (process.Length > 0)
            {
                process[0].Kill();
                Process.Start(Application.StartupPath + @"\SchedulerComs.exe");
            }
        }

        public static bool ComprobarCambiosConexion(bool BDValida, string servidor, string baseDatos, string puerto, bool intentarConectar)
        {
            bool hayCambios = true;
            // When the current configuration is not valid, any parameters count as a change.
            if (BDValida)
            {
                int iAux;
                // A port that does not parse becomes 0, so it never matches the saved port and
                // counts as a change.
                int.TryParse(puerto, out iAux);

                if (Globales.Config.CadenaConexion.Database == baseDatos && Globales.Config.CadenaConexion.Server == servidor && Globales.Config.CadenaConexion.Port == iAux)
                {
                    //No hay cambios de conexion porque estan reflejados en el fichero
                    hayCambios = false;
                }
                else
                {
                    //Si que hay cambios de conexions porque se han cambiado los parametros
                    hayCambios = true;
                }
            }

            // Results: with intentarConectar false the change flag is returned; with it true and
            // no change the result is false; with a change, true means a connection to the new
            // parameters was created without throwing. Exceptions from that attempt propagate to
            // the caller.
            if (intentarConectar)
            {
                if (hayCambios)
                {
                    string conn = "Server=" + servidor + "; Database=" + baseDatos + "; Port=" + puerto + "; User Id=" + Globales.Config.CadenaConexion.UserID + "; Password=" + Globales.Config.CadenaConexion.Password + ";Connection TimeOut = " + Globales.Config.CadenaConexion.ConnectionTimeout;
                    try
                    {
                        IDbConnection connection = AccesoDatosGenerico.CreateConnection(null, conn);
                        if (BDValida)
                        {
                            // Once the new parameters have connected, the shared connection is
                            // closed and disposed, but only when the old configuration was valid.
                            AccesoDatosGenerico.Connection.Close();
                            AccesoDatosGenerico.Connection.Dispose();
                        }
                        connection.Dispose();
                        connection = null;
                        return true;
                    }
                    catch (Exception exc)
                    {
                        throw exc;
                    }
                }
                else
                    return false;
            }
            else
                return hayCambios;
        }

        /// <summary>
        /// Metodo para crear una connexion o crear la base de datos al mismo tiempo y conectar
        /// </summary>
        /// <param name="connectionString">cadena de conexion a la base de datos</param>
        /// <param name="servidor">servidor a crear la base de datos</param>
        /// <param name="puerto"> a crear la base de datos</param>
        /// <param name="dataBase">base de datos que queremos crear y a la que nos conectaremos</param>
        /// <returns></returns>
        public static IDbConnection ConectarCrearBaseDatosDFS(String connectionString, String servidor, String puerto, String dataBase)
        {
            IDbConnection connection = null;
            // An existing database is connected to directly. ExisteBaseDatos also returns false on
            // connection errors, so an unreachable server leads to the create prompt as well.
            if (ExisteBaseDatos(dataBase, servidor, puerto))
            {
                connection = AccesoDatosGenerico.CreateConnection(null, connectionString);
            }
            else
            {
                DialogResult resultado = CustomMessageBox.Show(AccesoMensajes.ObtenerTraduccion("ConfirmaCrearBD"), AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"),
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (resultado == DialogResult.Yes)
                {
                    // Empty names and names containing spaces or any of the listed punctuation
                    // characters are rejected with a message, and null is returned.
                    if (String.IsNullOrEmpty(dataBase) || dataBase.Contains(" ") || dataBase.Contains(":") || dataBase.Contains(";")
                        || dataBase.Contains(".") || dataBase.Contains(",") || dataBase.Contains("!") || dataBase.Contains("·")
                        || dataBase.Contains("$") || dataBase.Contains("%") || dataBase.Contains("&") || dataBase.Contains("/") || dataBase.Contains("\\")
                        || dataBase.Contains("(") || dataBase.Contains(")") || dataBase.Contains("=") || dataBase.Contains("'") || dataBase.Contains("?")
                        || dataBase.Contains("¿"))
                    {
                        connection = null;
                        CustomMessageBox.Show(AccesoMensajes.ObtenerTraduccion("BaseDatosNoValida"), AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        //Si se ha introducido una base de datos nueva me pregunta si la quiero crear,
                        //si es si que la cree,metodo para crear la base de datos nueva (copio sys_datos_dfs)
                        String commandFile = pathBdAdministrador + fileBdAdministrador;
                        // The template script must exist; when it is missing, null is returned
                        // without any message.
                        if (File.Exists(commandFile))
                        {
                            //Importamos el querymysql de sys_datos del ipack que nos viene vacio y no se crea
                            //añadimos en el querymysql de sys_datos todos los datos de los parametros que hemos obtenido en ObtenerDatosConfiguracion
                            ImportarBaseDatos(servidor, puerto, dataBase, commandFile, false);

                            // ImportarBaseDatos was called with esImportacion false, so the
                            // database was created without being dropped first, using the creation
                            // messages; the caller's connection string is opened only afterwards.
                            connection = AccesoDatosGenerico.CreateConnection(null, connectionString);
                        }
                        else
                            connection = null;
                    }
                }
            }

            // Null is returned when the user declines, the name is rejected or the template is
            // missing, so callers must check for null before use.
            return connection;
        }

        public static bool ValidarDatosImportar(TextBox txtOrigen, TextBox txtServidor, NumericUpDown upDownPuerto, ComboBox cboBasesDeDatos, ref ErrorProvider errorProvider)
        {
            try
            {
                bool dataValida = true;
                // Previous errors are cleared first so only the current failure is marked.
                errorProvider.Clear();
                errorProvider.SetError(txtOrigen, String.Empty);
                errorProvider.SetError(txtServidor, String.Empty);
                errorProvider.SetError(upDownPuerto, String.Empty);
                errorProvider.SetError(cboBasesDeDatos, String.Empty);

                // Checks run in order: server, port, database name, source file. The first failure
                // gets the error icon and the focus, and the later checks are skipped.
                if (String.IsNullOrEmpty(txtServidor.Text))
                {
                    errorProvider.SetError(txtServidor, AccesoMensajes.ObtenerTraduccion("campoObligatorio"));
                    txtServidor.Focus();
                    dataValida = false;
                }

                if (dataValida)
                {
                    if (String.IsNullOrEmpty(Convert.ToString(upDownPuerto.Value)))
                    {
                        errorProvider.SetError(upDownPuerto, AccesoMensajes.ObtenerTraduccion("campoObligatorio"));
                        upDownPuerto.Focus();
                        dataValida = false;
                    }
                }

                if (dataValida)
                {
                    if (String.IsNullOrEmpty(cboBasesDeDatos.Text))
                    {
                        errorProvider.SetError(cboBasesDeDatos, AccesoMensajes.ObtenerTraduccion("campoObligatorio"));
                        cboBasesDeDatos.Focus();
                        dataValida = false;
                    }
                    else
                    {
                        string basesdatos = cboBasesDeDatos.Text;
                        // Same character rules as ConectarCrearBaseDatosDFS, plus the lower-case
                        // accented vowels á, é, í, ó and ú.
                        if (basesdatos.Contains(" ") || basesdatos.Contains(":") || basesdatos.Contains(";")
                        || basesdatos.Contains(".") || basesdatos.Contains(",") || basesdatos.Contains("!") || basesdatos.Contains("·")
                        || basesdatos.Contains("$") || basesdatos.Contains("%") || basesdatos.Contains("&") || basesdatos.Contains("/") || basesdatos.Contains(@"\")
                        || basesdatos.Contains("(") || basesdatos.Contains(")") || basesdatos.Contains("=") || basesdatos.Contains("'") || basesdatos.Contains("?")
                        || basesdatos.Contains("¿") || basesdatos.Contains("á") || basesdatos.Contains("é") || basesdatos.Contains("í") || basesdatos.Contains("ó") || basesdatos.Contains("ú"))
                        {
                            errorProvider.SetError(cboBasesDeDatos, AccesoMensajes.ObtenerTraduccion("BaseDatosNoValida"));
                            cboBasesDeDatos.Focus();
                            dataValida = false;
                        }
                    }
                }

                if (dataValida)
                {
                    if (String.IsNullOrEmpty(txtOrigen.Text))
                    {
                        errorProvider.SetError(txtOrigen, AccesoMensajes.ObtenerTraduccion("campoObligatorio"));
                        txtOrigen.Focus();
                        dataValida = false;
                    }
                    else
                    {
                        string origen = txtOrigen.Text;
                        // The source file path may not contain the lower-case accented vowels á,
                        // é, í, ó or ú.
                        if (origen.Contains("á") || origen.Contains("é") || origen.Contains("í") || origen.Contains("ó") || origen.Contains("ú"))
                        {
                            errorProvider.SetError(txtOrigen, AccesoMensajes.ObtenerTraduccion("FicheroCaracteresNoValidos"));
                            txtOrigen.Focus();
                            dataValida = false;
                        }
                    }
                }
                return dataValida;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Metodo para importar la base de datos con el fichero que nos viene de la funcion AbrirArchivo, y lo copia a la base de datos
        /// </summary>
        /// <param name="servidor">Servidor al que se va a importar</param>
        /// <param name="puerto">puerto del mysql del servidor al que queremos acceder</param>
        /// <param name="baseDatos">Base de datos que quiero crear</param>
        /// <param name="sqlBaseDatos">Fichero con querys para la creacion de tablas y procedimientos</param>
        public static void ImportarBaseDatos(string servidor, string puerto, string baseDatos, string sqlBaseDatos, bool esImportacion)
        {
            try
            {
                // esImportacion decides whether the target database is dropped before it is
                // created and which set of translated messages is shown.
                bool crearBDVendedor = false;
                string mensajeUsuario = AccesoMensajes.ObtenerTraduccion("CreandoBD");
                string mensajeCorrecto = AccesoMensajes.ObtenerTraduccion("CrearBDOK");
                string mensajeIncorrecto = AccesoMensajes.ObtenerTraduccion("NoCrearBD");
                if (esImportacion)
                {
                    crearBDVendedor = true;
                    mensajeUsuario = AccesoMensajes.ObtenerTraduccion("ImportandoBD");
                    mensajeCorrecto = AccesoMensajes.ObtenerTraduccion("ImportacionCorrecta");
                    mensajeIncorrecto = AccesoMensajes.ObtenerTraduccion("ImportacionIncorrecta");
                }

                // The wait indicator is hidden both after the copy and in the catch block, so it
                // does not stay on screen after a failure.
                frmEspera.MostrarReloj(mensajeUsuario);
                // Must run before CopiarDatos, which builds its cd line from sRutaMySQL.
                sRutaMySQL = ObtenerRutaMySQL();
                // The empty database is created and granted first, and the script is then loaded
                // into it by the mysql client.
                CrearBaseDatos(servidor, puerto, baseDatos, crearBDVendedor);
                List<String> lstErrores = CopiarDatos(sqlBaseDatos, servidor, puerto, baseDatos);
                frmEspera.OcultarReloj();

                // Success means the mysql client wrote no stderr lines that survived the filter in
                // CopiarDatos.
                if (lstErrores.Count == 0)
                {
                    CustomMessageBox.Show(mensajeCorrecto, AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"),
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The error message is the translated failure text plus the translated colon,
                    // followed by one "- " line per error.
                    string mensajeError = mensajeIncorrecto + AccesoMensajes.ObtenerTraduccion("dosPuntos");
                    ComprobarErrores(lstErrores, mensajeError);
                }
            }
            catch (Exception exc)
            {
                frmEspera.OcultarReloj();
                throw exc;
            }
        }

        private static void ComprobarErrores(List<String> lstErrores, String sMensajeError)
        {
            foreach (Object error in lstErrores)
            {
                sMensajeError += "\n - " + error.ToString();
            }
            CustomMessageBox.Show(sMensajeError, AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private static void CrearBaseDatos(String servidor, String puerto, String baseDatos, bool borrarPrimero)
        {
            IDbConnection conn = null;
            try
            {
                // Backticks are doubled so the name stays a single quoted identifier in the
                // statements below; null becomes an empty name.
                String bd = (baseDatos ?? String.Empty).Replace("`", "``");
                // Starts from the configured connection string to keep its other options,
                // overrides server, port and account (the settings' administrator), and removes the
                // database entry so the connection does not select a schema that may not exist yet.
                MySqlConnectionStringBuilder csb = new MySqlConnectionStringBuilder(Globales.Config.CadenaConexion.ToString());
                csb.Server = servidor;
                // A non-numeric port throws FormatException here, which propagates to the caller.
                csb.Port = Convert.ToInt32(puerto);
                csb.UserID = Globales.Config.UsuarioAdministrador;
                csb.Password = Globales.Config.PasswordAdministrador;
                csb.Remove("database");
                conn = AccesoDatosGenerico.CreateConnection(null, csb.ToString());
                if (conn.State != ConnectionState.Open)
                    conn.Open();
                if (borrarPrimero)
                    AccesoDatosGenerico.EjecutaNonQuery(conn, "DROP DATABASE IF EXISTS `" + bd + "`;");
                // CREATE DATABASE fails when the schema already exists and borrarPrimero is false,
                // so the creation path relies on ExisteBaseDatos having returned false beforehand.
                AccesoDatosGenerico.EjecutaNonQuery(conn, "CREATE DATABASE `" + bd + "` CHARACTER SET 'utf8' COLLATE 'utf8_general_ci';");
                AccesoDatosGenerico.EjecutaNonQuery(conn, "GRANT ALL PRIVILEGES ON `" + bd + "`.* TO 'user' IDENTIFIED BY 'YOUR_PASSWORD';");
                AccesoDatosGenerico.EjecutaNonQuery(conn, "GRANT SUPER ON *.* TO 'user';");
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // Closed in finally so the root connection is released on both success and
                // failure.
                if (conn != null && conn.State != ConnectionState.Closed)
                    conn.Close();
            }
        }

        private static List<String> CopiarDatos(string sqlBaseDatos, string servidor, string puerto, string baseDatos)
        {
            String fichero;
            // Fixed file name in the startup folder; it is rewritten on every call and deleted
            // after the output has been read.
            fichero = pathTemporal + "\\batch.bat";
            StreamWriter w = new StreamWriter(fichero);
            // Changes drive and folder into the installation's bin folder so the mysql command
            // below resolves to that client.
            w.WriteLine("cd /d " + sRutaMySQL + "bin");
            // The script is fed through input redirection. Host, port, database and script path
            // are each quoted by ArgumentoBatch.
            w.WriteLine("mysql -h " + ArgumentoBatch(servidor) + " --port=" + ArgumentoBatch(puerto) + " -pYOUR_PASSWORD -u user " + ArgumentoBatch(baseDatos) + " < " + ArgumentoBatch(sqlBaseDatos));
            w.Flush();
            w.Close();

            List<String> lstErrores = new List<String>();
            try
            {
                Process cmd = new Process();

                // The batch file is run directly without the shell. Only stderr is redirected, so
                // that is the only output the code reads.
                cmd.StartInfo.FileName = fichero;
                cmd.StartInfo.ErrorDialog = true;
                cmd.StartInfo.RedirectStandardError = true;
                cmd.StartInfo.UseShellExecute = false;
                cmd.StartInfo.CreateNoWindow = true;
                cmd.Start();

                StreamReader readerError = cmd.StandardError;
                // Reading stderr to its end blocks until the client closes that stream, so this
                // waits for the whole import. Empty lines and lines containing "Controlador" or
                // "handle" are not counted as errors.
                while (!readerError.EndOfStream)
                {
                    String sError = readerError.ReadLine();
                    if (sError != String.Empty && !sError.Contains("Controlador") && !sError.Contains("handle"))
                        lstErrores.Add(sError);
                }

                cmd.Close();
            }
            catch (Exception e)
            {
                throw e;
            }
            // The temporary batch file is removed after its output has been read.
            File.Delete(fichero);
            return lstErrores;
        }

        public static String CargarFicheroBaseDatosDump()
        {
            String archivo = String.Empty;
            try
            {

                Stream streamFile = null;
                OpenFileDialog file = new OpenFileDialog();

                // Filter indices are 1-based, so FilterIndex 2 preselects the UTF-8 entry. Only
                // the last entry allows files other than .sql.
                file.Filter = "SQL Script File ANSI (*.sql)|*.sql|SQL Script File UTF-8 (*.sql)|*.sql|SQL Script File UTF-16 (*.sql)|*.sql|Any File ANSI asumed (*.*)|*.*";
                file.FilterIndex = 2;
                file.RestoreDirectory = true;

                if (file.ShowDialog() == DialogResult.OK)
                {
                    if ((streamFile = file.OpenFile()) != null)
                    {
                        using (streamFile)
                        {
                            //Comprobamos que el fichero que nos viene es de tipo sql y que se ha generado al hacer backup
                            if (Path.GetExtension(file.FileName).Equals(".sql", StringComparison.CurrentCultureIgnoreCase))
                            {
                                StreamReader sr = new StreamReader(streamFile);
                                // The first line must contain "MySQL dump", the header mysqldump
                                // writes. An empty file makes ReadLine return null, and the
                                // resulting exception is shown by the catch below.
                                if (sr.ReadLine().Contains("MySQL dump"))
                                {
                                    archivo = file.FileName;
                                }
                                else
                                {
                                    CustomMessageBox.Show(AccesoMensajes.ObtenerTraduccion("BackupNoValido"), AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                sr.Close();
                                sr.Dispose();
                            }
                            streamFile.Close();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any error is shown as a message box, and the empty result tells the caller no
                // file was chosen.
                MessageBox.Show(e.Message, AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return archivo;
        }

        /// <summary>
        /// Metodo que devuelve true si hay alguna aplicacion DFS abierta
        /// </summary>
        /// <returns>true si Datos, General, Reparto o Scheduler estan abiertas</returns>
        public static bool AplicacionesAbiertas()
        {
            // Checks four process names; if any one of them is running, the result is true.
            bool existeAplicacionAbierta = false;
            Process[] procesos = Process.GetProcessesByName("DLD");
            if (procesos.Length > 0)
                existeAplicacionAbierta = true;

            procesos = Process.GetProcessesByName("DGI");
            if (procesos.Length > 0)
                existeAplicacionAbierta = true;

            procesos = Process.GetProcessesByName("RGI");
            if (procesos.Length > 0)
                existeAplicacionAbierta = true;

            procesos = Process.GetProcessesByName("SchedulerComs");
            if (procesos.Length > 0)
                existeAplicacionAbierta = true;

            return existeAplicacionAbierta;
        }

        #endregion
    }
}
