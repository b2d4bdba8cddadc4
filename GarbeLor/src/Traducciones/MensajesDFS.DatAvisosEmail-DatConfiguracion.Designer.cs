namespace GarbeLor.Traducciones {

    internal partial class MensajesDFS {
        
        internal static string dat_avisos_email_MostrarContrasenia {
            get {
                return ResourceManager.GetString("dat_avisos_email_MostrarContrasenia", resourceCulture);
            }
        }

        internal static string dat_avisos_email_NoHayDestinatarios {
            get {
                return ResourceManager.GetString("dat_avisos_email_NoHayDestinatarios", resourceCulture);
            }
        }

        internal static string dat_avisos_email_NombreUsuario {
            get {
                return ResourceManager.GetString("dat_avisos_email_NombreUsuario", resourceCulture);
            }
        }

        internal static string dat_avisos_email_Nunca {
            get {
                return ResourceManager.GetString("dat_avisos_email_Nunca", resourceCulture);
            }
        }

        internal static string dat_avisos_email_OpcionesEnvio {
            get {
                return ResourceManager.GetString("dat_avisos_email_OpcionesEnvio", resourceCulture);
            }
        }

        internal static string dat_avisos_email_Para {
            get {
                return ResourceManager.GetString("dat_avisos_email_Para", resourceCulture);
            }
        }

        internal static string dat_avisos_email_PortSMTP {
            get {
                return ResourceManager.GetString("dat_avisos_email_PortSMTP", resourceCulture);
            }
        }

        internal static string dat_avisos_email_RecogidaVentas {
            get {
                return ResourceManager.GetString("dat_avisos_email_RecogidaVentas", resourceCulture);
            }
        }

        internal static string dat_avisos_email_ServidorCorreo {
            get {
                return ResourceManager.GetString("dat_avisos_email_ServidorCorreo", resourceCulture);
            }
        }

        internal static string dat_avisos_email_Siempre {
            get {
                return ResourceManager.GetString("dat_avisos_email_Siempre", resourceCulture);
            }
        }

        internal static string dat_avisos_email_SMTP {
            get {
                return ResourceManager.GetString("dat_avisos_email_SMTP", resourceCulture);
            }
        }

        internal static string dat_avisos_email_SoloSiError {
            get {
                return ResourceManager.GetString("dat_avisos_email_SoloSiError", resourceCulture);
            }
        }

        internal static string dat_avisos_email_SSL {
            get {
                return ResourceManager.GetString("dat_avisos_email_SSL", resourceCulture);
            }
        }

        internal static string dat_avisos_email_Texto {
            get {
                return ResourceManager.GetString("dat_avisos_email_Texto", resourceCulture);
            }
        }

        internal static string dat_balanza_BalanzaTradicional {
            get {
                return ResourceManager.GetString("dat_balanza_BalanzaTradicional", resourceCulture);
            }
        }

        internal static string dat_balanza_BaseDatos {
            get {
                return ResourceManager.GetString("dat_balanza_BaseDatos", resourceCulture);
            }
        }

        internal static string dat_balanza_Descripcion {
            get {
                return ResourceManager.GetString("dat_balanza_Descripcion", resourceCulture);
            }
        }

        internal static string dat_balanza_Dir_IP {
            get {
                return ResourceManager.GetString("dat_balanza_Dir_IP", resourceCulture);
            }
        }

        internal static string dat_balanza_DireccionLogica {
            get {
                return ResourceManager.GetString("dat_balanza_DireccionLogica", resourceCulture);
            }
        }

        internal static string dat_balanza_FicheroTX {
            get {
                return ResourceManager.GetString("dat_balanza_FicheroTX", resourceCulture);
            }
        }

        internal static string dat_balanza_Grupo {
            get {
                return ResourceManager.GetString("dat_balanza_Grupo", resourceCulture);
            }
        }

        internal static string dat_balanza_IdBalanza {
            get {
                return ResourceManager.GetString("dat_balanza_IdBalanza", resourceCulture);
            }
        }

        internal static string dat_balanza_IdDALBEBEX {
            get {
                return ResourceManager.GetString("dat_balanza_IdDALBEBEX", resourceCulture);
            }
        }

        internal static string dat_balanza_IdSeccion {
            get {
                return ResourceManager.GetString("dat_balanza_IdSeccion", resourceCulture);
            }
        }

        internal static string dat_balanza_IdTienda {
            get {
                return ResourceManager.GetString("dat_balanza_IdTienda", resourceCulture);
            }
        }

        internal static string dat_balanza_Nombre {
            get {
                return ResourceManager.GetString("dat_balanza_Nombre", resourceCulture);
            }
        }

        internal static string dat_balanza_NombreConfiguracion {
            get {
                return ResourceManager.GetString("dat_balanza_NombreConfiguracion", resourceCulture);
            }
        }

        internal static string dat_balanza_NombreGrupo {
            get {
                return ResourceManager.GetString("dat_balanza_NombreGrupo", resourceCulture);
            }
        }

        internal static string dat_balanza_NombreGrupoMacros {
            get {
                return ResourceManager.GetString("dat_balanza_NombreGrupoMacros", resourceCulture);
            }
        }

        internal static string dat_balanza_NombrePublicidad {
            get {
                return ResourceManager.GetString("dat_balanza_NombrePublicidad", resourceCulture);
            }
        }

        internal static string dat_balanza_NombreTabla {
            get {
                return ResourceManager.GetString("dat_balanza_NombreTabla", resourceCulture);
            }
        }

        internal static string dat_balanza_NombreTeclado {
            get {
                return ResourceManager.GetString("dat_balanza_NombreTeclado", resourceCulture);
            }
        }

        internal static string dat_balanza_PasswDB {
            get {
                return ResourceManager.GetString("dat_balanza_PasswDB", resourceCulture);
            }
        }

        internal static string dat_balanza_Port {
            get {
                return ResourceManager.GetString("dat_balanza_Port", resourceCulture);
            }
        }

        internal static string dat_balanza_PuertoEnvio_Tx {
            get {
                return ResourceManager.GetString("dat_balanza_PuertoEnvio_Tx", resourceCulture);
            }
        }

        internal static string dat_balanza_PuertoRecepcion_Rx {
            get {
                return ResourceManager.GetString("dat_balanza_PuertoRecepcion_Rx", resourceCulture);
            }
        }

        internal static string dat_balanza_TimeOutConnection {
            get {
                return ResourceManager.GetString("dat_balanza_TimeOutConnection", resourceCulture);
            }
        }

        internal static string dat_balanza_TipoBase {
            get {
                return ResourceManager.GetString("dat_balanza_TipoBase", resourceCulture);
            }
        }

        internal static string dat_balanza_TipoDisplay {
            get {
                return ResourceManager.GetString("dat_balanza_TipoDisplay", resourceCulture);
            }
        }

        internal static string dat_balanza_Titulo {
            get {
                return ResourceManager.GetString("dat_balanza_Titulo", resourceCulture);
            }
        }

        internal static string dat_balanza_UserDB {
            get {
                return ResourceManager.GetString("dat_balanza_UserDB", resourceCulture);
            }
        }

        internal static string dat_balanza_Z0 {
            get {
                return ResourceManager.GetString("dat_balanza_Z0", resourceCulture);
            }
        }

        internal static string dat_balanza_ZA {
            get {
                return ResourceManager.GetString("dat_balanza_ZA", resourceCulture);
            }
        }

        internal static string dat_borrado_ventas_AnterioresA {
            get {
                return ResourceManager.GetString("dat_borrado_ventas_AnterioresA", resourceCulture);
            }
        }

        internal static string dat_borrado_ventas_auto {
            get {
                return ResourceManager.GetString("dat_borrado_ventas_auto", resourceCulture);
            }
        }

        internal static string dat_borrado_ventas_entre {
            get {
                return ResourceManager.GetString("dat_borrado_ventas_entre", resourceCulture);
            }
        }

        internal static string dat_borrado_ventas_fin {
            get {
                return ResourceManager.GetString("dat_borrado_ventas_fin", resourceCulture);
            }
        }

        internal static string dat_borrado_ventas_inicio {
            get {
                return ResourceManager.GetString("dat_borrado_ventas_inicio", resourceCulture);
            }
        }

        internal static string dat_borrado_ventas_manual {
            get {
                return ResourceManager.GetString("dat_borrado_ventas_manual", resourceCulture);
            }
        }

        internal static string dat_cabecera_Descripcion {
            get {
                return ResourceManager.GetString("dat_cabecera_Descripcion", resourceCulture);
            }
        }

        internal static string dat_cabecera_IdCabecera {
            get {
                return ResourceManager.GetString("dat_cabecera_IdCabecera", resourceCulture);
            }
        }

        internal static string dat_cabecera_IdModeloBalanza {
            get {
                return ResourceManager.GetString("dat_cabecera_IdModeloBalanza", resourceCulture);
            }
        }

        internal static string dat_cabecera_ticket_Ubicacion {
            get {
                return ResourceManager.GetString("dat_cabecera_ticket_Ubicacion", resourceCulture);
            }
        }

        internal static string dat_cabecera_Titulo {
            get {
                return ResourceManager.GetString("dat_cabecera_Titulo", resourceCulture);
            }
        }

        internal static string dat_clase_gDatos {
            get {
                return ResourceManager.GetString("dat_clase_gDatos", resourceCulture);
            }
        }

        internal static string dat_clase_IdClase {
            get {
                return ResourceManager.GetString("dat_clase_IdClase", resourceCulture);
            }
        }

        internal static string dat_clase_NombreClase {
            get {
                return ResourceManager.GetString("dat_clase_NombreClase", resourceCulture);
            }
        }

        internal static string dat_clase_Parametros {
            get {
                return ResourceManager.GetString("dat_clase_Parametros", resourceCulture);
            }
        }

        internal static string dat_clase_Titulo {
            get {
                return ResourceManager.GetString("dat_clase_Titulo", resourceCulture);
            }
        }

        internal static string dat_cliente_CodInterno {
            get {
                return ResourceManager.GetString("dat_cliente_CodInterno", resourceCulture);
            }
        }

        internal static string dat_cliente_CodPostal {
            get {
                return ResourceManager.GetString("dat_cliente_CodPostal", resourceCulture);
            }
        }

        internal static string dat_cliente_CuentaPendiente {
            get {
                return ResourceManager.GetString("dat_cliente_CuentaPendiente", resourceCulture);
            }
        }

        internal static string dat_cliente_Descuento {
            get {
                return ResourceManager.GetString("dat_cliente_Descuento", resourceCulture);
            }
        }

        internal static string dat_cliente_Direccion {
            get {
                return ResourceManager.GetString("dat_cliente_Direccion", resourceCulture);
            }
        }

        internal static string dat_cliente_DNI {
            get {
                return ResourceManager.GetString("dat_cliente_DNI", resourceCulture);
            }
        }

        internal static string dat_cliente_Foto {
            get {
                return ResourceManager.GetString("dat_cliente_Foto", resourceCulture);
            }
        }

        internal static string dat_cliente_IdCliente {
            get {
                return ResourceManager.GetString("dat_cliente_IdCliente", resourceCulture);
            }
        }

        internal static string dat_cliente_IdEstado {
            get {
                return ResourceManager.GetString("dat_cliente_IdEstado", resourceCulture);
            }
        }

        internal static string dat_cliente_IdFormaPago {
            get {
                return ResourceManager.GetString("dat_cliente_IdFormaPago", resourceCulture);
            }
        }

        internal static string dat_cliente_IdTarifa {
            get {
                return ResourceManager.GetString("dat_cliente_IdTarifa", resourceCulture);
            }
        }

        internal static string dat_cliente_Nombre {
            get {
                return ResourceManager.GetString("dat_cliente_Nombre", resourceCulture);
            }
        }

        internal static string dat_cliente_Observaciones {
            get {
                return ResourceManager.GetString("dat_cliente_Observaciones", resourceCulture);
            }
        }

        internal static string dat_cliente_Ofertas {
            get {
                return ResourceManager.GetString("dat_cliente_Ofertas", resourceCulture);
            }
        }

        internal static string dat_cliente_Poblacion {
            get {
                return ResourceManager.GetString("dat_cliente_Poblacion", resourceCulture);
            }
        }

        internal static string dat_cliente_Provincia {
            get {
                return ResourceManager.GetString("dat_cliente_Provincia", resourceCulture);
            }
        }

        internal static string dat_cliente_PuntosFidelidad {
            get {
                return ResourceManager.GetString("dat_cliente_PuntosFidelidad", resourceCulture);
            }
        }

        internal static string dat_cliente_Telefono1 {
            get {
                return ResourceManager.GetString("dat_cliente_Telefono1", resourceCulture);
            }
        }

        internal static string dat_cliente_Telefono2 {
            get {
                return ResourceManager.GetString("dat_cliente_Telefono2", resourceCulture);
            }
        }

        internal static string dat_cliente_Telefono3 {
            get {
                return ResourceManager.GetString("dat_cliente_Telefono3", resourceCulture);
            }
        }

        internal static string dat_cliente_Titulo {
            get {
                return ResourceManager.GetString("dat_cliente_Titulo", resourceCulture);
            }
        }

        internal static string dat_cod_barras_Checksum {
            get {
                return ResourceManager.GetString("dat_cod_barras_Checksum", resourceCulture);
            }
        }

        internal static string dat_cod_barras_Checksum_0 {
            get {
                return ResourceManager.GetString("dat_cod_barras_Checksum_0", resourceCulture);
            }
        }

        internal static string dat_cod_barras_Checksum_1 {
            get {
                return ResourceManager.GetString("dat_cod_barras_Checksum_1", resourceCulture);
            }
        }

        internal static string dat_cod_barras_Checksum_2 {
            get {
                return ResourceManager.GetString("dat_cod_barras_Checksum_2", resourceCulture);
            }
        }

        internal static string dat_cod_barras_CodigoEANArticulo {
            get {
                return ResourceManager.GetString("dat_cod_barras_CodigoEANArticulo", resourceCulture);
            }
        }

        internal static string dat_cod_barras_IdCodBarras {
            get {
                return ResourceManager.GetString("dat_cod_barras_IdCodBarras", resourceCulture);
            }
        }

        internal static string dat_cod_barras_IdFormatosBarras {
            get {
                return ResourceManager.GetString("dat_cod_barras_IdFormatosBarras", resourceCulture);
            }
        }

        internal static string dat_cod_barras_LineaInterpretacion {
            get {
                return ResourceManager.GetString("dat_cod_barras_LineaInterpretacion", resourceCulture);
            }
        }

        internal static string dat_cod_barras_NombreCodBarras {
            get {
                return ResourceManager.GetString("dat_cod_barras_NombreCodBarras", resourceCulture);
            }
        }

        internal static string dat_cod_barras_Parametrizaciones {
            get {
                return ResourceManager.GetString("dat_cod_barras_Parametrizaciones", resourceCulture);
            }
        }

        internal static string dat_cod_barras_Plantilla {
            get {
                return ResourceManager.GetString("dat_cod_barras_Plantilla", resourceCulture);
            }
        }

        internal static string dat_cod_barras_Titulo {
            get {
                return ResourceManager.GetString("dat_cod_barras_Titulo", resourceCulture);
            }
        }

        internal static string dat_cod_barras_ValoresNegativos {
            get {
                return ResourceManager.GetString("dat_cod_barras_ValoresNegativos", resourceCulture);
            }
        }

        internal static string dat_cod_barras_ValoresNegativos_0 {
            get {
                return ResourceManager.GetString("dat_cod_barras_ValoresNegativos_0", resourceCulture);
            }
        }

        internal static string dat_cod_barras_ValoresNegativos_1 {
            get {
                return ResourceManager.GetString("dat_cod_barras_ValoresNegativos_1", resourceCulture);
            }
        }

        internal static string dat_cod_barras_ValoresNegativos_2 {
            get {
                return ResourceManager.GetString("dat_cod_barras_ValoresNegativos_2", resourceCulture);
            }
        }

        internal static string dat_configuarcion_NoAcumulaEti {
            get {
                return ResourceManager.GetString("dat_configuarcion_NoAcumulaEti", resourceCulture);
            }
        }

        internal static string dat_configuracion_Activado {
            get {
                return ResourceManager.GetString("dat_configuracion_Activado", resourceCulture);
            }
        }

        internal static string dat_configuracion_AcumularEtiquetaje {
            get {
                return ResourceManager.GetString("dat_configuracion_AcumularEtiquetaje", resourceCulture);
            }
        }

        internal static string dat_configuracion_AperturaCajon0 {
            get {
                return ResourceManager.GetString("dat_configuracion_AperturaCajon0", resourceCulture);
            }
        }

        internal static string dat_configuracion_Autobusqueda {
            get {
                return ResourceManager.GetString("dat_configuracion_Autobusqueda", resourceCulture);
            }
        }

        internal static string dat_configuracion_Automatico {
            get {
                return ResourceManager.GetString("dat_configuracion_Automatico", resourceCulture);
            }
        }

        internal static string dat_configuracion_Balanza {
            get {
                return ResourceManager.GetString("dat_configuracion_Balanza", resourceCulture);
            }
        }

        internal static string dat_configuracion_CabeceraLineaListado {
            get {
                return ResourceManager.GetString("dat_configuracion_CabeceraLineaListado", resourceCulture);
            }
        }

        internal static string dat_configuracion_Caducidad {
            get {
                return ResourceManager.GetString("dat_configuracion_Caducidad", resourceCulture);
            }
        }

        internal static string dat_configuracion_CalculoCambio {
            get {
                return ResourceManager.GetString("dat_configuracion_CalculoCambio", resourceCulture);
            }
        }

        internal static string dat_configuracion_CantidadPuntosFidelidad {
            get {
                return ResourceManager.GetString("dat_configuracion_CantidadPuntosFidelidad", resourceCulture);
            }
        }

        internal static string dat_configuracion_CBPorSeccion {
            get {
                return ResourceManager.GetString("dat_configuracion_CBPorSeccion", resourceCulture);
            }
        }

        internal static string dat_configuracion_CentrarTextos {
            get {
                return ResourceManager.GetString("dat_configuracion_CentrarTextos", resourceCulture);
            }
        }

        internal static string dat_configuracion_CifrasCodigo {
            get {
                return ResourceManager.GetString("dat_configuracion_CifrasCodigo", resourceCulture);
            }
        }

        internal static string dat_configuracion_ClaseCargaScan {
            get {
                return ResourceManager.GetString("dat_configuracion_ClaseCargaScan", resourceCulture);
            }
        }

        internal static string dat_configuracion_ClaseDefecto {
            get {
                return ResourceManager.GetString("dat_configuracion_ClaseDefecto", resourceCulture);
            }
        }

        internal static string dat_configuracion_CodBarrasEtiqueta {
            get {
                return ResourceManager.GetString("dat_configuracion_CodBarrasEtiqueta", resourceCulture);
            }
        }

        internal static string dat_configuracion_CodBarrasSeccTalon {
            get {
                return ResourceManager.GetString("dat_configuracion_CodBarrasSeccTalon", resourceCulture);
            }
        }

        internal static string dat_configuracion_CodBarrasTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_CodBarrasTicket", resourceCulture);
            }
        }

        internal static string dat_configuracion_CodigoSello {
            get {
                return ResourceManager.GetString("dat_configuracion_CodigoSello", resourceCulture);
            }
        }

        internal static string dat_configuracion_CodigoTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_CodigoTicket", resourceCulture);
            }
        }

        internal static string dat_configuracion_ConPreseleccionMemoria {
            get {
                return ResourceManager.GetString("dat_configuracion_ConPreseleccionMemoria", resourceCulture);
            }
        }

        internal static string dat_configuracion_ConTalon {
            get {
                return ResourceManager.GetString("dat_configuracion_ConTalon", resourceCulture);
            }
        }

        internal static string dat_configuracion_ControlCajon {
            get {
                return ResourceManager.GetString("dat_configuracion_ControlCajon", resourceCulture);
            }
        }

        internal static string dat_configuracion_CopiaTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_CopiaTicket", resourceCulture);
            }
        }

        internal static string dat_configuracion_Desactivado {
            get {
                return ResourceManager.GetString("dat_configuracion_Desactivado", resourceCulture);
            }
        }

        internal static string dat_configuracion_Descripcion {
            get {
                return ResourceManager.GetString("dat_configuracion_Descripcion", resourceCulture);
            }
        }

        internal static string dat_configuracion_DescuentoEnTotal {
            get {
                return ResourceManager.GetString("dat_configuracion_DescuentoEnTotal", resourceCulture);
            }
        }

        internal static string dat_configuracion_DescuentoLinea {
            get {
                return ResourceManager.GetString("dat_configuracion_DescuentoLinea", resourceCulture);
            }
        }

        internal static string dat_configuracion_Deshabilitar {
            get {
                return ResourceManager.GetString("dat_configuracion_Deshabilitar", resourceCulture);
            }
        }

        internal static string dat_configuracion_DetectorActivo {
            get {
                return ResourceManager.GetString("dat_configuracion_DetectorActivo", resourceCulture);
            }
        }

        internal static string dat_configuracion_DevolucionPeso {
            get {
                return ResourceManager.GetString("dat_configuracion_DevolucionPeso", resourceCulture);
            }
        }

        internal static string dat_configuracion_DiasSinActividad {
            get {
                return ResourceManager.GetString("dat_configuracion_DiasSinActividad", resourceCulture);
            }
        }

        internal static string dat_configuracion_Diferenciar {
            get {
                return ResourceManager.GetString("dat_configuracion_Diferenciar", resourceCulture);
            }
        }

        internal static string dat_configuracion_DosModosPago {
            get {
                return ResourceManager.GetString("dat_configuracion_DosModosPago", resourceCulture);
            }
        }

        internal static string dat_configuracion_DSPNormalPD {
            get {
                return ResourceManager.GetString("dat_configuracion_DSPNormalPD", resourceCulture);
            }
        }

        internal static string dat_configuracion_DSPPDNormal {
            get {
                return ResourceManager.GetString("dat_configuracion_DSPPDNormal", resourceCulture);
            }
        }

        internal static string dat_configuracion_EAN128SiempreTicketYEtiquetaSiNegativoCero {
            get {
                return ResourceManager.GetString("dat_configuracion_EAN128SiempreTicketYEtiquetaSiNegativoCero", resourceCulture);
            }
        }

        internal static string dat_configuracion_EAN128SiPositivoTicketYEtiquetaNegativoNo {
            get {
                return ResourceManager.GetString("dat_configuracion_EAN128SiPositivoTicketYEtiquetaNegativoNo", resourceCulture);
            }
        }

        internal static string dat_configuracion_EAN13Etiqueta {
            get {
                return ResourceManager.GetString("dat_configuracion_EAN13Etiqueta", resourceCulture);
            }
        }

        internal static string dat_configuracion_EAN13Ticket {
            get {
                return ResourceManager.GetString("dat_configuracion_EAN13Ticket", resourceCulture);
            }
        }

        internal static string dat_configuracion_EAN80 {
            get {
                return ResourceManager.GetString("dat_configuracion_EAN80", resourceCulture);
            }
        }

        internal static string dat_configuracion_EAN81 {
            get {
                return ResourceManager.GetString("dat_configuracion_EAN81", resourceCulture);
            }
        }

        internal static string dat_configuracion_Etiqueta {
            get {
                return ResourceManager.GetString("dat_configuracion_Etiqueta", resourceCulture);
            }
        }

        internal static string dat_configuracion_EtiquetaPorPesada {
            get {
                return ResourceManager.GetString("dat_configuracion_EtiquetaPorPesada", resourceCulture);
            }
        }

        internal static string dat_configuracion_Falta {
            get {
                return ResourceManager.GetString("dat_configuracion_Falta", resourceCulture);
            }
        }

        internal static string dat_configuracion_FijarPrecio {
            get {
                return ResourceManager.GetString("dat_configuracion_FijarPrecio", resourceCulture);
            }
        }

        internal static string dat_configuracion_FijarTara {
            get {
                return ResourceManager.GetString("dat_configuracion_FijarTara", resourceCulture);
            }
        }

        internal static string dat_configuracion_FinDia {
            get {
                return ResourceManager.GetString("dat_configuracion_FinDia", resourceCulture);
            }
        }

        internal static string dat_configuracion_FormatoArticuloEtiquetaDefectoTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_FormatoArticuloEtiquetaDefectoTicket", resourceCulture);
            }
        }

        internal static string dat_configuracion_FormatoArticuloEtiquetaYDefinidoUsuarioTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_FormatoArticuloEtiquetaYDefinidoUsuarioTicket", resourceCulture);
            }
        }

        internal static string dat_configuracion_FormatoDefecto {
            get {
                return ResourceManager.GetString("dat_configuracion_FormatoDefecto", resourceCulture);
            }
        }

        internal static string dat_configuracion_FormatoEspecial {
            get {
                return ResourceManager.GetString("dat_configuracion_FormatoEspecial", resourceCulture);
            }
        }

        internal static string dat_configuracion_FormatoEspecialEtiquetaDefectoTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_FormatoEspecialEtiquetaDefectoTicket", resourceCulture);
            }
        }

        internal static string dat_configuracion_FormatoEspecialTicketDefectoEtiqueta {
            get {
                return ResourceManager.GetString("dat_configuracion_FormatoEspecialTicketDefectoEtiqueta", resourceCulture);
            }
        }

        internal static string dat_configuracion_ForzarUnidad {
            get {
                return ResourceManager.GetString("dat_configuracion_ForzarUnidad", resourceCulture);
            }
        }

        internal static string dat_configuracion_FtoArticulo {
            get {
                return ResourceManager.GetString("dat_configuracion_FtoArticulo", resourceCulture);
            }
        }

        internal static string dat_configuracion_FtoEAN128 {
            get {
                return ResourceManager.GetString("dat_configuracion_FtoEAN128", resourceCulture);
            }
        }

        internal static string dat_configuracion_FtoEAN13Etiqueta {
            get {
                return ResourceManager.GetString("dat_configuracion_FtoEAN13Etiqueta", resourceCulture);
            }
        }

        internal static string dat_configuracion_FtoEAN13Ticket {
            get {
                return ResourceManager.GetString("dat_configuracion_FtoEAN13Ticket", resourceCulture);
            }
        }

        internal static string dat_configuracion_FtoEANarticulo {
            get {
                return ResourceManager.GetString("dat_configuracion_FtoEANarticulo", resourceCulture);
            }
        }

        internal static string dat_configuracion_FtoEANSeccion {
            get {
                return ResourceManager.GetString("dat_configuracion_FtoEANSeccion", resourceCulture);
            }
        }

        internal static string dat_configuracion_FtoFtoEANArticulo {
            get {
                return ResourceManager.GetString("dat_configuracion_FtoFtoEANArticulo", resourceCulture);
            }
        }

        internal static string dat_configuracion_FtoGlobal {
            get {
                return ResourceManager.GetString("dat_configuracion_FtoGlobal", resourceCulture);
            }
        }

        internal static string dat_configuracion_FtoSeccion {
            get {
                return ResourceManager.GetString("dat_configuracion_FtoSeccion", resourceCulture);
            }
        }

        internal static string dat_configuracion_Grupo {
            get {
                return ResourceManager.GetString("dat_configuracion_Grupo", resourceCulture);
            }
        }

        internal static string dat_configuracion_GrupoMayoristas {
            get {
                return ResourceManager.GetString("dat_configuracion_GrupoMayoristas", resourceCulture);
            }
        }

        internal static string dat_configuracion_Habilitar {
            get {
                return ResourceManager.GetString("dat_configuracion_Habilitar", resourceCulture);
            }
        }

        internal static string dat_configuracion_IdBalanza {
            get {
                return ResourceManager.GetString("dat_configuracion_IdBalanza", resourceCulture);
            }
        }

        internal static string dat_configuracion_IdConfiguracion {
            get {
                return ResourceManager.GetString("dat_configuracion_IdConfiguracion", resourceCulture);
            }
        }

        internal static string dat_configuracion_IdModeloBalanza {
            get {
                return ResourceManager.GetString("dat_configuracion_IdModeloBalanza", resourceCulture);
            }
        }

        internal static string dat_configuracion_Impresion {
            get {
                return ResourceManager.GetString("dat_configuracion_Impresion", resourceCulture);
            }
        }

        internal static string dat_configuracion_IncrementoPrecio {
            get {
                return ResourceManager.GetString("dat_configuracion_IncrementoPrecio", resourceCulture);
            }
        }

        internal static string dat_configuracion_InformeComPC {
            get {
                return ResourceManager.GetString("dat_configuracion_InformeComPC", resourceCulture);
            }
        }

        internal static string dat_configuracion_IVATicket {
            get {
                return ResourceManager.GetString("dat_configuracion_IVATicket", resourceCulture);
            }
        }

        internal static string dat_configuracion_Justifica {
            get {
                return ResourceManager.GetString("dat_configuracion_Justifica", resourceCulture);
            }
        }

        internal static string dat_configuracion_JustiSeparaPalabras {
            get {
                return ResourceManager.GetString("dat_configuracion_JustiSeparaPalabras", resourceCulture);
            }
        }

        internal static string dat_configuracion_JustiSepSilabas {
            get {
                return ResourceManager.GetString("dat_configuracion_JustiSepSilabas", resourceCulture);
            }
        }

        internal static string dat_configuracion_LA {
            get {
                return ResourceManager.GetString("dat_configuracion_LA", resourceCulture);
            }
        }

        internal static string dat_configuracion_LecturaEAN128 {
            get {
                return ResourceManager.GetString("dat_configuracion_LecturaEAN128", resourceCulture);
            }
        }

        internal static string dat_configuracion_LetrasSustitucionPre {
            get {
                return ResourceManager.GetString("dat_configuracion_LetrasSustitucionPre", resourceCulture);
            }
        }

        internal static string dat_configuracion_LineaInterpretacion {
            get {
                return ResourceManager.GetString("dat_configuracion_LineaInterpretacion", resourceCulture);
            }
        }

        internal static string dat_configuracion_LineasAnuladas {
            get {
                return ResourceManager.GetString("dat_configuracion_LineasAnuladas", resourceCulture);
            }
        }

        internal static string dat_configuracion_LY {
            get {
                return ResourceManager.GetString("dat_configuracion_LY", resourceCulture);
            }
        }

        internal static string dat_configuracion_Manual {
            get {
                return ResourceManager.GetString("dat_configuracion_Manual", resourceCulture);
            }
        }

        internal static string dat_configuracion_Mayoristas {
            get {
                return ResourceManager.GetString("dat_configuracion_Mayoristas", resourceCulture);
            }
        }

        internal static string dat_configuracion_MemoImporteCero {
            get {
                return ResourceManager.GetString("dat_configuracion_MemoImporteCero", resourceCulture);
            }
        }

        internal static string dat_configuracion_MemoPesoCero {
            get {
                return ResourceManager.GetString("dat_configuracion_MemoPesoCero", resourceCulture);
            }
        }

        internal static string dat_configuracion_ModoAuto {
            get {
                return ResourceManager.GetString("dat_configuracion_ModoAuto", resourceCulture);
            }
        }

        internal static string dat_configuracion_ModoVentaScanner {
            get {
                return ResourceManager.GetString("dat_configuracion_ModoVentaScanner", resourceCulture);
            }
        }

        internal static string dat_configuracion_MovDia {
            get {
                return ResourceManager.GetString("dat_configuracion_MovDia", resourceCulture);
            }
        }

        internal static string dat_configuracion_MovDia2 {
            get {
                return ResourceManager.GetString("dat_configuracion_MovDia2", resourceCulture);
            }
        }

        internal static string dat_configuracion_MsgEtiqueta {
            get {
                return ResourceManager.GetString("dat_configuracion_MsgEtiqueta", resourceCulture);
            }
        }

        internal static string dat_configuracion_Multiplicacion {
            get {
                return ResourceManager.GetString("dat_configuracion_Multiplicacion", resourceCulture);
            }
        }
    }
}
