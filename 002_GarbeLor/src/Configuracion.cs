/*
 * Wraps the executable's configuration: the MySQL connection string and the named appSettings
 * values. The properties read and write ConfigurationManager.AppSettings in memory, and nothing
 * reaches the file until Guardar copies every in-memory key into the opened exe configuration and
 * rewrites the connection string section. Boolean settings are stored as "1" and "0", so any other
 * text, or a missing key, reads as false.
 */
using System;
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
                return ConfigurationManager.AppSettings["personal_translate"] == "1";
            }
            set
            {
                ConfigurationManager.AppSettings["personal_translate"] = value ? "1" : "0";
            }
        }
        public string FicheroTraduccion
        {
            get 
            {
                return ConfigurationManager.AppSettings["custom"];
            }
            set
            {
                ConfigurationManager.AppSettings["custom"] = value;
            }
        }
        public bool MultiTienda
        {
            get
            {
                return ConfigurationManager.AppSettings["multitienda"] == "1";
            }
            set
            {
                ConfigurationManager.AppSettings["multitienda"] = value ? "1" : "0";
            }
        }
        public string CompanyLogo
        {
            get
            {
                // A missing key gives null. The setter calls ToString on the value, so assigning
                // null throws NullReferenceException.
                return Convert.ToString(ConfigurationManager.AppSettings["CompanyLogo"]);                
            }
            set
            {
                ConfigurationManager.AppSettings["CompanyLogo"] = value.ToString();
            }
        }
        public string FechaOrigenListados
        {
            get
            {                
                return ConfigurationManager.AppSettings["DateStartListing"];
            }
            set
            {
                ConfigurationManager.AppSettings["DateStartListing"] = value;
            }
        }
        public string RutaLog
        {
            get
            {
                return ConfigurationManager.AppSettings["LogPath"];
            }
            set
            {
                ConfigurationManager.AppSettings["LogPath"] = value;
            }
        }
        /// <summary>
        /// Returned as raw text for callers to parse; a missing key returns null.
        /// </summary>
        public string NumeroMaxLogs
        {
            get
            {
                return ConfigurationManager.AppSettings["numMaxLogs"];
            }
            set
            {
                ConfigurationManager.AppSettings["numMaxLogs"] = value;
            }
        }
        public string TamanioMaxFichLog
        {
            get
            {
                return ConfigurationManager.AppSettings["TamanioMaxFichLog"];
            }
            set
            {
                ConfigurationManager.AppSettings["TamanioMaxFichLog"] = value;
            }
        }
        public bool PitidosAplicacion
        {
            get
            {
                return ConfigurationManager.AppSettings["AppManBeep"] == "1";
            }
            set
            {
                ConfigurationManager.AppSettings["AppManBeep"] = value ? "1" : "0";
            }
        }
        public string FrecuenciaPitidos
        {
            get
            {
                // Reading a missing frequency stores the default 3000 in memory, so later reads
                // return that same value.
                if (ConfigurationManager.AppSettings["BeepFrecuency"] == null)
                    ConfigurationManager.AppSettings["BeepFrecuency"] = "3000";
                return ConfigurationManager.AppSettings["BeepFrecuency"];
            }
            set
            {
                ConfigurationManager.AppSettings["BeepFrecuency"] = value.ToString();
            }
        }
        public string RutaTeclado
        {
            get
            {
                return ConfigurationManager.AppSettings["TouchScreenKeyboard_Path"];
            }
            set
            {
                ConfigurationManager.AppSettings["TouchScreenKeyboard_Path"] = value.ToString();
            }
        }
        public string RutaConfigComunicaciones
        {
            get
            {
                return ConfigurationManager.AppSettings["CommunicationsConfig_Path"];
            }
            set
            {
                ConfigurationManager.AppSettings["CommunicationsConfig_Path"] = value.ToString();
            }
        }
        public string RutaUltimoDisenioListadoPersonalizado
        {
            get
            {
                return ConfigurationManager.AppSettings["PathLastConfigurationCustomList"];
            }
            set
            {
                ConfigurationManager.AppSettings["PathLastConfigurationCustomList"] = value;
            }
        }
        public string RutaFormatosImpresion
        {
            get
            {
                // Trims backslashes from both ends, so C:\Formats\ becomes C:\Formats. A missing
                // key throws NullReferenceException here.
                return ConfigurationManager.AppSettings["PrintFormatsPath"].Trim('\\');
            }
            set
            {
                ConfigurationManager.AppSettings["PrintFormatsPath"] = value;
            }
        }
        #endregion

        public void Guardar()
        {
            // None opens the configuration that all users of the executable share, not a per-user
            // file.
            System.Configuration.Configuration cm = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Each in-memory key must already exist in the file's appSettings section, because
            // Settings[key] returns null for an unknown key and setting Value on that null throws.
            foreach (string key in ConfigurationManager.AppSettings.Keys)
                cm.AppSettings.Settings[key].Value = ConfigurationManager.AppSettings[key];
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
