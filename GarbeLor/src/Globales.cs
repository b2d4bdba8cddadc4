/*
 * Holds session-wide state in static fields that the whole program shares: the selected company,
 * shop, master and slave scales, current user, section, screen height and printer-open flags. The
 * culture properties read the current thread's UI culture on every access, so they follow culture
 * changes. The static initializers create the settings object, load company data from
 * DataCompany.xml beside the executable and build both config directory paths the first time the
 * type is used.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Company;

namespace GarbeLor
{    
    public static class Globales
    {
        public static Int32 IdEmpresa;
        public static string NombreEmpresa;

        public static Int32 IdTienda;
        public static string NombreTienda;
        public static Int32 IdBalanzaMaestra;
        public static string NombreBalanzaMaestra;        
        public static Int32 IdBalanzaEsclava;
        public static string NombreBalanzaEsclava;

        /// <summary>
        /// Can only be written, through GestionStock, and it counts only once a shop warehouse id
        /// is also set, as ControlGestionStock shows.
        /// </summary>
        static bool bGestionStock=false;
        public static Int32 IdAlmacenTienda;
        public static bool IncluirEtiquetasGestionStock=false;

        public static int IdSeccionBalanza;
        
        public static Usuario UsuarioActual;              

        public static int altoPantalla;

        public static bool PC_Chino
        {
            get
            {
                if (System.Threading.Thread.CurrentThread.CurrentUICulture.TextInfo.ANSICodePage == 936
                    || System.Threading.Thread.CurrentThread.CurrentUICulture.TextInfo.ANSICodePage == 950)
                    return true;
                else
                    return false;
            }           
        }
        public static bool CulturaPersa
        {
            get
            {
                // Only an exact match counts, so a specific culture such as fa-IR returns false.
                if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name.Equals("fa"))
                    return true;
                else
                    return false;
            }
        }
        public static bool GetRightToLeft
        {
            get
            {
                if (System.Threading.Thread.CurrentThread.CurrentUICulture.TextInfo.IsRightToLeft)
                    return true;
                else
                    return false;
            }
        }

        public static bool GestionStock
        {
            set
            {
                bGestionStock = value;
            }
        }

        public static bool ControlGestionStock
        {
            get
            {
                // Both conditions are needed. With IdAlmacenTienda 0 and the flag set the result
                // is false; with IdAlmacenTienda 3 and the flag set it is true.
                if ((IdAlmacenTienda > 0) && bGestionStock)
                    return true;
                else
                    return false;
            }
        }
        public static Configuracion Config = new Configuracion();

        public static ConfigCompany.Company company = ConfigCompany.Company.Cargar(Application.StartupPath + "\\DataCompany.xml");
        
        public static readonly string RUTA_DIRECTORIO_CONFIG = Application.StartupPath + "\\Config";
        /// <summary>
        /// Removes the last DFS segment (the platform's directory separator followed by DFS) from
        /// the startup path and appends \LBS\Config, so C:\App\DFS becomes C:\App\LBS\Config. The
        /// startup path must contain that segment: otherwise LastIndexOf returns -1 and Remove
        /// throws during type initialization.
        /// </summary>
        public static readonly string RUTA_DIRECTORIO_CONFIG_LBS = Application.StartupPath.Remove(Application.StartupPath.LastIndexOf(System.IO.Path.DirectorySeparatorChar + "DFS"), 4) + "\\LBS\\Config";

        public static bool devicePosPrinterOpen = false;
        public static bool devicePosPrinterSecondOpen = false;
        public static bool devicePosPrinterExternalOpen = false;        
    }
}
