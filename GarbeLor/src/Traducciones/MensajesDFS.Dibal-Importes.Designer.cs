namespace GarbeLor.Traducciones {
    internal partial class MensajesDFS {
        
        internal static string dibal_star_140_20 {
            get {
                return ResourceManager.GetString("dibal_star_140_20", resourceCulture);
            }
        }
        
        internal static string dibal_star_alphanumeric_75_20 {
            get {
                return ResourceManager.GetString("dibal_star_alphanumeric_75_20", resourceCulture);
            }
        }
        
        internal static string dibal_star_bluegraphic_75_20 {
            get {
                return ResourceManager.GetString("dibal_star_bluegraphic_75_20", resourceCulture);
            }
        }
        
        internal static string dibal_star_selfservice_150_20 {
            get {
                return ResourceManager.GetString("dibal_star_selfservice_150_20", resourceCulture);
            }
        }
        
        internal static string dibal_star_selfservice_208_20 {
            get {
                return ResourceManager.GetString("dibal_star_selfservice_208_20", resourceCulture);
            }
        }
        
        internal static string dibal_tornado_105_20 {
            get {
                return ResourceManager.GetString("dibal_tornado_105_20", resourceCulture);
            }
        }
        
        internal static string dibal_tornado_135_20 {
            get {
                return ResourceManager.GetString("dibal_tornado_135_20", resourceCulture);
            }
        }
        
        internal static string dibal_tornado_140_20 {
            get {
                return ResourceManager.GetString("dibal_tornado_140_20", resourceCulture);
            }
        }
        
        internal static string dibal_tornado_alphanumeric_75_20 {
            get {
                return ResourceManager.GetString("dibal_tornado_alphanumeric_75_20", resourceCulture);
            }
        }
        
        internal static string dibal_tornado_bluegraphic_75_20 {
            get {
                return ResourceManager.GetString("dibal_tornado_bluegraphic_75_20", resourceCulture);
            }
        }
        
        internal static string dibal_tornado_selfservice_150_20 {
            get {
                return ResourceManager.GetString("dibal_tornado_selfservice_150_20", resourceCulture);
            }
        }
        
        internal static string dibal_tornado_selfservice_208_20 {
            get {
                return ResourceManager.GetString("dibal_tornado_selfservice_208_20", resourceCulture);
            }
        }
        
        internal static string dibal_wind_76_10 {
            get {
                return ResourceManager.GetString("dibal_wind_76_10", resourceCulture);
            }
        }
        
        internal static string dibal_wind_76_4 {
            get {
                return ResourceManager.GetString("dibal_wind_76_4", resourceCulture);
            }
        }
        
        internal static string dibal_wind_76_5 {
            get {
                return ResourceManager.GetString("dibal_wind_76_5", resourceCulture);
            }
        }
        
        internal static string dibal_wind_alphanumeric_76_10 {
            get {
                return ResourceManager.GetString("dibal_wind_alphanumeric_76_10", resourceCulture);
            }
        }
        
        internal static string dibal_wind_alphanumeric_76_4 {
            get {
                return ResourceManager.GetString("dibal_wind_alphanumeric_76_4", resourceCulture);
            }
        }
        
        internal static string dibal_wind_alphanumeric_76_5 {
            get {
                return ResourceManager.GetString("dibal_wind_alphanumeric_76_5", resourceCulture);
            }
        }
        
        internal static string dibal_wind_bluegraphic_76_10 {
            get {
                return ResourceManager.GetString("dibal_wind_bluegraphic_76_10", resourceCulture);
            }
        }
        
        internal static string dibal_wind_bluegraphic_76_4 {
            get {
                return ResourceManager.GetString("dibal_wind_bluegraphic_76_4", resourceCulture);
            }
        }
        
        internal static string dina_m_105_10 {
            get {
                return ResourceManager.GetString("dina_m_105_10", resourceCulture);
            }
        }
        
        internal static string dina_m_75_5 {
            get {
                return ResourceManager.GetString("dina_m_75_5", resourceCulture);
            }
        }
        
        internal static string dina_m_76_10 {
            get {
                return ResourceManager.GetString("dina_m_76_10", resourceCulture);
            }
        }
        
        internal static string dina_m_76_5 {
            get {
                return ResourceManager.GetString("dina_m_76_5", resourceCulture);
            }
        }
        
        internal static string dina_m_alphanumeric_76_10 {
            get {
                return ResourceManager.GetString("dina_m_alphanumeric_76_10", resourceCulture);
            }
        }
        
        internal static string dina_m_alphanumeric_76_5 {
            get {
                return ResourceManager.GetString("dina_m_alphanumeric_76_5", resourceCulture);
            }
        }
        
        internal static string dina_m_bluegraphic_76_10 {
            get {
                return ResourceManager.GetString("dina_m_bluegraphic_76_10", resourceCulture);
            }
        }
        
        internal static string dina_s_105_20 {
            get {
                return ResourceManager.GetString("dina_s_105_20", resourceCulture);
            }
        }
        
        internal static string dina_s_140_20 {
            get {
                return ResourceManager.GetString("dina_s_140_20", resourceCulture);
            }
        }
        
        internal static string dina_t_105_20 {
            get {
                return ResourceManager.GetString("dina_t_105_20", resourceCulture);
            }
        }
        
        internal static string dina_t_140_20 {
            get {
                return ResourceManager.GetString("dina_t_140_20", resourceCulture);
            }
        }
        
        internal static string dina_w_76_10 {
            get {
                return ResourceManager.GetString("dina_w_76_10", resourceCulture);
            }
        }
        
        internal static string dina_w_76_5 {
            get {
                return ResourceManager.GetString("dina_w_76_5", resourceCulture);
            }
        }
        
        internal static string dina_w_alphanumeric_76_10 {
            get {
                return ResourceManager.GetString("dina_w_alphanumeric_76_10", resourceCulture);
            }
        }
        
        internal static string dina_w_alphanumeric_76_5 {
            get {
                return ResourceManager.GetString("dina_w_alphanumeric_76_5", resourceCulture);
            }
        }
        
        internal static string dina_w_bluegraphic_76_10 {
            get {
                return ResourceManager.GetString("dina_w_bluegraphic_76_10", resourceCulture);
            }
        }
        
        internal static string Dir_IP_Privada {
            get {
                return ResourceManager.GetString("Dir_IP_Privada", resourceCulture);
            }
        }
        
        internal static string Dir_IP_Publica {
            get {
                return ResourceManager.GetString("Dir_IP_Publica", resourceCulture);
            }
        }
        
        internal static string direccionMaestraNoValida {
            get {
                return ResourceManager.GetString("direccionMaestraNoValida", resourceCulture);
            }
        }
        
        internal static string direccionMaestraOcupada {
            get {
                return ResourceManager.GetString("direccionMaestraOcupada", resourceCulture);
            }
        }
        
        internal static string direccionNoValida {
            get {
                return ResourceManager.GetString("direccionNoValida", resourceCulture);
            }
        }
        
        internal static string dirIP {
            get {
                return ResourceManager.GetString("dirIP", resourceCulture);
            }
        }
        
        internal static string dirIPBalanza {
            get {
                return ResourceManager.GetString("dirIPBalanza", resourceCulture);
            }
        }
        
        internal static string dirMaestra {
            get {
                return ResourceManager.GetString("dirMaestra", resourceCulture);
            }
        }
        
        internal static string dirMaestraDeBalanza {
            get {
                return ResourceManager.GetString("dirMaestraDeBalanza", resourceCulture);
            }
        }
        
        internal static string dis_dat_albaran_cabecera {
            get {
                return ResourceManager.GetString("dis_dat_albaran_cabecera", resourceCulture);
            }
        }
        
        internal static string dis_dat_albaran_linea {
            get {
                return ResourceManager.GetString("dis_dat_albaran_linea", resourceCulture);
            }
        }
        
        internal static string dis_dat_factura_cabecera {
            get {
                return ResourceManager.GetString("dis_dat_factura_cabecera", resourceCulture);
            }
        }
        
        internal static string dis_dat_factura_linea {
            get {
                return ResourceManager.GetString("dis_dat_factura_linea", resourceCulture);
            }
        }
        
        internal static string dis_dat_factura_vencimientos {
            get {
                return ResourceManager.GetString("dis_dat_factura_vencimientos", resourceCulture);
            }
        }
        
        internal static string dis_dat_ticket_cabecera {
            get {
                return ResourceManager.GetString("dis_dat_ticket_cabecera", resourceCulture);
            }
        }
        
        internal static string dis_dat_ticket_forma_pago {
            get {
                return ResourceManager.GetString("dis_dat_ticket_forma_pago", resourceCulture);
            }
        }
        
        internal static string dis_dat_ticket_linea {
            get {
                return ResourceManager.GetString("dis_dat_ticket_linea", resourceCulture);
            }
        }
        
        internal static string dis_DatosTablas {
            get {
                return ResourceManager.GetString("dis_DatosTablas", resourceCulture);
            }
        }
        
        internal static string diseno {
            get {
                return ResourceManager.GetString("diseno", resourceCulture);
            }
        }
        
        internal static string display {
            get {
                return ResourceManager.GetString("display", resourceCulture);
            }
        }
        
        internal static string Disponibles {
            get {
                return ResourceManager.GetString("Disponibles", resourceCulture);
            }
        }
        
        internal static string DobleCuerpoColgante {
            get {
                return ResourceManager.GetString("DobleCuerpoColgante", resourceCulture);
            }
        }
        
        internal static string DobleCuerpoColgantePos {
            get {
                return ResourceManager.GetString("DobleCuerpoColgantePos", resourceCulture);
            }
        }
        
        internal static string dosPuntos {
            get {
                return ResourceManager.GetString("dosPuntos", resourceCulture);
            }
        }
        
        internal static string driverNoInstalado {
            get {
                return ResourceManager.GetString("driverNoInstalado", resourceCulture);
            }
        }
        
        internal static string EAN128 {
            get {
                return ResourceManager.GetString("EAN128", resourceCulture);
            }
        }
        
        internal static string editar {
            get {
                return ResourceManager.GetString("editar", resourceCulture);
            }
        }
        
        internal static string editarImagen {
            get {
                return ResourceManager.GetString("editarImagen", resourceCulture);
            }
        }
        
        internal static string EditorTeclado {
            get {
                return ResourceManager.GetString("EditorTeclado", resourceCulture);
            }
        }
        
        internal static string ejecutando {
            get {
                return ResourceManager.GetString("ejecutando", resourceCulture);
            }
        }
        
        internal static string EjecutarAhora {
            get {
                return ResourceManager.GetString("EjecutarAhora", resourceCulture);
            }
        }
        
        internal static string elCampo {
            get {
                return ResourceManager.GetString("elCampo", resourceCulture);
            }
        }
        
        internal static string elCampoEsObligatorio {
            get {
                return ResourceManager.GetString("elCampoEsObligatorio", resourceCulture);
            }
        }
        
        internal static string eliminarImagen {
            get {
                return ResourceManager.GetString("eliminarImagen", resourceCulture);
            }
        }
        
        internal static string EliminarTexto {
            get {
                return ResourceManager.GetString("EliminarTexto", resourceCulture);
            }
        }
        
        internal static string Empresa {
            get {
                return ResourceManager.GetString("Empresa", resourceCulture);
            }
        }
        
        internal static string en {
            get {
                return ResourceManager.GetString("en", resourceCulture);
            }
        }
        
        internal static string EnCurso {
            get {
                return ResourceManager.GetString("EnCurso", resourceCulture);
            }
        }
        
        internal static string enCurso_ {
            get {
                return ResourceManager.GetString("enCurso_", resourceCulture);
            }
        }
        
        internal static string enviando {
            get {
                return ResourceManager.GetString("enviando", resourceCulture);
            }
        }
        
        internal static string enviar {
            get {
                return ResourceManager.GetString("enviar", resourceCulture);
            }
        }
        
        internal static string envioOnline {
            get {
                return ResourceManager.GetString("envioOnline", resourceCulture);
            }
        }
        
        internal static string envioOnlineOK {
            get {
                return ResourceManager.GetString("envioOnlineOK", resourceCulture);
            }
        }
        
        internal static string errCampoPar {
            get {
                return ResourceManager.GetString("errCampoPar", resourceCulture);
            }
        }
        
        internal static string errEnvioOnline {
            get {
                return ResourceManager.GetString("errEnvioOnline", resourceCulture);
            }
        }
        
        internal static string errFicheroTX {
            get {
                return ResourceManager.GetString("errFicheroTX", resourceCulture);
            }
        }
        
        internal static string error_borrar_conteos {
            get {
                return ResourceManager.GetString("error_borrar_conteos", resourceCulture);
            }
        }
        
        internal static string ErrorAcciones {
            get {
                return ResourceManager.GetString("ErrorAcciones", resourceCulture);
            }
        }
        
        internal static string ErrorAccionesDuplicadas {
            get {
                return ResourceManager.GetString("ErrorAccionesDuplicadas", resourceCulture);
            }
        }
        
        internal static string ErrorAlActualizarDB {
            get {
                return ResourceManager.GetString("ErrorAlActualizarDB", resourceCulture);
            }
        }
        
        internal static string ErrorConfiguracion {
            get {
                return ResourceManager.GetString("ErrorConfiguracion", resourceCulture);
            }
        }
        
        internal static string ErrorEnvioMensaje {
            get {
                return ResourceManager.GetString("ErrorEnvioMensaje", resourceCulture);
            }
        }
        
        internal static string ErroresRegistros {
            get {
                return ResourceManager.GetString("ErroresRegistros", resourceCulture);
            }
        }
        
        internal static string ErrorFecha {
            get {
                return ResourceManager.GetString("ErrorFecha", resourceCulture);
            }
        }
        
        internal static string ErrorFormatoImagen {
            get {
                return ResourceManager.GetString("ErrorFormatoImagen", resourceCulture);
            }
        }
        
        internal static string errorGenerarFichero {
            get {
                return ResourceManager.GetString("errorGenerarFichero", resourceCulture);
            }
        }
        
        internal static string ErrorGrafica1 {
            get {
                return ResourceManager.GetString("ErrorGrafica1", resourceCulture);
            }
        }
        
        internal static string errorImpNotaEntrega {
            get {
                return ResourceManager.GetString("errorImpNotaEntrega", resourceCulture);
            }
        }
        
        internal static string ErrorLinea {
            get {
                return ResourceManager.GetString("ErrorLinea", resourceCulture);
            }
        }
        
        internal static string ErrorLineaFichero {
            get {
                return ResourceManager.GetString("ErrorLineaFichero", resourceCulture);
            }
        }
        
        internal static string errorMacrosLimite {
            get {
                return ResourceManager.GetString("errorMacrosLimite", resourceCulture);
            }
        }
        
        internal static string errorMacrosTecla {
            get {
                return ResourceManager.GetString("errorMacrosTecla", resourceCulture);
            }
        }
        
        internal static string ErrorNumeroMacro {
            get {
                return ResourceManager.GetString("ErrorNumeroMacro", resourceCulture);
            }
        }
        
        internal static string errorProgramaciones1 {
            get {
                return ResourceManager.GetString("errorProgramaciones1", resourceCulture);
            }
        }
        
        internal static string ErrorRecepcionMensajes {
            get {
                return ResourceManager.GetString("ErrorRecepcionMensajes", resourceCulture);
            }
        }
        
        internal static string errorRecogidaVentas {
            get {
                return ResourceManager.GetString("errorRecogidaVentas", resourceCulture);
            }
        }
        
        internal static string EscribaMensaje {
            get {
                return ResourceManager.GetString("EscribaMensaje", resourceCulture);
            }
        }
        
        internal static string escribir {
            get {
                return ResourceManager.GetString("escribir", resourceCulture);
            }
        }
        
        internal static string Espera {
            get {
                return ResourceManager.GetString("Espera", resourceCulture);
            }
        }
        
        internal static string esperando {
            get {
                return ResourceManager.GetString("esperando", resourceCulture);
            }
        }
        
        internal static string estado {
            get {
                return ResourceManager.GetString("estado", resourceCulture);
            }
        }
        
        internal static string estaSeguro {
            get {
                return ResourceManager.GetString("estaSeguro", resourceCulture);
            }
        }
        
        internal static string estaSeguroBorrarFilaSeleccionada {
            get {
                return ResourceManager.GetString("estaSeguroBorrarFilaSeleccionada", resourceCulture);
            }
        }
        
        internal static string esteEquipo {
            get {
                return ResourceManager.GetString("esteEquipo", resourceCulture);
            }
        }
        
        internal static string Etiqueta {
            get {
                return ResourceManager.GetString("Etiqueta", resourceCulture);
            }
        }
        
        internal static string etiquetadora {
            get {
                return ResourceManager.GetString("etiquetadora", resourceCulture);
            }
        }
        
        internal static string EtiquetasGestionStocks {
            get {
                return ResourceManager.GetString("EtiquetasGestionStocks", resourceCulture);
            }
        }
        
        internal static string excelNoArrancaExcel {
            get {
                return ResourceManager.GetString("excelNoArrancaExcel", resourceCulture);
            }
        }
        
        internal static string ExceptionNegativeWeight {
            get {
                return ResourceManager.GetString("ExceptionNegativeWeight", resourceCulture);
            }
        }
        
        internal static string ExceptionStorage {
            get {
                return ResourceManager.GetString("ExceptionStorage", resourceCulture);
            }
        }
        
        internal static string ExceptionTimeoutExceeded {
            get {
                return ResourceManager.GetString("ExceptionTimeoutExceeded", resourceCulture);
            }
        }
        
        internal static string ExceptionZeroWeight {
            get {
                return ResourceManager.GetString("ExceptionZeroWeight", resourceCulture);
            }
        }
        
        internal static string existenDatosDependientes {
            get {
                return ResourceManager.GetString("existenDatosDependientes", resourceCulture);
            }
        }
        
        internal static string Expandir {
            get {
                return ResourceManager.GetString("Expandir", resourceCulture);
            }
        }
        
        internal static string ExportacionCorrecta {
            get {
                return ResourceManager.GetString("ExportacionCorrecta", resourceCulture);
            }
        }
        
        internal static string ExportacionIncorrecta {
            get {
                return ResourceManager.GetString("ExportacionIncorrecta", resourceCulture);
            }
        }
        
        internal static string ExportandoBD {
            get {
                return ResourceManager.GetString("ExportandoBD", resourceCulture);
            }
        }
        
        internal static string Exportar {
            get {
                return ResourceManager.GetString("Exportar", resourceCulture);
            }
        }
        
        internal static string ExportBD_Titulo {
            get {
                return ResourceManager.GetString("ExportBD_Titulo", resourceCulture);
            }
        }
        
        internal static string fecha_desde {
            get {
                return ResourceManager.GetString("fecha_desde", resourceCulture);
            }
        }
        
        internal static string fecha_hasta {
            get {
                return ResourceManager.GetString("fecha_hasta", resourceCulture);
            }
        }
        
        internal static string fecha_inventario {
            get {
                return ResourceManager.GetString("fecha_inventario", resourceCulture);
            }
        }
        
        internal static string FechaCaducidadGlobal {
            get {
                return ResourceManager.GetString("FechaCaducidadGlobal", resourceCulture);
            }
        }
        
        internal static string FechaNoValida {
            get {
                return ResourceManager.GetString("FechaNoValida", resourceCulture);
            }
        }
        
        internal static string Fichero {
            get {
                return ResourceManager.GetString("Fichero", resourceCulture);
            }
        }
        
        internal static string FicheroAImportar {
            get {
                return ResourceManager.GetString("FicheroAImportar", resourceCulture);
            }
        }
        
        internal static string FicheroCaracteresNoValidos {
            get {
                return ResourceManager.GetString("FicheroCaracteresNoValidos", resourceCulture);
            }
        }
        
        internal static string FicheroImportado {
            get {
                return ResourceManager.GetString("FicheroImportado", resourceCulture);
            }
        }
        
        internal static string FicheroNoValido {
            get {
                return ResourceManager.GetString("FicheroNoValido", resourceCulture);
            }
        }
        
        internal static string FicheroSQL {
            get {
                return ResourceManager.GetString("FicheroSQL", resourceCulture);
            }
        }
        
        internal static string filtrar {
            get {
                return ResourceManager.GetString("filtrar", resourceCulture);
            }
        }
        
        internal static string Filtro {
            get {
                return ResourceManager.GetString("Filtro", resourceCulture);
            }
        }
        
        internal static string Finalizado {
            get {
                return ResourceManager.GetString("Finalizado", resourceCulture);
            }
        }
        
        internal static string FondosRecientes {
            get {
                return ResourceManager.GetString("FondosRecientes", resourceCulture);
            }
        }
        
        internal static string Formato0 {
            get {
                return ResourceManager.GetString("Formato0", resourceCulture);
            }
        }
        
        internal static string Formato1 {
            get {
                return ResourceManager.GetString("Formato1", resourceCulture);
            }
        }
        
        internal static string Formato1Nuevo {
            get {
                return ResourceManager.GetString("Formato1Nuevo", resourceCulture);
            }
        }
        
        internal static string Formato2 {
            get {
                return ResourceManager.GetString("Formato2", resourceCulture);
            }
        }
        
        internal static string Formato3 {
            get {
                return ResourceManager.GetString("Formato3", resourceCulture);
            }
        }
        
        internal static string formatoFiltroIncorrecto {
            get {
                return ResourceManager.GetString("formatoFiltroIncorrecto", resourceCulture);
            }
        }
        
        internal static string FormatosTicket {
            get {
                return ResourceManager.GetString("FormatosTicket", resourceCulture);
            }
        }
        
        internal static string FrmAppConfig_lblPuerto {
            get {
                return ResourceManager.GetString("FrmAppConfig_lblPuerto", resourceCulture);
            }
        }
        
        internal static string FrmAppConfig_lblServidor {
            get {
                return ResourceManager.GetString("FrmAppConfig_lblServidor", resourceCulture);
            }
        }
        
        internal static string frmColoresListadoslblColoresTitulo {
            get {
                return ResourceManager.GetString("frmColoresListadoslblColoresTitulo", resourceCulture);
            }
        }
        
        internal static string frmFiltroPedido {
            get {
                return ResourceManager.GetString("frmFiltroPedido", resourceCulture);
            }
        }
        
        internal static string frmFiltroTicketPedidoCompraInventario {
            get {
                return ResourceManager.GetString("frmFiltroTicketPedidoCompraInventario", resourceCulture);
            }
        }
        
        internal static string frmFiltroTodos {
            get {
                return ResourceManager.GetString("frmFiltroTodos", resourceCulture);
            }
        }
        
        internal static string frmLBClientCuentlblTitulo {
            get {
                return ResourceManager.GetString("frmLBClientCuentlblTitulo", resourceCulture);
            }
        }
        
        internal static string FrmLBDetalleIVAlblTitulo {
            get {
                return ResourceManager.GetString("FrmLBDetalleIVAlblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLBGranTotallblTitulo {
            get {
                return ResourceManager.GetString("frmLBGranTotallblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLBMovCuentalblTitulo {
            get {
                return ResourceManager.GetString("frmLBMovCuentalblTitulo", resourceCulture);
            }
        }
        
        internal static string FrmLBTotalesSeccionlblTitulo {
            get {
                return ResourceManager.GetString("FrmLBTotalesSeccionlblTitulo", resourceCulture);
            }
        }
        
        internal static string FrmLBUltimasVentaslblTitulo {
            get {
                return ResourceManager.GetString("FrmLBUltimasVentaslblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLBUltmPLUlblTitulo {
            get {
                return ResourceManager.GetString("frmLBUltmPLUlblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLBVentasArtlblTitulo {
            get {
                return ResourceManager.GetString("frmLBVentasArtlblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLBVentasEmplblTitulo {
            get {
                return ResourceManager.GetString("frmLBVentasEmplblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLDetalleTicketsConAnuladaslblTitulo {
            get {
                return ResourceManager.GetString("frmLDetalleTicketsConAnuladaslblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLDetalleTicketslblTitulo {
            get {
                return ResourceManager.GetString("frmLDetalleTicketslblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLEstadClientelblTitulo {
            get {
                return ResourceManager.GetString("frmLEstadClientelblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLEstadisticasArtlblTitulo {
            get {
                return ResourceManager.GetString("frmLEstadisticasArtlblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLEstadLote {
            get {
                return ResourceManager.GetString("frmLEstadLote", resourceCulture);
            }
        }
        
        internal static string frmLEstadVendedorlblTitulo {
            get {
                return ResourceManager.GetString("frmLEstadVendedorlblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLFinDeDialblTitulo {
            get {
                return ResourceManager.GetString("frmLFinDeDialblTitulo", resourceCulture);
            }
        }
        
        internal static string frmListadoHistoricoslblTitulo {
            get {
                return ResourceManager.GetString("frmListadoHistoricoslblTitulo", resourceCulture);
            }
        }
        
        internal static string FrmListadoPersonalizado {
            get {
                return ResourceManager.GetString("FrmListadoPersonalizado", resourceCulture);
            }
        }
        
        internal static string frmLTicketsFormaPagolblTitulo {
            get {
                return ResourceManager.GetString("frmLTicketsFormaPagolblTitulo", resourceCulture);
            }
        }
        
        internal static string frmLVentasHorariaslblTitulo {
            get {
                return ResourceManager.GetString("frmLVentasHorariaslblTitulo", resourceCulture);
            }
        }
        
        internal static string frmTraspasoslblTitulo {
            get {
                return ResourceManager.GetString("frmTraspasoslblTitulo", resourceCulture);
            }
        }
        
        internal static string Gama500 {
            get {
                return ResourceManager.GetString("Gama500", resourceCulture);
            }
        }
        
        internal static string gbComunicaciones {
            get {
                return ResourceManager.GetString("gbComunicaciones", resourceCulture);
            }
        }
        
        internal static string gbConfiguracion {
            get {
                return ResourceManager.GetString("gbConfiguracion", resourceCulture);
            }
        }
        
        internal static string gbDatosEmpresa {
            get {
                return ResourceManager.GetString("gbDatosEmpresa", resourceCulture);
            }
        }
        
        internal static string gbEstructura {
            get {
                return ResourceManager.GetString("gbEstructura", resourceCulture);
            }
        }
        
        internal static string gbxCampos {
            get {
                return ResourceManager.GetString("gbxCampos", resourceCulture);
            }
        }
        
        internal static string gbxColores {
            get {
                return ResourceManager.GetString("gbxColores", resourceCulture);
            }
        }
        
        internal static string gbxModoVisualizacion {
            get {
                return ResourceManager.GetString("gbxModoVisualizacion", resourceCulture);
            }
        }
        
        internal static string gbxOrden {
            get {
                return ResourceManager.GetString("gbxOrden", resourceCulture);
            }
        }
        
        internal static string gbxTipoDocumento {
            get {
                return ResourceManager.GetString("gbxTipoDocumento", resourceCulture);
            }
        }
        
        internal static string Generando {
            get {
                return ResourceManager.GetString("Generando", resourceCulture);
            }
        }
        
        internal static string generarFichero {
            get {
                return ResourceManager.GetString("generarFichero", resourceCulture);
            }
        }
        
        internal static string grafica {
            get {
                return ResourceManager.GetString("grafica", resourceCulture);
            }
        }
        
        internal static string gran_total {
            get {
                return ResourceManager.GetString("gran_total", resourceCulture);
            }
        }
        
        internal static string GrupoCabecerasAsociado {
            get {
                return ResourceManager.GetString("GrupoCabecerasAsociado", resourceCulture);
            }
        }
        
        internal static string GrupoMacrosAsociado {
            get {
                return ResourceManager.GetString("GrupoMacrosAsociado", resourceCulture);
            }
        }
        
        internal static string Grupos {
            get {
                return ResourceManager.GetString("Grupos", resourceCulture);
            }
        }
        
        internal static string GrupoVendedoresAsociado {
            get {
                return ResourceManager.GetString("GrupoVendedoresAsociado", resourceCulture);
            }
        }
        
        internal static string guardandoVentas {
            get {
                return ResourceManager.GetString("guardandoVentas", resourceCulture);
            }
        }
        
        internal static string guardar {
            get {
                return ResourceManager.GetString("guardar", resourceCulture);
            }
        }
        
        internal static string guardarBDTodos {
            get {
                return ResourceManager.GetString("guardarBDTodos", resourceCulture);
            }
        }
        
        internal static string guardarComo {
            get {
                return ResourceManager.GetString("guardarComo", resourceCulture);
            }
        }
        
        internal static string GuardarDisenio {
            get {
                return ResourceManager.GetString("GuardarDisenio", resourceCulture);
            }
        }
        
        internal static string HaciendoBackupDB {
            get {
                return ResourceManager.GetString("HaciendoBackupDB", resourceCulture);
            }
        }
        
        internal static string HardwareDesconectado {
            get {
                return ResourceManager.GetString("HardwareDesconectado", resourceCulture);
            }
        }
        
        internal static string hastaLaFecha {
            get {
                return ResourceManager.GetString("hastaLaFecha", resourceCulture);
            }
        }
        
        internal static string hijosAsociadosAPadres {
            get {
                return ResourceManager.GetString("hijosAsociadosAPadres", resourceCulture);
            }
        }
        
        internal static string horaDeBorrado {
            get {
                return ResourceManager.GetString("horaDeBorrado", resourceCulture);
            }
        }
        
        internal static string i_v_a {
            get {
                return ResourceManager.GetString("i_v_a", resourceCulture);
            }
        }
        
        internal static string IdArticuloNombre {
            get {
                return ResourceManager.GetString("IdArticuloNombre", resourceCulture);
            }
        }
        
        internal static string IdConfiguracion {
            get {
                return ResourceManager.GetString("IdConfiguracion", resourceCulture);
            }
        }
        
        internal static string IdGrupoMacros {
            get {
                return ResourceManager.GetString("IdGrupoMacros", resourceCulture);
            }
        }
        
        internal static string IdiomaFichero {
            get {
                return ResourceManager.GetString("IdiomaFichero", resourceCulture);
            }
        }
        
        internal static string IdPublicidad {
            get {
                return ResourceManager.GetString("IdPublicidad", resourceCulture);
            }
        }
        
        internal static string ilimitado {
            get {
                return ResourceManager.GetString("ilimitado", resourceCulture);
            }
        }
        
        internal static string imagen {
            get {
                return ResourceManager.GetString("imagen", resourceCulture);
            }
        }
        
        internal static string ImagenDeFondo {
            get {
                return ResourceManager.GetString("ImagenDeFondo", resourceCulture);
            }
        }
        
        internal static string imagenFondo {
            get {
                return ResourceManager.GetString("imagenFondo", resourceCulture);
            }
        }
        
        internal static string imagenFondoComponente {
            get {
                return ResourceManager.GetString("imagenFondoComponente", resourceCulture);
            }
        }
        
        internal static string ImagenOriginal {
            get {
                return ResourceManager.GetString("ImagenOriginal", resourceCulture);
            }
        }
        
        internal static string impAlbaran {
            get {
                return ResourceManager.GetString("impAlbaran", resourceCulture);
            }
        }
        
        internal static string impNotaEntrega {
            get {
                return ResourceManager.GetString("impNotaEntrega", resourceCulture);
            }
        }
        
        internal static string ImportacionCorrecta {
            get {
                return ResourceManager.GetString("ImportacionCorrecta", resourceCulture);
            }
        }
        
        internal static string ImportacionIncorrecta {
            get {
                return ResourceManager.GetString("ImportacionIncorrecta", resourceCulture);
            }
        }
        
        internal static string ImportandoBD {
            get {
                return ResourceManager.GetString("ImportandoBD", resourceCulture);
            }
        }
        
        internal static string ImportandoDatos {
            get {
                return ResourceManager.GetString("ImportandoDatos", resourceCulture);
            }
        }
        
        internal static string ImportandoVentas {
            get {
                return ResourceManager.GetString("ImportandoVentas", resourceCulture);
            }
        }
        
        internal static string Importar {
            get {
                return ResourceManager.GetString("Importar", resourceCulture);
            }
        }
        
        internal static string ImportarDatos {
            get {
                return ResourceManager.GetString("ImportarDatos", resourceCulture);
            }
        }
        
        internal static string ImportarRegistros {
            get {
                return ResourceManager.GetString("ImportarRegistros", resourceCulture);
            }
        }
        
        internal static string ImportBD_Titulo {
            get {
                return ResourceManager.GetString("ImportBD_Titulo", resourceCulture);
            }
        }
        
        internal static string importes1Decimal {
            get {
                return ResourceManager.GetString("importes1Decimal", resourceCulture);
            }
        }
    }
}
