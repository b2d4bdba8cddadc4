/*
 * Decides whether a software module may run and keeps licensing state in encrypted values under
 * HKEY_LOCAL_MACHINE\SOFTWARE. ActivarLicencia sends a code to LicenseValidator and, on success,
 * writes per-module keycode strings or raises per-model load counters. AccederModulo then has
 * ObtenerEstado read a module's keycode, or fall back to a trial counted from the date
 * PrimeraInstalacion wrote; the state is written back and a status form may be shown. Every
 * registry value goes through EncriptarClave and DesencriptarClave, which wrap the native
 * dibalcrypt.dll. Failures surface as ExceptionMessage codes from the ERROR enum.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.Runtime.InteropServices;
using LicenseChecker;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net.Mail;
using Microsoft.Win32;
using System.IO.Ports;
using System.Management;

namespace ManagementLicenses
{
    public class ModuleAccess
    {
        /// <summary>
        /// Result of AccederModulo. codigoError is 0 on success, the ExceptionMessage code on a
        /// known failure, or -1 for any other exception.
        /// </summary>
        public struct ModuloInfo
        {
            public int codigoError;
            public ESTADO estadoModulo;
            public string mensajeError;

            public ModuloInfo(int codigo, ESTADO modulo, string texto)
            {
                codigoError = codigo;
                estadoModulo = modulo;
                mensajeError = texto;
            }
        }

        /// <summary>
        /// Result of ActivarLicencia; idModulo is -1 whenever an exception stopped the activation.
        /// </summary>
        public struct LicenciaInfo
        {
            public int codigoError;
            public int idModulo;
            public string mensaje;

            public LicenciaInfo(int codigo, int modulo, string texto)
            {
                codigoError = codigo;
                idModulo = modulo;
                mensaje = texto;
            }
        }

        /// <summary>
        /// These values are the codes DameError turns into text. Members without an explicit value
        /// count up from the previous one, so MOD_READ_WRONG_ID_PC is 337.
        /// </summary>
        public enum ERROR : int
        {
            DLL_NOT_FOUND = 300,
            ENCRYPT,
            DECRYPT,
            DELETE_REGISTRY_KEY = 310,
            WX_READ_REGISTRY_KEY = 320,
            WX_WRITE_REGISTRY_KEY,
            WX_REGISTRY_KEY_NOT_FOUND,
            WX_CREATE_STRING_TO_WRITE,
            WX_READ_INVALID_FORMAT,
            WX_READ_WRONG_VALUE,
            MOD_READ_REGISTRY_KEY = 330,
            MOD_WRITE_REGISTRY_KEY,
            MOD_REGISTRY_KEY_NOT_FOUND,
            MOD_CREATE_STRING_TO_WRITE,
            MOD_READ_INVALID_FORMAT,
            MOD_READ_WRONG_ID_MODULO,
            MOD_READ_WRONG_STATE,
            MOD_READ_WRONG_ID_PC
        }

        /// <summary>
        /// Stored as a three-digit number inside module keycode strings. For example, ACTIVADO is
        /// 102, which ObtenerEstado reads back from characters 7 to 9.
        /// </summary>
        public enum ESTADO : int
        {
            PRUEBA = 100,
            GRATIS,
            ACTIVADO,
            NO_ACTIVADO,
            ERROR
        }

        /// <summary>
        /// Key parameters handed to the native calls. Encryption uses E and N and decryption uses
        /// E, D and N, so values written by EncriptarClave can be read back by DesencriptarClave.
        /// </summary>
        private const int cryp_E = 0x1751;
        private const int cryp_N = 0x34FC2D;
        private const int decryp_D = 0x1009A1;
        /// <summary>
        /// Machine id from LicenseValidator. It is fetched on first need and then reused by every
        /// method and instance, because it is static. It is appended to every keycode and load
        /// counter string.
        /// </summary>
        private static string motherboardId = string.Empty;

        private string productName;
        private int maxUsos;
        /// <summary>
        /// Days of trial already used. SetEstado also overwrites it for non-trial states, so
        /// UsosRestantes and the status form show the figure for that state.
        /// </summary>
        private int usosGastados;
        private ESTADO estado;
        /// <summary>
        /// Defaults to true, so CerrarAplicacion ends the process unless a caller turns this off.
        /// </summary>
        private bool cerrarAplicacion = true;


        #region DLL externa (dibalcrypt.dll)

        [DllImport("dibalcrypt.dll")]
        private static extern int Encrypt(string sBufferIn, ref byte sBufferOut, ref int ptrLongOutput, int destE, int destN);

        [DllImport("dibalcrypt.dll")]
        private static extern int Decrypt(int[] sBufferIn, int longInput, ref byte bufferOut, ref int ptrLongOutput, int myE, int myD, int myN);

        #endregion

        #region Constructor y propiedades

        public ModuleAccess()
        {
        }

        public int MaxUsos
        {
            get { return maxUsos; }
            set { maxUsos = value; }
        }

        /// <summary>
        /// Returns maxUsos minus usosGastados, with anything below -1 raised to 0. With maxUsos 90:
        /// 10 days used gives 80, and NO_ACTIVADO gives 0. GRATIS or ACTIVADO (usosGastados 91)
        /// gives -1, which is kept and sets those states apart from an expired trial.
        /// </summary>
        public int UsosRestantes
        {
            get
            {
                int usos = (maxUsos - usosGastados);
                if (usos < -1) usos = 0;
                return usos;
            }
        }

        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }

        public ESTADO Estado
        {
            get { return estado; }
        }

        public bool CerraAplicacion
        {
            get { return cerrarAplicacion; }
            set { cerrarAplicacion = value; }
        }

        /// <summary>
        /// Write-only setter that also adjusts usosGastados. It copies from maxUsos, so maxUsos
        /// must be set first. PRUEBA leaves usosGastados as VerificarPeriodoPruebas computed it.
        /// </summary>
        private ESTADO SetEstado
        {
            set
            {
                estado = value;
                switch (estado)
                {
                    case ESTADO.PRUEBA:
                        // NO HACER NADA
                        break;

                    case ESTADO.GRATIS:
                    case ESTADO.ACTIVADO:
                        usosGastados = maxUsos + 1;
                        break;

                    case ESTADO.NO_ACTIVADO:
                    case ESTADO.ERROR:
                        usosGastados = maxUsos;
                        break;
                }
            }
        }

        #endregion


        #region Métodos públicos

        /// <summary>
        /// Records the trial start the first time. If Winplux\MX is missing or empty, it stores
        /// today's date as yyyy/MM/dd and returns 1; otherwise it returns 0. Any failure, including
        /// a decryption error on an existing value, returns -1 instead of throwing.
        /// </summary>
        public static int PrimeraInstalacion()
        {
            try
            {
                if (string.IsNullOrEmpty(LeerRegistroEncriptado("Winplux", "MX")))
                {
                    EscribirRegistroEncriptado("Winplux", "MX", DateTime.Now.ToString("yyyy/MM/dd"));
                    return 1;
                }
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }



        /// <summary>
        /// Removes two values under DFS and three whole keys under SOFTWARE. Missing keys or values
        /// are ignored. The first failure stops the sequence and returns false, and earlier
        /// deletions stay done.
        /// </summary>
        public static bool BorrarClavesAntiguas()
        {
            try
            {
                BorrarClaveRegistro("DFS", "uses");
                BorrarClaveRegistro("DFS", "date");
                BorrarClaveRegistro("DFS_LIST");
                BorrarClaveRegistro("DFS_MULTITIENDA");
                BorrarClaveRegistro("DLD");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Activates a code through LicenseValidator and, when codError is 0, writes module states
        /// by idModulo. 0 sets all three DFS modules to trial, 102 activates LST and MTT, 103
        /// activates DLD, and 104 activates all three. 210, 230 and 250 add one to the matching TLC
        /// counter, and other ids write nothing. Every outcome, exceptions included, is logged and
        /// returned as LicenciaInfo instead of thrown.
        /// </summary>
        public static LicenciaInfo ActivarLicencia(string codigo, string ipPc, string pathLog)
        {
            try
            {
                LicenseValidator license = new LicenseValidator();
                LicenseValidator.ResultOut resultado = license.ActiveLicense(codigo, ipPc, pathLog); // Realiza la activación de los módulos

                // Si se activa la licencia del software, también se activan los modulos que contenga
                if (resultado.codError == 0)
                {
                    if (resultado.idModulo == 0)
                    {
                        ModificarModulo("DFS_LST", ESTADO.PRUEBA);
                        ModificarModulo("DFS_MTT", ESTADO.PRUEBA);
                        ModificarModulo("DFS_DLD", ESTADO.PRUEBA);
                    }
                    else if (resultado.idModulo == 102)
                    {
                        ModificarModulo("DFS_LST", ESTADO.ACTIVADO);
                        ModificarModulo("DFS_MTT", ESTADO.ACTIVADO);
                        ModificarModulo("DFS_DLD", ESTADO.PRUEBA);
                    }
                    else if (resultado.idModulo == 103)
                    {
                        ModificarModulo("DFS_LST", ESTADO.PRUEBA);
                        ModificarModulo("DFS_MTT", ESTADO.PRUEBA);
                        ModificarModulo("DFS_DLD", ESTADO.ACTIVADO);
                    }
                    else if (resultado.idModulo == 104)
                    {
                        ModificarModulo("DFS_LST", ESTADO.ACTIVADO);
                        ModificarModulo("DFS_MTT", ESTADO.ACTIVADO);
                        ModificarModulo("DFS_DLD", ESTADO.ACTIVADO);
                    }
                    else if (resultado.idModulo == 210)   // MODELO_A
                    {
                        ModificarModuloTelecarga("MODELO_A", "keyA", 1);
                    }
                    else if (resultado.idModulo == 230)   // MODELO_K
                    {
                        ModificarModuloTelecarga("MODELO_K", "keyK", 1);
                    }
                    else if (resultado.idModulo == 250)   // MODELO_L
                    {
                        ModificarModuloTelecarga("MODELO_L", "keyL", 1);
                    }
                }

                LogManager.EscribirErrorActivacion(codigo, resultado.idModulo, resultado.msgError);      // Guarda en un fichero el resultado de la activación
                return new LicenciaInfo(resultado.codError, resultado.idModulo, resultado.msgError);
            }
            catch (ExceptionMessage e)
            {
                LogManager.EscribirErrorActivacion(codigo, -1, e.Message);      // Guarda en un fichero el resultado de la activación
                // A failed registry write after a successful activation call also lands here, so
                // the result carries the local error code.
                return new LicenciaInfo(e.Codigo, -1, e.Message);
            }
            catch (Exception e)
            {
                LogManager.EscribirErrorActivacion(codigo, -1, e.Message);      // Guarda en un fichero el resultado de la activación
                return new LicenciaInfo(-1, -1, e.Message);
            }
        }


        /// <summary>
        /// Sets a 90-day limit, uses the module name as the registry key to read, then asks
        /// ObtenerEstado. Any error forces the ERROR state, is logged, and is returned instead of
        /// thrown.
        /// </summary>
        public ModuloInfo AccederModulo(string modulo, bool verFormulario)
        {
            ModuloInfo infoModulo = new ModuloInfo(-1, ESTADO.ERROR, "");
            try
            {
                // Cleared before the form can appear, so on this path closing the status form does
                // not kill the process.
                CerraAplicacion = false;
                // VerificarPeriodoPruebas uses this as the trial length in days.
                MaxUsos = 90;
                // Must equal the first seven characters of the stored keycode, such as DFS_LST, or
                // ObtenerEstado raises 335.
                ProductName = modulo;

                infoModulo.estadoModulo = ObtenerEstado();
                infoModulo.codigoError = 0;

                if (verFormulario)
                    VerFormularioEstado();

                return infoModulo;
            }
            catch (ExceptionMessage e)
            {
                SetEstado = ESTADO.ERROR;
                if (verFormulario)
                    VerFormularioEstado();

                LogManager.EscribirErrorAcceso(modulo, e.Message);
                return new ModuloInfo(e.Codigo, ESTADO.ERROR, e.Message);
            }
            catch (Exception e)
            {
                SetEstado = ESTADO.ERROR;
                if (verFormulario)
                    VerFormularioEstado();

                LogManager.EscribirErrorAcceso(modulo, e.Message);
                return new ModuloInfo(-1, ESTADO.ERROR, e.Message);
            }
        }


        /// <summary>
        /// Reads the TLC counter for model A, L or K. It returns the four-digit count when the
        /// decrypted string contains both MODELO_&lt;Modelo&gt; and this machine's id; for example,
        /// MODELO_A0003 followed by the id returns 3. An unknown model or a missing value gives -1.
        /// Any exception, decryption errors included, gives -2.
        /// </summary>
        public int ComprobarNumeroCargas(string Modelo)
        {
            try
            {
                string keycode = "";
                if (Modelo == "A")
                    keycode = LeerRegistroEncriptado("TLC", "keyA");
                else
                    if (Modelo == "L")
                        keycode = LeerRegistroEncriptado("TLC", "keyL");
                    else
                        if (Modelo == "K")
                            keycode = LeerRegistroEncriptado("TLC", "keyK");

                if (string.IsNullOrEmpty(motherboardId))
                    motherboardId = LicenseValidator.ObtenerIdentificativoPC();

                if (keycode.Contains("MODELO_" + Modelo) && keycode.Contains(motherboardId))
                {
                    Int32 Cargas = Convert.ToInt32(keycode.Substring(8, 4));
                    return Cargas;
                }
                else
                    return -1;
            }
            catch (Exception)
            {
                return -2;
            }
        }


        /// <summary>
        /// Sends a plain-text, high-priority notice with the product, state, trial limit, and the
        /// machine, user and domain names. SendAsync returns at once, so only errors raised while
        /// building or starting the send reach the caller. The send result goes to
        /// smtp_SendCompleted.
        /// </summary>
        public void EnviarCorreo()
        {
            try
            {
                MailMessage mensajeCorreo = new MailMessage();

                mensajeCorreo.From = new MailAddress("dfs@support.example");
                mensajeCorreo.To.Add(new MailAddress("licensing@vendor.example"));
                mensajeCorreo.Subject = "Licencia " + productName;

                string contenido = "Producto:       " + productName + "\n" +
                                   "Estado:         " + estado.ToString() + "\n" +
                                   "Max usos:       " + maxUsos + "\n" +
                                   "-----------------------------------------\n" +
                                   "Nombre equipo:  " + System.Environment.MachineName + "\n" +
                                   "Nombre usuario: " + System.Environment.UserName + "\n" +
                                   "Dominio:        " + System.Environment.UserDomainName;


                mensajeCorreo.Body = contenido;
                mensajeCorreo.IsBodyHtml = false;
                mensajeCorreo.Priority = MailPriority.High;

                SmtpClient clienteCorreo = new SmtpClient();

                clienteCorreo.Host = "smtp.gmail.com";
                clienteCorreo.Port = 587;
                clienteCorreo.EnableSsl = true;
                clienteCorreo.Credentials = new System.Net.NetworkCredential("<SMTP_USER>", "<SMTP_PASSWORD>");

                object userState = mensajeCorreo;
                clienteCorreo.SendCompleted += new SendCompletedEventHandler(smtp_SendCompleted);
                clienteCorreo.SendAsync(mensajeCorreo, userState);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion


        #region Métodos privados

        /// <summary>
        /// PRUEBA shows the form with days used and the limit. NO_ACTIVADO and ERROR show it with
        /// the limit only and then call CerrarAplicacion. GRATIS and ACTIVADO show nothing.
        /// </summary>
        private void VerFormularioEstado()
        {
            switch (Estado)
            {
                case ESTADO.PRUEBA:
                    FrmEvaluacion frmPrueba = new FrmEvaluacion(usosGastados, maxUsos);
                    frmPrueba.ShowDialog();
                    break;

                case ESTADO.NO_ACTIVADO:
                case ESTADO.ERROR:
                {
                    FrmEvaluacion frmError = new FrmEvaluacion(maxUsos);
                    frmError.ShowDialog();
                    CerrarAplicacion();
                    break;
                }
            }
        }



        /// <summary>
        /// Writes SOFTWARE\&lt;modulo&gt;\keycode as module name, three-digit state and machine id,
        /// for example DFS_MTT, then 102, then the id. ObtenerEstado splits this layout at
        /// positions 7 and 10. Errors other than ExceptionMessage become 333.
        /// </summary>
        private static void ModificarModulo(string modulo, ESTADO estado)
        {
            try
            {
                if (string.IsNullOrEmpty(motherboardId))
                    motherboardId = LicenseValidator.ObtenerIdentificativoPC();

                string cadena = modulo + Convert.ToInt32(estado).ToString() + motherboardId;
                EscribirRegistroEncriptado(modulo, "keycode", cadena);
            }
            catch (ExceptionMessage e)
            {
                throw e;
            }
            catch (Exception)
            {
                throw new ExceptionMessage(Convert.ToInt32(ERROR.MOD_CREATE_STRING_TO_WRITE));
            }
        }

        /// <summary>
        /// Adds Cargas to one model's stored counter and rewrites it as name, four-digit count and
        /// machine id. The old count is kept only if the string is longer than 12 characters and
        /// holds both this model name and this machine's id; otherwise counting restarts from 0.
        /// Example: stored MODELO_K0002 plus the id, with 1 added, becomes MODELO_K0003 plus the
        /// id.
        /// </summary>
        private static void ModificarModuloTelecarga(string modulo, string clave, int Cargas)
        {
            try
            {
                int Cargas_ini = 0;
                if (string.IsNullOrEmpty(motherboardId))
                    motherboardId = LicenseValidator.ObtenerIdentificativoPC();

                string cadena_antigua = LeerRegistroEncriptado("TLC", clave);
                if ((cadena_antigua != null) && (cadena_antigua.Length > 12) && cadena_antigua.Contains(motherboardId) && cadena_antigua.Contains(modulo))
                    Cargas_ini = Convert.ToInt32(cadena_antigua.Substring(8, 4));

                Cargas = Cargas_ini + Cargas;

                // D4 pads the count to four digits so it sits at positions 8 to 11, right after
                // the eight-character model name, where ComprobarNumeroCargas reads it.
                string cadena_nueva = modulo + Convert.ToInt32(Cargas).ToString("D4") + motherboardId;

                EscribirRegistroEncriptado("TLC", clave, cadena_nueva);
            }
            catch (ExceptionMessage e)
            {
                throw e;
            }
            catch (Exception)
            {
                throw new ExceptionMessage(Convert.ToInt32(ERROR.MOD_CREATE_STRING_TO_WRITE));
            }
        }

        /// <summary>
        /// Encrypts through the native library, which fills a buffer of four bytes per input
        /// character; passing the first element by ref lets it write into the whole array. The
        /// bytes become uppercase hex with no separators. Every run of eight zero digits is then
        /// removed, so zero-filled 32-bit blocks do not appear in the stored value.
        /// </summary>
        private static string EncriptarClave(string valor)
        {
            try
            {
                byte[] buffer_out = new byte[4 * valor.Length];
                int i = 0;
                Encrypt(valor, ref buffer_out[0], ref i, cryp_E, cryp_N);

                string cadenaOUT = BitConverter.ToString(buffer_out).Replace("-", string.Empty);
                return cadenaOUT.Replace("00000000", string.Empty);
            }
            catch (DllNotFoundException)
            {
                throw new ExceptionMessage(Convert.ToInt32(ERROR.DLL_NOT_FOUND));
            }
            catch (Exception)
            {
                throw new ExceptionMessage(Convert.ToInt32(ERROR.ENCRYPT));
            }
        }

        /// <summary>
        /// Reverses EncriptarClave. The hex text is read eight digits at a time, and each group's
        /// byte pairs are swapped before it is parsed as one int; for example, 78563412 becomes
        /// 0x12345678. Text whose length is not a multiple of eight fails in Substring and becomes
        /// 302. The array and the length passed to Decrypt are both valor.Length, but only the
        /// first valor.Length / 8 entries are filled and the rest stay zero. NUL characters are
        /// removed from the ASCII result.
        /// </summary>
        private static string DesencriptarClave(string valor)
        {
            try
            {
                int[] buffer_in = new int[valor.Length];
                byte[] buffer_out = new byte[valor.Length];
                int i = 0;

                string tmpStr;
                string cadena;
                int tmpInt;
                int x = 0;

                for (int v = 0; v < valor.Length; v += 8)
                {
                    tmpStr = valor.Substring(v, 8);
                    cadena = "";
                    cadena += tmpStr.Substring(6, 2);
                    cadena += tmpStr.Substring(4, 2);
                    cadena += tmpStr.Substring(2, 2);
                    cadena += tmpStr.Substring(0, 2);
                    tmpInt = int.Parse(cadena, System.Globalization.NumberStyles.HexNumber);
                    buffer_in[x] = tmpInt;
                    x++;
                }

                Decrypt(buffer_in, buffer_in.GetLength(0), ref buffer_out[0], ref i, cryp_E, decryp_D, cryp_N);

                return Encoding.ASCII.GetString(buffer_out).Replace("\0", string.Empty);
            }
            catch (DllNotFoundException)
            {
                throw new ExceptionMessage(Convert.ToInt32(ERROR.DLL_NOT_FOUND));
            }
            catch (Exception)
            {
                throw new ExceptionMessage(Convert.ToInt32(ERROR.DECRYPT));
            }
        }



        /// <summary>
        /// Opens or creates HKLM\SOFTWARE\&lt;nombre&gt; for writing and stores the encrypted text
        /// under clave. Encryption errors pass through with their own code. Other failures, such as
        /// lacking write access, become 321 for Winplux and 331 for any other key.
        /// </summary>
        static void EscribirRegistroEncriptado(string nombre, string clave, string valor)
        {
            try
            {
                RegistryKey boot = Registry.LocalMachine;
                RegistryKey ruta = boot.OpenSubKey("SOFTWARE\\" + nombre, true);

                if (ruta == null)
                    ruta = boot.CreateSubKey("SOFTWARE\\" + nombre, RegistryKeyPermissionCheck.ReadWriteSubTree);

                string cadenaOUT = EncriptarClave(valor);

                ruta.SetValue(clave, cadenaOUT);
                ruta.Close();
            }
            catch (ExceptionMessage e)
            {
                throw e;
            }
            catch (Exception)
            {
                if ("Winplux".Equals(nombre))
                    throw new ExceptionMessage(Convert.ToInt32(ERROR.WX_WRITE_REGISTRY_KEY));
                else
                    throw new ExceptionMessage(Convert.ToInt32(ERROR.MOD_WRITE_REGISTRY_KEY));
            }
        }

        /// <summary>
        /// Returns the decrypted value, or an empty string when the key or value is missing,
        /// because Convert.ToString turns a null value into an empty string. The key is opened
        /// writable even for reading, so a failure to open it maps to 320 for Winplux or 330
        /// otherwise.
        /// </summary>
        static string LeerRegistroEncriptado(string nombre, string clave)
        {
            try
            {
                RegistryKey boot = Registry.LocalMachine;
                RegistryKey ruta = boot.OpenSubKey("SOFTWARE\\" + nombre, true);

                if (ruta == null)
                {
                    return string.Empty;
                }
                else
                {
                    string cadenaIN = Convert.ToString(ruta.GetValue(clave));

                    if (!(string.IsNullOrEmpty(cadenaIN)))
                        cadenaIN = DesencriptarClave(cadenaIN);
                    else
                        cadenaIN = string.Empty;

                    ruta.Close();
                    return cadenaIN.ToString();
                }
            }
            catch (ExceptionMessage e)
            {
                throw e;
            }
            catch (Exception)
            {
                if ("Winplux".Equals(nombre))
                    throw new ExceptionMessage(Convert.ToInt32(ERROR.WX_READ_REGISTRY_KEY));
                else
                    throw new ExceptionMessage(Convert.ToInt32(ERROR.MOD_READ_REGISTRY_KEY));
            }
        }

        /// <summary>
        /// Reads the trial start date that PrimeraInstalacion stored.
        /// </summary>
        static string LeerClavePrincipal()
        {
            try
            {
                return LeerRegistroEncriptado("Winplux", "MX");
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Deletes one value. The false argument means a missing value is not an error, and a
        /// missing key is skipped.
        /// </summary>
        static void BorrarClaveRegistro(string nombre, string clave)
        {
            try
            {
                RegistryKey boot = Registry.LocalMachine;
                RegistryKey ruta = boot.OpenSubKey("SOFTWARE\\" + nombre, true);

                if (ruta != null)
                {
                    ruta.DeleteValue(clave, false);
                    ruta.Close();
                }
            }
            catch (ExceptionMessage e)
            {
                throw e;
            }
            catch (Exception)
            {
                throw new ExceptionMessage(Convert.ToInt32(ERROR.DELETE_REGISTRY_KEY));
            }
        }

        /// <summary>
        /// Deletes a key and all its subkeys; the false argument means a missing key is not an
        /// error.
        /// </summary>
        static void BorrarClaveRegistro(string nombre)
        {
            try
            {
                RegistryKey boot = Registry.LocalMachine;
                boot.DeleteSubKeyTree("SOFTWARE\\" + nombre, false);
            }
            catch (ExceptionMessage e)
            {
                throw e;
            }
            catch (Exception)
            {
                throw new ExceptionMessage(Convert.ToInt32(ERROR.DELETE_REGISTRY_KEY));
            }
        }



        /// <summary>
        /// Compares the trial start date in Winplux\MX against maxUsos days. With maxUsos 90, a
        /// start 95 days ago is on or before today minus 90 days, so the state becomes NO_ACTIVADO.
        /// A start 10 days ago sets usosGastados to 10 and the state to PRUEBA. A missing value
        /// raises 322, an unparsable one 324, and a start date in the future 325.
        /// </summary>
        private void VerificarPeriodoPruebas()
        {
            try
            {
                string cadenaClavePrincipal = LeerClavePrincipal();
                if (string.IsNullOrEmpty(cadenaClavePrincipal))
                    throw new ExceptionMessage(Convert.ToInt32(ERROR.WX_REGISTRY_KEY_NOT_FOUND));

                DateTime fechaFinPruebas = DateTime.Now;
                bool esUnaFecha = DateTime.TryParse(cadenaClavePrincipal, out fechaFinPruebas);

                DateTime fechaHoy = DateTime.Now.Subtract(new TimeSpan(maxUsos, 0, 0, 0, 0));

                if (!esUnaFecha)
                    throw new ExceptionMessage(Convert.ToInt32(ERROR.WX_READ_INVALID_FORMAT));

                if (fechaHoy >= fechaFinPruebas)                // Se acabó el periodo de pruebas
                    SetEstado = ESTADO.NO_ACTIVADO;
                else
                {
                    // Counts whole days since the start. A negative count, or zero while the start
                    // time is still later than now, means the stored date lies in the future, and
                    // it is rejected.
                    usosGastados = DateTime.Now.Subtract(fechaFinPruebas).Days;
                    if (usosGastados < 0 || ((usosGastados == 0) && (fechaFinPruebas.Ticks > DateTime.Now.Ticks)))
                        throw new ExceptionMessage(Convert.ToInt32(ERROR.WX_READ_WRONG_VALUE));
                    else
                        SetEstado = ESTADO.PRUEBA;
                }
            }
            catch (ExceptionMessage e)
            {
                throw e;
            }
            catch (Exception)
            {
                throw new ExceptionMessage(Convert.ToInt32(ERROR.WX_READ_INVALID_FORMAT));
            }
        }

        /// <summary>
        /// For code pages 936 and 950 the registry is skipped, and the result is GRATIS unless this
        /// instance is already ACTIVADO. Otherwise the module keycode decides. With no keycode the
        /// trial date is checked, a stored GRATIS is treated as a trial, and ACTIVADO or
        /// NO_ACTIVADO are taken as stored. The result is then written back, so a first access
        /// creates the keycode, and an expired trial stays NO_ACTIVADO without the date being
        /// checked again.
        /// </summary>
        private ESTADO ObtenerEstado()
        {
            if ((System.Threading.Thread.CurrentThread.CurrentUICulture.TextInfo.ANSICodePage == 936) ||
                (System.Threading.Thread.CurrentThread.CurrentUICulture.TextInfo.ANSICodePage == 950))      // Si el idioma es chino, siempre será gratis.
            {
                if (Estado != ESTADO.ACTIVADO)
                    SetEstado = ESTADO.GRATIS;
                return Estado;
            }

            try
            {
                string cadenaIN = LeerRegistroEncriptado(productName, "keycode");

                if (string.IsNullOrEmpty(cadenaIN))                        // No hay registry key de módulo. Mirar la clave principal para ver el tiempo de prueba máximo.
                {
                    VerificarPeriodoPruebas();
                }
                else
                {
                    string modulo = cadenaIN.Substring(0, 7);
                    int estado = Convert.ToInt32(cadenaIN.Substring(7, 3));
                    // Everything after character 10 is the machine id. A string shorter than 10
                    // characters or a non-numeric state fails here and becomes 334.
                    string idPc = cadenaIN.Substring(10);

                    if (string.IsNullOrEmpty(motherboardId))
                        motherboardId = LicenseValidator.ObtenerIdentificativoPC();

                    // The id is checked before the name, so a value copied from another machine
                    // reports 337 even if the module name is also wrong.
                    if (idPc.CompareTo(motherboardId) != 0)
                    {
                        throw new ExceptionMessage(Convert.ToInt32(ERROR.MOD_READ_WRONG_ID_PC));
                    }
                    else if (modulo.CompareTo(productName) != 0)
                    {
                        throw new ExceptionMessage(Convert.ToInt32(ERROR.MOD_READ_WRONG_ID_MODULO));
                    }
                    else
                    {
                        if (estado == Convert.ToInt32(ESTADO.GRATIS))
                            estado = Convert.ToInt32(ESTADO.PRUEBA);

                        if (estado == Convert.ToInt32(ESTADO.PRUEBA))
                        {
                            VerificarPeriodoPruebas();
                        }
                        else if (estado == Convert.ToInt32(ESTADO.ACTIVADO))
                        {
                            SetEstado = ESTADO.ACTIVADO;
                        }
                        else if (estado == Convert.ToInt32(ESTADO.NO_ACTIVADO))
                        {
                            SetEstado = ESTADO.NO_ACTIVADO;
                        }
                        else
                        {
                            throw new ExceptionMessage(Convert.ToInt32(ERROR.MOD_READ_WRONG_STATE));
                        }
                    }
                }
                // Writes the resolved state back, so a stored GRATIS is rewritten as PRUEBA, or as
                // NO_ACTIVADO once the trial has run out.
                ModificarModulo(productName, Estado);
                return Estado;
            }
            catch (ExceptionMessage e)
            {
                throw e;
            }
            catch (Exception)
            {
                throw new ExceptionMessage(Convert.ToInt32(ERROR.MOD_READ_INVALID_FORMAT));
            }
        }

        /// <summary>
        /// When cerrarAplicacion is true, ends the process at once through Process.Kill, without a
        /// normal shutdown.
        /// </summary>
        private void CerrarAplicacion()
        {
            if (cerrarAplicacion)
            {
                Process proceso = Process.GetCurrentProcess();
                proceso.Kill();
            }
        }

        /// <summary>
        /// EnviarCorreo subscribes this handler. It ignores the result, so send failures after
        /// SendAsync are not reported.
        /// </summary>
        void smtp_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
        }

        #endregion

    }
}
