/*
 * Activates a license through a request/reply exchange with a license server, using native socket
 * and key routines. ActiveLicense drives the sequence: connect, send a plain 256-character
 * public-key message, read the server key from the reply, send the encrypted license, parse the
 * encrypted answer, send a closing message, wait for the peer to close and release the handle.
 * Each read replaces the mensaje field, which the error check and decryption then read. The key
 * fields must be filled by earlier steps before encryption or decryption use them. Failures travel
 * as ExceptionMessage codes that ActiveLicense folds into a ResultOut.
 */
namespace LicenseChecker
{
    using System;
    using System.Threading;
    using System.Management;
    using System.Runtime.InteropServices;

    public class LicenseValidator
    {
        #region Structs
        /// <summary>
        /// Outcome of an activation: the error code, the module id the server reported and a text
        /// for the code. ActiveLicense starts it at -1, -1 and empty text, so idModulo stays -1 on
        /// any failed run.
        /// </summary>
        internal struct ResultOut
        {
            internal int codError;
            internal int idModulo;
            internal string msgError;

            internal ResultOut(int _codError, int _idModulo, string _msgError)
            {
                codError = _codError;
                idModulo = _idModulo;
                msgError = _msgError;
            }
        };
        #endregion

        #region Constants

        private const int TIMER_LECTURA = 10;
        private const int TIMER_ESCRITURA = 5;
        private const int TIMER_CONEXION_SERVIDOR = 20;
        private const int TIMER_CONEXION_CLIENTE = 20;
        /// <summary>
        /// One port number used for both the server side and the local side of the connection.
        /// </summary>
        private const int PUERTO_Tx_Rx = 20248;
        /// <summary>
        /// Server address read from the IP_SERVIDOR_LICENCIAS application setting when the class is
        /// first used; the literal applies only when the setting is absent.
        /// </summary>
        private static readonly string IP_SERVIDOR = System.Configuration.ConfigurationManager.AppSettings["IP_SERVIDOR_LICENCIAS"] ?? "203.0.113.10";

        #endregion

        #region Variables

        /// <summary>
        /// Client key parts filled by GenerateKeys in GenerarMensajeClavePublicaCliente. E and N
        /// are sent to the server, and D is used only by Desencriptar, together with E and N.
        /// </summary>
        private int claveCliente_E;
        private int claveCliente_N;
        private int claveCliente_D;

        /// <summary>
        /// Server key parts parsed by ObtenerClavesServidor from the first decrypted reply.
        /// Encriptar uses them, so they must be set before any encrypted message is sent.
        /// </summary>
        private int claveServidor_E;
        private int claveServidor_N;

        /// <summary>
        /// Buffer holding the most recent reply. Each LeeMensaje or LeerCierre call replaces it,
        /// and EsMensajeError and ActiveLicense read it afterwards.
        /// </summary>
        private byte[] mensaje;

        /// <summary>
        /// One generator shared by RandomString and GetRandomString for message padding.
        /// </summary>
        private System.Random random = new System.Random();
        #endregion

        #region Funciones DIL
        [System.Runtime.InteropServices.DllImport("commL.dll")]
        static extern Int32 ClientConnectFromEx2(string sDirBal, Int32 iPuertoBal, string sDirPC, Int32 iPuertoPC, string sRutaLogs, Int32 iTimer);
        [System.Runtime.InteropServices.DllImport("commL.dll")]
        static extern Int32 ClientCloseEx2(Int32 iClientHandle, string sRutaLogs);
        [System.Runtime.InteropServices.DllImport("commL.dll")]
        static extern Int32 StopReceiving(Int32 iServerHandle, string sRutaLogs);
        [System.Runtime.InteropServices.DllImport("commL.dll")]
        static extern Int32 SendMessageEx2(Int32 iClientHandle, byte[] sSendBuffer, Int32 iLongBuffer, string sRutaLogs, Int32 iTimer, bool bTransformacion);
        [System.Runtime.InteropServices.DllImport("commL.dll")]
        static extern Int32 ReadMessageEx2(Int32 iServerHandle, byte[] sMsgRXm, Int32 piLongMsgRX, string sRutaLogs, Int32 iTimer, bool bTransformacion);
        [System.Runtime.InteropServices.DllImport("dibalcrypt.dll")]
        static extern void GenerateKeys(ref Int32 myE, ref Int32 myN, ref Int32 myD);
        /// <summary>
        /// Encrypt and Decrypt write their output through a reference to the first element of a
        /// caller-owned array, so the caller must pass a buffer big enough for the result. The
        /// written length comes back through the length argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dibalcrypt.dll")]
        static extern int Encrypt(string sBufferIn, ref byte sBufferOut, ref Int32 ptrLongOutput, Int32 destE, Int32 destN);
        [System.Runtime.InteropServices.DllImport("dibalcrypt.dll")]
        static extern int Decrypt(byte[] sBufferIn, int longInput, ref byte bufferOut, ref Int32 ptrLongOutput, Int32 myE, Int32 myD, Int32 myN);
        #endregion

        #region Rutinas y Funciones
        /// <summary>
        /// Encodes text with the ANSI code page of the current UI culture. With bConCero the result
        /// is one byte longer and ends with a zero byte, so a 3-character text gives 4 bytes
        /// instead of 3.
        /// </summary>
        private static byte[] ConvertirCadenaEnBytes(string sCadena, bool bConCero)
        {
            try
            {
                byte[] aBytes = System.Text.Encoding.GetEncoding(Thread.CurrentThread.CurrentUICulture.TextInfo.ANSICodePage).GetBytes(sCadena);
                byte[] aResultado = new byte[aBytes.Length + 1];
                Buffer.BlockCopy(aBytes, 0, aResultado, 0, aBytes.Length);

                if (bConCero)
                {
                    return aResultado;
                }
                else
                {
                    return aBytes;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns a new array of the same element type and copies elements up to the smaller
        /// length, so shrinking truncates and growing leaves default values at the end. Encriptar
        /// uses it to cut its 800-byte buffer down to the encrypted length.
        /// </summary>
        private static System.Array ResizeArray(System.Array oldArray, int newSize)
        {
            try
            {
                int oldSize = oldArray.Length;
                Type elementType = oldArray.GetType().GetElementType();
                Array newArray = Array.CreateInstance(elementType, newSize);
                int preserveLength = Math.Min(oldSize, newSize);
                if (preserveLength > 0)
                {
                    System.Array.Copy(oldArray, newArray, preserveLength);
                }
                return newArray;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// A handle of zero or less is mapped into the -100 range and thrown, e.g. -3 becomes -103
        /// and 0 becomes -100. A missing native library is reported as code -1 instead.
        /// </summary>
        private int AbrirConexion(string ipServidor, int puertoServidor, string ipPc, int puertoPC, string rutaLogs, int timerConexionCliente)
        {
            try
            {
                int iClientHandle = ClientConnectFromEx2(ipServidor, puertoServidor, ipPc, puertoPC, rutaLogs, timerConexionCliente);
                if (iClientHandle <= 0)
                {
                    iClientHandle = -((-(iClientHandle)) + 100);
                    throw new ExceptionMessage(iClientHandle);
                }
                return iClientHandle;
            }
            catch (DllNotFoundException)
            {
                throw new ExceptionMessage(-1);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Generates a fresh client key pair, then builds "KEY:E=&lt;e&gt;,N=&lt;n&gt;," and pads
        /// it with random letters and digits to exactly 256 characters. For E=17 and N=3233 the
        /// prefix is 16 characters, so 240 padding characters follow.
        /// </summary>
        private string GenerarMensajeClavePublicaCliente()
        {
            try
            {
                GenerateKeys(ref claveCliente_E, ref claveCliente_N, ref claveCliente_D);
                System.Text.StringBuilder clavePublicaCliente = new System.Text.StringBuilder();
                clavePublicaCliente.Append("KEY:E=" + Convert.ToString(claveCliente_E));
                clavePublicaCliente.Append(",N=" + Convert.ToString(claveCliente_N) + ",");
                clavePublicaCliente.Append(GetRandomString(256 - clavePublicaCliente.Length));
                return Convert.ToString(clavePublicaCliente);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Each character is Floor(26 * NextDouble() + 65), a code from 65 to 90, which is 'A' to
        /// 'Z'. lowerCase lowers the whole result. On any exception the method returns a string of
        /// '0' characters of the same size.
        /// </summary>
        private string RandomString(int size, bool lowerCase)
        {
            try
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                char ch;
                for (int i = 0; i < size; i++)
                {
                    ch = Convert.ToChar(Convert.ToInt32(Math.Floor(26 * random.NextDouble() + 65)));
                    builder.Append(ch);
                }
                if (lowerCase)
                    return builder.ToString().ToLower();
                return builder.ToString();
            }
            catch (Exception)
            {
                return new string('0', size);
            }

        }

        /// <summary>
        /// Builds padding that alternates a letter and a single digit, starting with a letter, so 4
        /// gives letter, digit, letter, digit, and the length equals longitud. par flips on every
        /// character and is passed to RandomString as its lowerCase flag. On any exception the
        /// method falls back to longitud '0' characters.
        /// </summary>
        private string GetRandomString(int longitud)
        {
            try
            {
                System.Text.StringBuilder clavePublicaCliente = new System.Text.StringBuilder(longitud);
                bool par = false;
                bool letra = false;
                for (int i = 0; i < longitud; i++)
                {
                    if (!letra)
                    {
                        clavePublicaCliente.Append(RandomString(1, par)); ;
                        letra = true;
                    }
                    else
                    {
                        clavePublicaCliente.Append(random.Next(0, 9));
                        letra = false;
                    }
                    if (!par)
                        par = true;
                    else
                        par = false;
                }
                return clavePublicaCliente.ToString();
            }
            catch (Exception)
            {
                return new string('0', longitud);
            }

        }

        /// <summary>
        /// Tries the native close at most twice and stops as soon as it returns 1; setting i to 2
        /// ends the loop. A handle of zero or less counts as already closed without a native call,
        /// which is the case when AbrirConexion failed. A negative result after both tries is
        /// thrown in the -140 range, e.g. -2 becomes -142.
        /// </summary>
        private int CerrarConexion(int iClientHandle, string rutaLogs)
        {
            try
            {
                int iResultado = -1;
                for (int i = 0; i < 2; i++)
                {
                    if (iClientHandle > 0)
                    {
                        iResultado = ClientCloseEx2(iClientHandle, rutaLogs);
                    }
                    else
                    {
                        iResultado = 1;
                    }
                    if (iResultado == 1)
                    {
                        iClientHandle = 0;
                        i = 2;
                    }
                }
                if (iResultado < 0)
                {
                    iResultado = -((-iResultado) + 140);
                    throw new ExceptionMessage(iResultado);
                }

                return iResultado;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Sends the whole array. A result of zero or less is thrown in the -120 range, e.g. -1
        /// becomes -121.
        /// </summary>
        private int EnviaMensaje(int iClientHandle, byte[] mensaje, string rutaLogs, int timerEscritura, bool traducir)
        {
            try
            {
                int iResultado = 0;
                iResultado = SendMessageEx2(iClientHandle, mensaje, mensaje.Length, rutaLogs, timerEscritura, traducir);
                if (iResultado <= 0)
                {
                    iResultado = -((-iResultado) + 120);
                    throw new ExceptionMessage(iResultado);
                }
                return iResultado;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Allocates a fresh buffer of longitud bytes in the mensaje field and reads into it. A
        /// result of zero or less is thrown in the -130 range, e.g. -4 becomes -134.
        /// </summary>
        private int LeeMensaje(int iServerHandle, string rutaLogs, int longitud, int timerEscritura, bool traducir)
        {
            try
            {
                int iResultado = 0;
                mensaje = new byte[longitud];
                iResultado = ReadMessageEx2(iServerHandle, mensaje, longitud, rutaLogs, timerEscritura, traducir);
                if (iResultado <= 0)
                {
                    iResultado = -((-iResultado) + 130);
                    throw new ExceptionMessage(iResultado);
                }
                return iResultado;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Expects the read to return -2 after the closing message, and returns that value. Any
        /// other result, even a successful read, is thrown through the same -130 offset, e.g. -5
        /// becomes -135.
        /// </summary>
        private int LeerCierre(int iServerHandle, string rutaLogs, int longitud, int timerEscritura, bool traducir)
        {
            try
            {
                int iResultado = 0;
                mensaje = new byte[longitud];
                iResultado = ReadMessageEx2(iServerHandle, mensaje, longitud, rutaLogs, timerEscritura, traducir);
                if (iResultado != -2)
                {
                    iResultado = -((-iResultado) + 130);
                    throw new ExceptionMessage(iResultado);
                }
                return iResultado;

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Splitting on '=' and ',' puts E at index 1 and N at index 3: a text such as
        /// "X:E=17,N=3233,..." gives "X:E", "17", "N", "3233". Too few parts or non-numeric values
        /// throw.
        /// </summary>
        private void ObtenerClavesServidor(string mensajeServidor)
        {
            char[] seps = new char[] { '=', ',' };
            string[] split;
            try
            {
                split = mensajeServidor.Split(seps);
                claveServidor_E = Convert.ToInt32(split[1]);
                claveServidor_N = Convert.ToInt32(split[3]);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Decrypts with the client's own key parts into an 800-byte buffer. Every byte of that
        /// buffer becomes one character, not only the iLongOut bytes written, so the result is
        /// always 800 characters, with zero bytes turned into '\0' characters.
        /// </summary>
        private string Desencriptar(byte[] mensajeServidor)
        {
            string sBufferOut = string.Empty;
            try
            {
                byte[] sMessage = new byte[800];
                Int32 iLongOut = 0;
                Decrypt(mensajeServidor, mensajeServidor.GetLength(0), ref sMessage[0], ref iLongOut, claveCliente_E, claveCliente_D, claveCliente_N);
                foreach (byte valor in sMessage)
                {
                    sBufferOut += Convert.ToChar(valor);
                }
                return sBufferOut;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Builds the plain text for a message type and encrypts it with the server key parts. DAT
        /// and TCG put the type, spaces, the processor id right-aligned in 20 characters, the
        /// message and 79 random characters. A 3-character id gets 17 spaces, and an id of 20 or
        /// more gets none. FIN is the type plus 125 random characters, 128 in all. Any other type
        /// leaves the text empty. The 800-byte output is trimmed to the length the native call
        /// reports.
        /// </summary>
        private byte[] Encriptar(string mensaje, string tipo)
        {
            byte[] mensajeEncriptado = new byte[800];
            int iLongitudSalida = 0;
            string sMensaje = string.Empty;
            string codIdentif = string.Empty;
            string relleno = string.Empty;
            int longitudRelleno = 0;
            try
            {
                switch (tipo)
                {
                    case "DAT":
                        codIdentif = ObtenerIdentificativoPC();
                        longitudRelleno = 20 - codIdentif.Length;
                        for (int i = 0; i < longitudRelleno; i++)
                        {
                            relleno += " ";
                        }
                        sMensaje = "DAT" + relleno + codIdentif + mensaje + GetRandomString(79);
                        break;
                    case "TCG":
                        codIdentif = ObtenerIdentificativoPC();
                        longitudRelleno = 20 - codIdentif.Length;
                        for (int i = 0; i < longitudRelleno; i++)
                        {
                            relleno += " ";
                        }
                        sMensaje = "TCG" + relleno + codIdentif + mensaje + GetRandomString(79);
                        break;
                    case "FIN":
                        sMensaje = "FIN" + GetRandomString(125);
                        break;
                }
                Encrypt(sMensaje, ref mensajeEncriptado[0], ref iLongitudSalida, claveServidor_E, claveServidor_N);
                mensajeEncriptado = (byte[])ResizeArray(mensajeEncriptado, iLongitudSalida);
                return mensajeEncriptado;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Reads the error code from characters 3 and 4 and the module id from characters 5 to 8,
        /// e.g. "XXX030012" gives code 3 and module 12. Codes 1, 2, 9 and 10 are thrown, so
        /// ActiveLicense reports them with idModulo left at -1; other codes are returned with their
        /// text.
        /// </summary>
        private LicenseValidator.ResultOut ObtenerRespuesta(string mensaje)
        {
            ResultOut result = new ResultOut();
            try
            {
                result.codError = Convert.ToInt32(mensaje.Substring(3, 2));
                result.idModulo = Convert.ToInt32(mensaje.Substring(5, 4));
                result.msgError = ExceptionMessage.DameError(result.codError);
                if ((result.codError == 1) || (result.codError == 2) || (result.codError == 9) || (result.codError == 10))
                {
                    throw new ExceptionMessage(result.codError);
                }
                return result;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Turns the raw reply into one character per byte. When the text starts with "RES", the
        /// method throws the code held in characters 3 and 4, e.g. "RES07" throws code 7. It never
        /// returns true, so an error reply always leaves through the exception.
        /// </summary>
        private bool EsMensajeError()
        {
            string sMensaje = string.Empty;
            try
            {
                foreach (byte valor in mensaje)
                {
                    sMensaje += Convert.ToChar(valor);
                }
                if (sMensaje.Substring(0, 3) == "RES")
                {
                    throw new ExceptionMessage(Convert.ToInt32(sMensaje.Substring(3, 2)));
                }
                return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Queries Windows Management Instrumentation for processor ids. With several processors
        /// the last one returned wins, and no processors or any exception gives an empty string.
        /// </summary>
        internal static string ObtenerIdentificativoPC()
        {
            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_Processor");
                string id = string.Empty;
                foreach (ManagementObject mo in searcher.Get())
                {
                    id = Convert.ToString(mo.GetPropertyValue("ProcessorId"));
                }
                return id;
            }
            catch (Exception)
            {
                return string.Empty;
            }

        }
        /// <summary>
        /// Runs the exchange in a fixed order, because each step depends on state the previous one
        /// left: the key fields and the mensaje buffer. An ExceptionMessage becomes the returned
        /// code and message, and any other exception keeps code -1 with its message; both paths
        /// close the handle first. A missing native library is not returned but thrown as code 300.
        /// A handle of 0 from a failed connect makes the close a no-op.
        /// </summary>
        internal ResultOut ActiveLicense(string licencia, string ipPc, string sRutaLogs)
        {
            int iClientHandle = 0;
            ResultOut resultado = new ResultOut(-1, -1, "");
            try
            {
                iClientHandle = AbrirConexion(IP_SERVIDOR, PUERTO_Tx_Rx, ipPc, PUERTO_Tx_Rx, sRutaLogs, 20);
                // The public-key message goes out unencrypted because the server key is not known
                // yet.
                EnviaMensaje(iClientHandle, ConvertirCadenaEnBytes(GenerarMensajeClavePublicaCliente(), false), sRutaLogs, TIMER_ESCRITURA, false);
                LeeMensaje(iClientHandle, sRutaLogs, 256, TIMER_ESCRITURA, false);
                if (!EsMensajeError())
                {
                    // The reply is decrypted with the client key sent above, and the server key
                    // parts are taken from the decrypted text.
                    ObtenerClavesServidor(Desencriptar(mensaje));
                }
                EnviaMensaje(iClientHandle, Encriptar(licencia, "TCG"), sRutaLogs, TIMER_ESCRITURA, false);
                LeeMensaje(iClientHandle, sRutaLogs, 256, TIMER_ESCRITURA, false);
                resultado = ObtenerRespuesta(Desencriptar(mensaje));
                EnviaMensaje(iClientHandle, Encriptar("", "FIN"), sRutaLogs, TIMER_ESCRITURA, false);
                // After FIN the code expects the peer to close, which LeerCierre checks as a -2
                // read result.
                LeerCierre(iClientHandle, sRutaLogs, 256, TIMER_ESCRITURA, false);
                CerrarConexion(iClientHandle, sRutaLogs);
                return resultado;
            }
            catch (DllNotFoundException)
            {
                throw new ExceptionMessage(300);
            }
            catch (ExceptionMessage k)
            {
                // If closing fails here, its ExceptionMessage leaves this catch and reaches the
                // caller instead of the result.
                CerrarConexion(iClientHandle, sRutaLogs);
                resultado.codError = k.Codigo;
                resultado.msgError = k.Message;
                return resultado;
            }
            catch (Exception j)
            {
                CerrarConexion(iClientHandle, sRutaLogs);
                resultado.msgError = j.Message;
                return resultado;
            }
        }
        #endregion
    }
}
