/*
 * Defines an exception that carries a numeric result code and replaces the message with text
 * looked up from that code. It can also carry the function name, line and column where it was
 * raised. The static DameError maps each code to a "code - text" string, and every constructor
 * that takes a code fills the message through it. The parameterless constructor leaves the code 0
 * and the text empty. Codes 300 to 337 match the ERROR enum values that ModuleAccess raises, so
 * its registry and encryption failures turn into readable text here.
 */
using System;

namespace LicenseChecker
{
	public class ExceptionMessage : Exception
	{
		/// <summary>
		/// Code passed to the constructor; the parameterless constructor leaves it 0, the value
		/// DameError renders as OK.
		/// </summary>
		private int codigo;
        private string mensaje;
        private string funcion;
        private int linea;
        private int columna;

		public int Codigo
        {
            get { return codigo; }
        }
		/// <summary>
		/// Overrides the base message, so any text kept by the base Exception is not what callers
		/// see. It returns the DameError string, or an empty string after the parameterless
		/// constructor.
		/// </summary>
		public override string Message
        {
            get { return mensaje; }
        }

        public string Funcion
        {
            get { return funcion; }
        }

        public int Linea
        {
            get { return linea; }
        }

        public int Columna
        {
            get { return columna; }
        }

        public ExceptionMessage()
        {
            codigo = 0;
            mensaje = string.Empty;
            funcion = string.Empty;
            linea = 0;
            columna = 0;
        }

        /// <summary>
        /// Code-only form, with function, line and column left empty or zero. Example: new
        /// ExceptionMessage(331) gives Message "331 - Error writing registry value".
        /// </summary>
        public ExceptionMessage(int indice)
        {
            codigo = indice;
            mensaje = DameError(indice);
            funcion = string.Empty;
            linea = 0;
            columna = 0;
        }

		/// <summary>
		/// Adds where the error happened. These three values are only stored and exposed through
		/// Funcion, Linea and Columna; they are not added to Message.
		/// </summary>
		public ExceptionMessage(int indice, string func, int line, int column)
        {
            codigo = indice;
            mensaje = DameError(indice);
            funcion = func;
            linea = line;
            columna = column;
	    }

        /// <summary>
        /// Builds the text as the decimal code, a spaced dash, then a fixed phrase. For example, 7
        /// gives "7 - Invalid License code", and a code with no case, such as 999, gives "999 -
        /// Default Error". It is public and static, so callers can get the text without creating an
        /// exception.
        /// </summary>
        public static string DameError(int numero)
        {
            string error;
            try
            {
                // Convert.ToString keeps the sign, so negative codes read like "-100 - Connect
                // socket: Timeout without connection".
                error = Convert.ToString(numero) + " - ";

                // The cases fall into groups. 0 to 14 are license activation results. Negative
                // values and 130 to 151 are socket results in the commL region. 300 to 337 are
                // local encryption and registry errors.
                switch (numero)
                {
                    case 0:
                        error += "OK";
                        break;
                    case 1:
                        error += "Message length error";
                        break;
                    case 2:
                        error += "Message Id error";
                        break;
                    case 3:
                        error += "MAC not owned by Dalbebex";
                        break;
                    case 4:
                        error += "MySQL operation error";
                        break;
                    case 5:
                        error += "MAC is not in Dalbebex DB";
                        break;
                    case 6:
                        error += "MAC and serial number don't match in Dalbebex DB";
                        break;
                    case 7:
                        error += "Invalid License code";
                        break;
                    case 8:
                        error += "License code already in use";
                        break;
                    case 9:
                        error += "Length error in client public key message";
                        break;
                    case 10:
                        error += "Id error in client public key message";
                        break;
                    case 11:
                        error += "Error in server communication";
                        break;
                    case 12:
                        error += "The replacement serial number is not valid for deactivating the license code";
                        break;
                    case 13:
                        error += "The number of replacement deactivations has excedeed for this serial number";
                        break;
                    case 14:
                        error += "License Code already in use by this PC";
                        break;

                    #region commL
                    // commL
                    case -1:
                        error += "Error loading commL.dll";
                        break;
                    case -100:
                        error += "Connect socket: Timeout without connection";
                        break;
                    case -101:
                        error += "Connect socket: Internal error";
                        break;
                    case -102:
                        error += "Connect socket: Log file error";
                        break;
                    case -103:
                        error += "Connect socket: Server Ip format error";
                        break;
                    case -104:
                        error += "Connect socket: PC Ip format error";
                        break;
                    case -120:
                        error += "Sending message: Timeout";
                        break;
                    case -121:
                        error += "Sending message: Internal error";
                        break;
                    case -123:
                        error += "Sending message: Socket is not connected";
                        break;
                    case -124:
                        error += "Sending message: Network error";
                        break;
                    case -125:
                        error += "Sending message: Connection error";
                        break;
                    case -126:
                        error += "Sending message: Log file error";
                        break;
                    // -130 and 130 share one text. For the other read codes the sign selects a
                    // different message: 131 is an internal error, while -131 is an inaccessible
                    // socket.
                    case -130:
                    case 130:
                        error += "Reading message: Timeout";
                        break;
                    case 131:
                        error += "Reading message: Internal error";
                        break;
                    case 132:
                        error += "Reading message: Connection finished";
                        break;
                    case -131:
                        error += "Reading message: Inaccessible socket";
                        break;
                    case -132:
                        error += "Reading message: Server ends communication";
                        break;
                    case -133:
                        error += "Reading message: Socket is not connected";
                        break;
                    case -134:
                        error += "Reading message: Network error";
                        break;
                    case -135:
                        error += "Reading message: Connection error";
                        break;
                    case -136:
                        error += "Reading message: Register length < 2";
                        break;
                    case -137:
                        error += "Reading message: Log file error";
                        break;
                    // 141 and 151 describe normal outcomes even though they go through the same
                    // table as the errors.
                    case 141:
                        error += "Closing socket ok";
                        break;
                    case -142:
                        error += "Closing socket error";
                        break;
                    case -143:
                        error += "Close socket: Releasing resources error";
                        break;
                    case -144:
                        error += "Close socket: Log file error";
                        break;
                    case -151:
                        error += "FIN sending error";
                        break;
                    case -152:
                        error += "Cancelling: Log file error";
                        break;
                    case 151:
                        error += "Cancelled";
                        break;
                    #endregion

                    // 300 to 302 are ERROR.DLL_NOT_FOUND, ENCRYPT and DECRYPT, raised by the
                    // encryption helpers when the native library cannot be loaded or a call fails.
                    case 300:
                        error += "Error loading dibalcrypt.dll";
                        break;
                    case 301:
                        error += "Error encrypting message";
                        break;
                    case 302:
                        error += "Error decrypting message";
                        break;

                    // 310 is ERROR.DELETE_REGISTRY_KEY, used by both registry delete helpers.
                    case 310:
                        error += "Error deleting registry key";
                        break;

                    // 320 to 325 are the WX_ errors. They are raised for the Winplux registry key,
                    // which holds the trial start date, and while that date is being checked.
                    case 320:
                        error += "Error reading registry key";
                        break;
                    case 321:
                        error += "Error writing registry value";
                        break;
                    case 322:
                        error += "Registry key not found";
                        break;
                    case 323:
                        error += "Error creating string to write in registry key";
                        break;
                    case 324:
                        error += "Error reading value from registry. Invalid format";
                        break;
                    case 325:
                        error += "Error reading value from registry. Altered value";
                        break;

                    // 330 to 337 are the MOD_ errors for per-module keycode values. 335 to 337
                    // come from the wrong module name, wrong state and wrong PC id checks in
                    // ObtenerEstado, which is why they read as wrong value 1 to 3.
                    case 330:
                        error += "Error reading registry key";
                        break;
                    case 331:
                        error += "Error writing registry value";
                        break;
                    case 332:
                        error += "Registry key not found";
                        break;
                    case 333:
                        error += "Error creating string to write in registry key";
                        break;
                    case 334:
                        error += "Error reading value from registry. Invalid format";
                        break;
                    case 335:
                        error += "Error reading value from registry. Wrong value 1";
                        break;
                    case 336:
                        error += "Error reading value from registry. Wrong value 2";
                        break;
                    case 337:
                        error += "Error reading value from registry. Wrong value 3";
                        break;

                    // Unknown codes do not throw; they still produce text, so the code-taking
                    // constructors never leave Message null.
                    default:
                        error += "Default Error";
                        break;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return error;
        }
	}
}
