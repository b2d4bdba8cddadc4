/*
 * Wraps the executable's configuration: the MySQL connection string and the named appSettings
 * values. The properties read and write a writable copy of ConfigurationManager.AppSettings (the
 * runtime collection is read-only) in memory, and nothing reaches the file until Guardar copies
 * every in-memory key into the opened exe configuration and rewrites the connection string section.
 * Boolean settings are stored as "1" and "0", so any other text, or a missing key, reads as false.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using MySql.Data.MySqlClient;

namespace GarbeLor
{
    public class Configuracion
    {
        /// <summary>
        /// Relies on the static cadena below. Static fields are initialized before any instance is
        /// created, so the source order does no harm. A missing cnnString entry makes the static
        /// initializer throw, and the type cannot be used.
        /// </summary>
        private MySqlConnectionStringBuilder _cadenaConexion = new MySqlConnectionStringBuilder(cadena);
        static string cadena = ConfigurationManager.ConnectionStrings["cnnString"].ConnectionString;
        /// <summary>
        /// Shared by every instance, as the runtime collection it copies.
        /// </summary>
        static NameValueCollection appSettings = new NameValueCollection(ConfigurationManager.AppSettings);

        #region propiedades
        /// <summary>
        /// The builder can be changed: editing its properties or replacing it changes what Guardar
        /// later writes as cnnString.
        /// </summary>
        public MySqlConnectionStringBuilder CadenaConexion
        {
            get { return _cadenaConexion; }
            set { _cadenaConexion = value; }
        }        
        public bool TraduccionPersonalizada
        {
            get
            {
                return appSettings["personal_translate"] == "1";
            }
            set
            {
                appSettings["personal_translate"] = value ? "1" : "0";
            }
        }
        public string FicheroTraduccion
        {
            get 
            {
                return appSettings["custom"];
            }
            set
            {
                appSettings["custom"] = value;
            }
        }
        public bool MultiTienda
        {
            get
            {
                return appSettings["multitienda"] == "1";
            }
            set
            {
                appSettings["multitienda"] = value ? "1" : "0";
            }
        }
        public string CompanyLogo
        {
            get
            {
                // A missing key gives null. The setter calls ToString on the value, so assigning
                // null throws NullReferenceException.
                return Convert.ToString(appSettings["CompanyLogo"]);                
            }
            set
            {
                appSettings["CompanyLogo"] = value.ToString();
            }
        }
        public string FechaOrigenListados
        {
            get
            {                
                return appSettings["DateStartListing"];
            }
            set
            {
                appSettings["DateStartListing"] = value;
            }
        }
        public string RutaLog
        {
            get
            {
                return appSettings["LogPath"];
            }
            set
            {
                appSettings["LogPath"] = value;
            }
        }
        /// <summary>
        /// Returned as raw text for callers to parse; a missing key returns null.
        /// </summary>
        public string NumeroMaxLogs
        {
            get
            {
                return appSettings["numMaxLogs"];
            }
            set
            {
                appSettings["numMaxLogs"] = value;
            }
        }
        public string TamanioMaxFichLog
        {
            get
            {
                return appSettings["TamanioMaxFichLog"];
            }
            set
            {
                appSettings["TamanioMaxFichLog"] = value;
            }
        }
        public bool PitidosAplicacion
        {
            get
            {
                return appSettings["AppManBeep"] == "1";
            }
            set
            {
                appSettings["AppManBeep"] = value ? "1" : "0";
            }
        }
        public string FrecuenciaPitidos
        {
            get
            {
                // Reading a missing frequency stores the default 3000 in memory, so later reads
                // return that same value.
                if (appSettings["BeepFrecuency"] == null)
                    appSettings["BeepFrecuency"] = "3000";
                return appSettings["BeepFrecuency"];
            }
            set
            {
                appSettings["BeepFrecuency"] = value.ToString();
            }
        }
        public string RutaTeclado
        {
            get
            {
                return appSettings["TouchScreenKeyboard_Path"];
            }
            set
            {
                appSettings["TouchScreenKeyboard_Path"] = value.ToString();
            }
        }
        public string RutaConfigComunicaciones
        {
            get
            {
                return appSettings["CommunicationsConfig_Path"];
            }
            set
            {
                appSettings["CommunicationsConfig_Path"] = value.ToString();
            }
        }
        public string RutaUltimoDisenioListadoPersonalizado
        {
            get
            {
                return appSettings["PathLastConfigurationCustomList"];
            }
            set
            {
                appSettings["PathLastConfigurationCustomList"] = value;
            }
        }
        public string RutaFormatosImpresion
        {
            get
            {
                // Trims backslashes from both ends, so C:\Formats\ becomes C:\Formats, but keeps the
                // two that begin a network path. A missing key throws NullReferenceException here.
                string ruta = appSettings["PrintFormatsPath"];
                return (ruta.StartsWith("\\\\") ? "\\\\" : string.Empty) + ruta.Trim('\\');
            }
            set
            {
                appSettings["PrintFormatsPath"] = value;
            }
        }
        /// <summary>
        /// Database administrator account, used where the configured database is not valid yet or a
        /// new one is created.
        /// </summary>
        public string UsuarioAdministrador
        {
            get { return appSettings["AdminUser"]; }
        }
        public string PasswordAdministrador
        {
            get { return appSettings["AdminPassword"]; }
        }
        #endregion

        public void Guardar()
        {
            // None opens the configuration that all users of the executable share, not a per-user
            // file.
            System.Configuration.Configuration cm = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // A key that the file's appSettings section lacks, such as the default BeepFrecuency
            // stored on reading, is added to it.
            foreach (string key in appSettings.Keys)
                if (cm.AppSettings.Settings[key] == null)
                    cm.AppSettings.Settings.Add(key, appSettings[key]);
                else
                    cm.AppSettings.Settings[key].Value = appSettings[key];
            // Clearing removes every named connection string, so only cnnString, built from the
            // current builder, is written back.
            cm.ConnectionStrings.ConnectionStrings.Clear();
            ConnectionStringSettings css = new ConnectionStringSettings("cnnString", _cadenaConexion.ToString());            
            cm.ConnectionStrings.ConnectionStrings.Add(css);
            // Full mode writes every configuration property, unchanged ones included, to the
            // executable's .config file.
            cm.Save(ConfigurationSaveMode.Full);
        }
    }
}
