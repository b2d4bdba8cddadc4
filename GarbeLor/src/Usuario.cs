/*
 * Holds the logged-in user's identity and point-of-sale settings, checks typed passwords and
 * applies per-window control permissions. CargarDatosUsuario copies the first row of a user query
 * into the properties and turns empty columns into Int32.MinValue. ValidarUsuario then compares a
 * typed password against the Password that the load stored. Almost every property is backed by a
 * static field, so whatever one Usuario instance loads is seen by every other instance.
 * Aplicar_Permisos_Control reads the control rows for the user's security profile and the form's
 * Name. HabilitarControl then walks the form's control tree once per row, and BloquearControles
 * hides the contents of any tab page that ends up hidden.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace GarbeLor
{
    /// <summary>
    /// Except for VentanaPermisos, every property reads and writes static state, so creating a new
    /// Usuario does not reset any loaded setting.
    /// </summary>
    public class Usuario
    {
        #region constantes

        /// <summary>
        /// Security profile id that Aplicar_Permisos_Control leaves unrestricted; it is compared
        /// with IdPerfilSeguridad as an exact, case-sensitive string.
        /// </summary>
        public const string ADMINISTRADOR = "Admin";

        #endregion con

        #region variables con los datos del usuario

        /// <summary>
        /// The only per-instance field; it starts empty and is read and written only through the
        /// VentanaPermisos property.
        /// </summary>
        private string sVentanaPermisos = string.Empty;
        
        /// <summary>
        /// The getter and setter go through the type, not the object, so IdUsuario holds one value
        /// per process; the same pattern applies to the fields below.
        /// </summary>
        private static int pidUsuario;
        public int IdUsuario
        {
            get { return Usuario.pidUsuario; }
            set { Usuario.pidUsuario = value; }
        }
        
        private static string pNombreUsuario;
        public string NombreUsuario
        {
            get { return Usuario.pNombreUsuario; }
            set { Usuario.pNombreUsuario = value; }
        }
        
        private static string pPassword;
        public string Password
        {
            get { return Usuario.pPassword; }
            set { Usuario.pPassword = value; }
        }

        private static string pIdPerfilSeguridad;
        public string IdPerfilSeguridad
        {
            get { return Usuario.pIdPerfilSeguridad; }
            set { Usuario.pIdPerfilSeguridad = value; }
        }

        private static string pIdMenuArranque;
        public string IdMenuArranque
        {
            get { return Usuario.pIdMenuArranque; }
            set { Usuario.pIdMenuArranque = value; }
        }

        private static string pIdiomaVendedor;
        public string IdiomaVendedor
        {
            get { return Usuario.pIdiomaVendedor; }
            set { Usuario.pIdiomaVendedor = value; }
        }

        private static string pIdiomaCliente;
        public string IdiomaCliente
        {
            get { return Usuario.pIdiomaCliente; }
            set { Usuario.pIdiomaCliente = value; }
        }

        private static int pIdPlantillaPantalla;
        public int IdPlantillaPantalla
        {
            get { return Usuario.pIdPlantillaPantalla; }
            set { Usuario.pIdPlantillaPantalla = value; }
        }

        private static int pIdVendedorUnico;
        public int IdVendedorUnico
        {
            get { return Usuario.pIdVendedorUnico; }
            set { Usuario.pIdVendedorUnico = value; }
        }

        private static int pIdVendedorAsociado;
        public int IdVendedorAsociado
        {
            get { return Usuario.pIdVendedorAsociado; }
            set { Usuario.pIdVendedorAsociado = value; }
        }

        private static bool pValido;
        public bool UsuarioValido
        {
            get { return Usuario.pValido; }
            set { Usuario.pValido = value; }
        }

        public string VentanaPermisos
        {
            get { return sVentanaPermisos; }
            set { sVentanaPermisos = value; }
        }

        private static int pModoTrabajo;
        public int ModoTrabajo
        {
            get { return pModoTrabajo; }
            set { pModoTrabajo = value; }
        }

        private static bool pPesajeAutomatico;
        public bool PesajeAutomatico
        {
            get { return Usuario.pPesajeAutomatico; }
            set { Usuario.pPesajeAutomatico = value; }
        }

        private static bool controlarCajon;
        public bool ControlarCajon
        {
            get { return Usuario.controlarCajon; }
            set { Usuario.controlarCajon = value; }
        }

        private static bool abrirCajon;
        public bool AbrirCajon
        {
            get { return Usuario.abrirCajon; }
            set { Usuario.abrirCajon = value; }
        }

        private static bool camara;
        public bool Camara
        {
            get { return Usuario.camara; }
            set { Usuario.camara = value; }
        }

        private static bool calcularCambio;
        public bool CalcularCambio
        {
            get { return Usuario.calcularCambio; }
            set { Usuario.calcularCambio = value; }
        }

        private static bool pedirFormasPago;
        public bool PedirFormasPago
        {
            get { return Usuario.pedirFormasPago; }
            set { Usuario.pedirFormasPago = value; }
        }

        private static int idFormaPago;
        public int IdFormaPago
        {
            get { return Usuario.idFormaPago; }
            set { Usuario.idFormaPago = value; }
        }

        private static int idDivisa;
        public int IdDivisa
        {
            get { return Usuario.idDivisa; }
            set { Usuario.idDivisa = value; }
        }

        private static int idDivisaSecundaria;
        public int IdDivisaSecundaria
        {
            get { return Usuario.idDivisaSecundaria; }
            set { Usuario.idDivisaSecundaria = value; }
        }

        private static string formatoTicket = string.Empty;
        public string FormatoTicket
        {
            get { return Usuario.formatoTicket; }
            set { Usuario.formatoTicket = value; }
        }

        private static string formatoEtiquetaPesado = string.Empty;
        public string FormatoEtiquetaPesado
        {
            get { return Usuario.formatoEtiquetaPesado; }
            set { Usuario.formatoEtiquetaPesado = value; }
        }

        private static string formatoEtiquetaUnitario = string.Empty;
        public string FormatoEtiquetaUnitario
        {
            get { return Usuario.formatoEtiquetaUnitario; }
            set { Usuario.formatoEtiquetaUnitario = value; }
        }

        private static string formatoTalonCaja = string.Empty;
        public string FormatoTalonCaja
        {
            get { return Usuario.formatoTalonCaja; }
            set { Usuario.formatoTalonCaja = value; }
        }

        /// <summary>
        /// Int32.MinValue marks a barcode format as not assigned. CargarDatosUsuario never sets
        /// these four values or the four format strings above, so they keep their defaults until a
        /// caller assigns them.
        /// </summary>
        private static int formatoCodBarrasEtiqueta = Int32.MinValue;
        public int FormatoCodBarrasEtiqueta
        {
            get { return Usuario.formatoCodBarrasEtiqueta; }
            set { Usuario.formatoCodBarrasEtiqueta = value; }
        }

        private static int formatoCodBarrasTicket = Int32.MinValue;
        public int FormatoCodBarrasTicket
        {
            get { return Usuario.formatoCodBarrasTicket; }
            set { Usuario.formatoCodBarrasTicket = value; }
        }

        private static int formatoCodBarrasPreenvasado = Int32.MinValue;
        public int FormatoCodBarrasPreenvasado
        {
            get { return Usuario.formatoCodBarrasPreenvasado; }
            set { Usuario.formatoCodBarrasPreenvasado = value; }
        }

        private static int formatoCodBarrasTalonCaja = Int32.MinValue;
        public int FormatoCodBarrasTalonCaja
        {
            get { return Usuario.formatoCodBarrasTalonCaja; }
            set { Usuario.formatoCodBarrasTalonCaja = value; }
        }

        private static bool anularLineas;
        public bool AnularLineas
        {
            get { return Usuario.anularLineas; }
            set { Usuario.anularLineas = value; }
        }

        private static bool prevCierreCaja;
        public bool PrevCierreCaja
        {
            get { return Usuario.prevCierreCaja; }
            set { Usuario.prevCierreCaja = value; }
        }

        private static bool cierreCajaPorVendedor;
        public bool CierreCajaPorVendedor
        {
            get { return Usuario.cierreCajaPorVendedor; }
            set { Usuario.cierreCajaPorVendedor = value; }
        }

        private static bool clientes;
        public bool Clientes
        {
            get { return Usuario.clientes; }
            set { Usuario.clientes = value; }
        }

        private static bool descuentos;
        public bool Descuentos
        {
            get { return Usuario.descuentos; }
            set { Usuario.descuentos = value; }
        }

        private static bool talonCaja;
        public bool TalonCaja
        {
            get { return Usuario.talonCaja; }
            set { Usuario.talonCaja = value; }
        }

        /// <summary>
        /// CargarDatosUsuario fills this with TryParse, so a missing or non-numeric column value
        /// leaves it at 0 rather than Int32.MinValue.
        /// </summary>
        private static int retardoTalonCaja;
        public int RetardoTalonCaja
        {
            get { return Usuario.retardoTalonCaja; }
            set { Usuario.retardoTalonCaja = value; }
        }

        #endregion

        #region constantes de tabla del usuario

        public const string FORMATO_AUX_TICKET = "FormatAuxTicket";
        public const string FORMATO_AUX_ETIQ_PESAD = "FormatAuxWeightLabel";
        public const string FORMATO_AUX_ETIQ_UNIT = "FormatAuxUnitLabel";
        public const string FORMATO_AUX_TALON_CAJA = "FormatAuxCounterFoil";

        #endregion

        #region constructor
        /// <summary>
        /// Does nothing, because all loaded data lives in static fields; a new instance immediately
        /// sees whatever the last CargarDatosUsuario call stored.
        /// </summary>
        public Usuario()
        { 
        }
        #endregion

        #region validación contraseña del usuario

        // comprueba si la contraseña tecleada corresponde con la que el usuario tiene para iniciar sesión (el campo password)
        public bool ValidarUsuario(string passwordTecleada)
        {
            // The typed text goes through EncriptarPassword before the comparison, so a match
            // requires Password to already hold the transformed form, as loaded from the Password
            // column.
            string password = AccesoDatosGenerico.EncriptarPassword(passwordTecleada);

            // The static string.Equals is an ordinal, case-sensitive comparison; two nulls compare
            // equal, while null against a value does not.
            if (string.Equals(this.Password, password))
                return true;
            else
                return false;
        }

        // comprueba si la contraseña tecleada corresponde con la que el usuario tiene para iniciar sesión (el campo password) - la contraseña ya debe venir encriptada
        public bool ValidarUsuarioContraseniaEncriptada(string passwordTecleada)
        {
            // Same comparison without the EncriptarPassword step, for callers that already hold
            // the transformed value; the argument must equal the stored string exactly.
            if (string.Equals(this.Password, passwordTecleada))
                return true;
            else
                return false;
        }

        # endregion

        #region permisos y controles del usuario

        /// <summary>
        /// Only non-administrator profiles are restricted. For the "Admin" profile the method
        /// returns without touching the form at all, including its Enabled and Visible state.
        /// </summary>
        public void Aplicar_Permisos_Control(Form formulario)
        {
            #region variables

            string sSql;
            DataSet ds;
            bool visible;
            bool modificable;
            string idControl;
            string texto;

            #endregion

            // Si es el usuario administrador, no se le aplican permisos
            if (this.IdPerfilSeguridad != ADMINISTRADOR)
            {
                // Only AbrirConexionException is caught here; any other failure from the query or
                // the control walk propagates to the caller.
                try
                {
                    #region sentencia sql

                    // Single quotes in the profile id and the form name are doubled so they stay
                    // inside the SQL literals, and a null profile id becomes an empty string. Rows
                    // are matched by the form's Name, so renaming a form detaches it from its
                    // stored rows.
                    sSql = "SELECT * FROM sys_seg_controles WHERE IdPerfilSeguridad ='" + (IdPerfilSeguridad ?? string.Empty).Replace("'", "''");
                    sSql += "' AND IdVentana='" + formulario.Name.Replace("'", "''");
                    // Unmodified rows are always kept; rows marked as modified are kept unless
                    // their Operacion is 'B'.
                    sSql += "' AND (Modificado = 0 OR (Modificado = 1 AND Operacion <> 'B'))";

                    #endregion

                    #region rellenar dataset con los registros de la tabla de controles
                    // The matching rows are read from the first table of the DataSet returned for
                    // the shared AccesoDatosGenerico.Connection.
                    ds = AccesoDatosGenerico.EjecutaQuery(AccesoDatosGenerico.Connection, sSql);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Each row triggers its own full walk of the form's control tree, so when
                        // two rows name the same control, the later row's settings win.
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            try
                            {
                                idControl = dr["IdControl"].ToString();
                                string sVisible = dr["Visible"].ToString();
                                if (!string.IsNullOrEmpty(sVisible))
                                {
                                    // The flag is parsed as an integer and then turned into a
                                    // boolean, so "0" gives false and any other number, for
                                    // example "1" or "2", gives true. A NULL column reads as empty
                                    // text and becomes false.
                                    visible = Convert.ToBoolean(Convert.ToInt16(sVisible));
                                }
                                else
                                {
                                    visible = false;
                                }

                                string sModificable = dr["Modificable"].ToString();
                                if (!string.IsNullOrEmpty(sModificable))
                                {
                                    modificable = Convert.ToBoolean(Convert.ToInt16(sModificable));
                                }
                                else
                                {
                                    modificable = false;
                                }
                                texto = dr["Texto"].ToString();
                            }
                            catch
                            {
                                // If any column fails to convert, the row falls back to hidden,
                                // disabled, no text and an empty control name. HabilitarControl is
                                // still called and then applies these values to any control whose
                                // Name is empty.
                                idControl = string.Empty;
                                visible = false;
                                modificable = false;
                                texto = string.Empty;   
                            }

                            HabilitarControl(formulario, idControl, visible, modificable, texto);
                        }
                    }
                    // This also runs when no rows matched; a form that was hidden or disabled
                    // before the call becomes usable only at this point.
                    formulario.Enabled = true;
                    formulario.Visible = true;
                    #endregion
                }
                catch (AbrirConexionException aex)
                {
                    // The connection error is logged with its stack trace and shown to the user,
                    // and the method returns without enabling or showing the form.
                    Log.EscribirError(aex.StackTrace, aex.Message);
                    CustomMessageBox.Show(aex.Message);
                }
            }
        }
        #endregion

        #region métodos relativos a configuracion de usuario

        /// <summary>
        /// Copies the first row of the DataSet table named "Table" into the shared static settings,
        /// and that row must carry every column read below. An empty table or a missing or
        /// unconvertible column throws, which is logged and rethrown. Properties assigned before
        /// the failure keep their new values.
        /// </summary>
        public static void CargarDatosUsuario(Usuario usuarioactual, DataSet ds)
        {
            try
            {
                // The value is converted through its text form, so a NULL IdUsuario becomes an
                // empty string and Convert.ToInt32 throws a FormatException.
                usuarioactual.IdUsuario = Convert.ToInt32(ds.Tables["Table"].Rows[0]["IdUsuario"].ToString());
                usuarioactual.NombreUsuario = ds.Tables["Table"].Rows[0]["NombreUsuario"].ToString();
                usuarioactual.Password = ds.Tables["Table"].Rows[0]["Password"].ToString();
                usuarioactual.IdPerfilSeguridad = ds.Tables["Table"].Rows[0]["IdPerfilSeguridad"].ToString();
                usuarioactual.IdMenuArranque = ds.Tables["Table"].Rows[0]["IdMenuArranque"].ToString();
                usuarioactual.IdiomaVendedor = ds.Tables["Table"].Rows[0]["IdiomaVendedor"].ToString();
                usuarioactual.IdiomaCliente = ds.Tables["Table"].Rows[0]["IdiomaCliente"].ToString();

                // Comprobación si es de vendedor único
                if (ds.Tables["Table"].Rows[0]["IdVendedorUnico"].ToString() != string.Empty && ds.Tables["Table"].Rows[0]["VendedorUnico"].ToString() == "1")
                {
                    // Example: with IdVendedorUnico 7 and VendedorUnico "1", IdVendedorUnico
                    // becomes 7 and IdVendedorAsociado becomes Int32.MinValue. With VendedorUnico
                    // "0", the same 7 goes to IdVendedorAsociado and IdVendedorUnico becomes
                    // Int32.MinValue. At most one of the two ever holds a real id.
                    usuarioactual.IdVendedorUnico = Convert.ToInt32(ds.Tables["Table"].Rows[0]["IdVendedorUnico"].ToString());
                    usuarioactual.IdVendedorAsociado = Int32.MinValue;
                }
                else
                {
                    // VendedorUnico is compared as the text "1", so only that exact string selects
                    // the single-seller branch above.
                    usuarioactual.IdVendedorUnico = Int32.MinValue;

                    // Comprobación si el usuario esta asociado a un vendedor
                    if (ds.Tables["Table"].Rows[0]["IdVendedorUnico"].ToString() != string.Empty)
                        usuarioactual.IdVendedorAsociado = Convert.ToInt32(ds.Tables["Table"].Rows[0]["IdVendedorUnico"].ToString());
                    else
                        usuarioactual.IdVendedorAsociado = Int32.MinValue;
                }

                #region plantilla de pantalla(teclado) sobre la que trabaja el usuario
                // Convert.ToString turns a database NULL into an empty string, so NULL and empty
                // both map to Int32.MinValue, the value this class uses for "not set".
                if (string.IsNullOrEmpty(Convert.ToString(ds.Tables["Table"].Rows[0]["IdPlantillaPantalla"])))
                {
                    usuarioactual.IdPlantillaPantalla = Int32.MinValue;
                }
                else
                {
                    usuarioactual.IdPlantillaPantalla = Convert.ToInt32(ds.Tables["Table"].Rows[0]["IdPlantillaPantalla"].ToString());
                }
                #endregion

                #region modo de trabajo predeterminado del usuario

                if (string.IsNullOrEmpty(Convert.ToString(ds.Tables["Table"].Rows[0]["ModoTrabajo"])))
                {
                    usuarioactual.ModoTrabajo = Int32.MinValue;
                }
                else
                {
                    usuarioactual.ModoTrabajo = Convert.ToInt32(ds.Tables["Table"].Rows[0]["ModoTrabajo"]);
                }
                #endregion

                #region cálculo de cambio, forma de pago y divisa
                // Convert.ToBoolean accepts a boolean or numeric column value, with zero as false.
                // A NULL in any of these flag columns throws and aborts the rest of the load.
                usuarioactual.CalcularCambio = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["CalculoCambio"]);

                if (string.IsNullOrEmpty(Convert.ToString(ds.Tables["Table"].Rows[0]["IdFormaPago"])))
                {
                    usuarioactual.IdFormaPago = Int32.MinValue;
                }
                else
                {
                    usuarioactual.IdFormaPago = Convert.ToInt32(ds.Tables["Table"].Rows[0]["IdFormaPago"]);
                }
                #endregion

                #region información del cierre de caja

                usuarioactual.PrevCierreCaja = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["PrevCierreCaja"]);
                usuarioactual.CierreCajaPorVendedor = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["CierreCajaPorVendedor"]);
                
                #endregion

                #region iformación de la venta
                usuarioactual.AnularLineas = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["AnularLineas"]);
                usuarioactual.PesajeAutomatico = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["PesajeAutomatico"]);
                usuarioactual.PedirFormasPago = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["FormaPago"]);
                usuarioactual.Camara = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["VisionArtificial"]);
                usuarioactual.ControlarCajon = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["ControlarCajon"]);
                usuarioactual.AbrirCajon = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["AbrirCajon"]);
                // Both currency ids follow the same NULL-or-empty to Int32.MinValue rule as the
                // payment method above.
                if (string.IsNullOrEmpty(Convert.ToString(ds.Tables["Table"].Rows[0]["IdDivisa"])))
                    usuarioactual.IdDivisa = Int32.MinValue;
                else
                    usuarioactual.IdDivisa = Convert.ToInt32(ds.Tables["Table"].Rows[0]["IdDivisa"]);
                if (string.IsNullOrEmpty(Convert.ToString(ds.Tables["Table"].Rows[0]["IdDivisaSecundaria"])))
                    usuarioactual.IdDivisaSecundaria = Int32.MinValue;
                else
                    usuarioactual.IdDivisaSecundaria = Convert.ToInt32(ds.Tables["Table"].Rows[0]["IdDivisaSecundaria"]);
                usuarioactual.Descuentos = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["Descuentos"]);
                usuarioactual.Clientes = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["Clientes"]);
                usuarioactual.TalonCaja = Convert.ToBoolean(ds.Tables["Table"].Rows[0]["TalonCaja"]);

                int retardo;
                // The TryParse result is not checked, so a NULL or non-numeric value leaves
                // retardo at 0, and 0 is stored.
                Int32.TryParse(Convert.ToString(ds.Tables["Table"].Rows[0]["RetardoTalonCaja"]), out retardo);
                usuarioactual.RetardoTalonCaja = retardo;

                #endregion 
            }
            catch (Exception ex)
            {
                // The failure is written to the application log and then rethrown, so the caller
                // still sees the exception.
                Log.EscribirError(ex.StackTrace, ex.Message);
                throw ex;
            }
        }

        #endregion

        #region análisis de los permisos aplicados a los controles de las ventanas y asignarlos

        /// <summary>
        /// Recursively visits tControl and every descendant and applies one permission row to each
        /// control whose Name equals idControl. The walk continues after a match, so several
        /// controls with that name in different containers are all updated.
        /// </summary>
        private static void HabilitarControl(Control tControl, string idControl, bool visible, bool modificable, string textoOpcional)
        {
            if (tControl.Name == idControl)
            {
                // The stored text replaces the control's caption only when it is non-empty; an
                // empty Texto keeps the current text.
                if (!string.IsNullOrEmpty(textoOpcional))
                {
                    tControl.Text = textoOpcional;
                }
                // Example: visible false with modificable true ends visible and enabled, while
                // visible true with modificable false ends visible but disabled.
                tControl.Visible = visible;
                tControl.Enabled = modificable;

                // si se puede modificar el control, forzar a que sea visible para evitar
                // problemas prácticos y aberrantes en determinados controles si no se hace así
                if (modificable) tControl.Visible = true;

                // si el control (label por ejemplo) es una etiqueta de un tabPage (pestaña)
                // de un tabControl, entonces no se puede quitar solamente a una etiqueta,
                // hay que ocultar todos los controles de la pestaña uno a uno
                if (!visible & !modificable & tControl.GetType().Name == "TabPage")
                {
                    // Only a TabPage (exact runtime type name) that the row leaves hidden reaches
                    // this point; the row's values decide, because Visible also reads false on a
                    // page that is not selected or on a hidden form. The page itself and
                    // everything inside it are then locked down.
                    BloquearControles(tControl);
                }
            }
            if (tControl.Controls.Count > 0)
            {
                foreach (Control tHijo in tControl.Controls)
                {
                    HabilitarControl(tHijo, idControl, visible, modificable, textoOpcional);
                }
            }
        }

        /// <summary>
        /// Recursively disables and hides a control and all its descendants, with two exceptions: a
        /// Label named lblTitulo stays enabled and visible, and a Button that carries a Tag keeps
        /// its state.
        /// </summary>
        private static void BloquearControles(Control tControl)
        {
            // Matching is on the exact runtime type name, so a subclass with a different name
            // falls into the default branch and is hidden.
            switch (tControl.GetType().Name)
            {
                case "Label":
                    tControl.Enabled = false;
                    tControl.Visible = false;
                    // el label del título no inhabilitarlo porque si no pasa lo mismo con todos
                    // las etiquetas de las pestañas de un tab control
                    if (tControl.Name == "lblTitulo")
                    {
                        tControl.Enabled = true;
                        tControl.Visible = true;
                    }
                    break;

                // por defecto, todos los controles de un tipo base de dato incluidos en
                // una pestaña de un tab control, excepto los que se usan para creación
                // de álbumes de imágenes (dentro de los atributos de botón)
                // debe tener establecido el tag para que no aparezcan
                case "Button":
                    // A button with a Tag value is left as it was; a button without one is hidden
                    // like any other control.
                    if (tControl.Tag == "" || tControl.Tag == null)
                    {
                        tControl.Enabled = false;
                        tControl.Visible = false;
                    }
                    break;

                // Every other control type, including the TabPage itself, is disabled and hidden.
                default:
                    tControl.Enabled = false;
                    tControl.Visible = false;
                    break;
            }

            // The recursion runs for every control, so the children of an exempt button or title
            // label are still hidden.
            if (tControl.Controls.Count > 0)
            {
                foreach (Control tHijo in tControl.Controls)
                {
                    BloquearControles(tHijo);
                }
            }
        }

        #endregion
    }
}
