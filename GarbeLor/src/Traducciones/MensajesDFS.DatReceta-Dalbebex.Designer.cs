namespace GarbeLor.Traducciones {
    internal partial class MensajesDFS {
        
        internal static string dat_receta_TituloReceta {
            get {
                return ResourceManager.GetString("dat_receta_TituloReceta", resourceCulture);
            }
        }
        
        internal static string dat_seccion_IdCodBarras {
            get {
                return ResourceManager.GetString("dat_seccion_IdCodBarras", resourceCulture);
            }
        }
        
        internal static string dat_seccion_IdEAN128 {
            get {
                return ResourceManager.GetString("dat_seccion_IdEAN128", resourceCulture);
            }
        }
        
        internal static string dat_seccion_IdEAN128_48 {
            get {
                return ResourceManager.GetString("dat_seccion_IdEAN128_48", resourceCulture);
            }
        }
        
        internal static string dat_seccion_IdLogo {
            get {
                return ResourceManager.GetString("dat_seccion_IdLogo", resourceCulture);
            }
        }
        
        internal static string dat_seccion_IdSeccion {
            get {
                return ResourceManager.GetString("dat_seccion_IdSeccion", resourceCulture);
            }
        }
        
        internal static string dat_seccion_NombreSeccion {
            get {
                return ResourceManager.GetString("dat_seccion_NombreSeccion", resourceCulture);
            }
        }
        
        internal static string dat_seccion_Titulo {
            get {
                return ResourceManager.GetString("dat_seccion_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_subfamilia_IdFamilia {
            get {
                return ResourceManager.GetString("dat_subfamilia_IdFamilia", resourceCulture);
            }
        }
        
        internal static string dat_subfamilia_IdSubFamilia {
            get {
                return ResourceManager.GetString("dat_subfamilia_IdSubFamilia", resourceCulture);
            }
        }
        
        internal static string dat_subfamilia_NombreFamilia {
            get {
                return ResourceManager.GetString("dat_subfamilia_NombreFamilia", resourceCulture);
            }
        }
        
        internal static string dat_subfamilia_NombreSubFamilia {
            get {
                return ResourceManager.GetString("dat_subfamilia_NombreSubFamilia", resourceCulture);
            }
        }
        
        internal static string dat_subfamilia_Titulo {
            get {
                return ResourceManager.GetString("dat_subfamilia_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_tabla_teclas_vendedor_IdTabla {
            get {
                return ResourceManager.GetString("dat_tabla_teclas_vendedor_IdTabla", resourceCulture);
            }
        }
        
        internal static string dat_tabla_teclas_vendedor_NombreTabla {
            get {
                return ResourceManager.GetString("dat_tabla_teclas_vendedor_NombreTabla", resourceCulture);
            }
        }
        
        internal static string dat_tabla_teclas_vendedor_Titulo {
            get {
                return ResourceManager.GetString("dat_tabla_teclas_vendedor_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_taras_IdTara {
            get {
                return ResourceManager.GetString("dat_taras_IdTara", resourceCulture);
            }
        }
        
        internal static string dat_taras_Tara {
            get {
                return ResourceManager.GetString("dat_taras_Tara", resourceCulture);
            }
        }
        
        internal static string dat_taras_Titulo {
            get {
                return ResourceManager.GetString("dat_taras_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_ArticulosRelacionados {
            get {
                return ResourceManager.GetString("dat_tarifa_ArticulosRelacionados", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_Datos {
            get {
                return ResourceManager.GetString("dat_tarifa_Datos", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_Descripcion {
            get {
                return ResourceManager.GetString("dat_tarifa_Descripcion", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_Descripcion1 {
            get {
                return ResourceManager.GetString("dat_tarifa_Descripcion1", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_Descuento {
            get {
                return ResourceManager.GetString("dat_tarifa_Descuento", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_FechaFin {
            get {
                return ResourceManager.GetString("dat_tarifa_FechaFin", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_FechaInicio {
            get {
                return ResourceManager.GetString("dat_tarifa_FechaInicio", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_gbxArticulo {
            get {
                return ResourceManager.GetString("dat_tarifa_gbxArticulo", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_gbxDivisa {
            get {
                return ResourceManager.GetString("dat_tarifa_gbxDivisa", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_gbxTipoTarifa {
            get {
                return ResourceManager.GetString("dat_tarifa_gbxTipoTarifa", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_IdArticulo {
            get {
                return ResourceManager.GetString("dat_tarifa_IdArticulo", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_IdDivisa {
            get {
                return ResourceManager.GetString("dat_tarifa_IdDivisa", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_IdIVA {
            get {
                return ResourceManager.GetString("dat_tarifa_IdIVA", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_IdTarifa {
            get {
                return ResourceManager.GetString("dat_tarifa_IdTarifa", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_NombreTarifa {
            get {
                return ResourceManager.GetString("dat_tarifa_NombreTarifa", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_PorcentajeIVA {
            get {
                return ResourceManager.GetString("dat_tarifa_PorcentajeIVA", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_PrecioConIVA {
            get {
                return ResourceManager.GetString("dat_tarifa_PrecioConIVA", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_PrecioSinIVA {
            get {
                return ResourceManager.GetString("dat_tarifa_PrecioSinIVA", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_rbtOferta {
            get {
                return ResourceManager.GetString("dat_tarifa_rbtOferta", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_rbtTarifa {
            get {
                return ResourceManager.GetString("dat_tarifa_rbtTarifa", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_Tanto {
            get {
                return ResourceManager.GetString("dat_tarifa_Tanto", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_TipoTarifa {
            get {
                return ResourceManager.GetString("dat_tarifa_TipoTarifa", resourceCulture);
            }
        }
        
        internal static string dat_tarifa_Titulo {
            get {
                return ResourceManager.GetString("dat_tarifa_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_ColorFuente {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_ColorFuente", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_FuenteTecla {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_FuenteTecla", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_IdTeclado {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_IdTeclado", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_MargenDerecho {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_MargenDerecho", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_MargenInferior {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_MargenInferior", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_MargenIzquierdo {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_MargenIzquierdo", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_MargenSuperior {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_MargenSuperior", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_NombreTeclado {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_NombreTeclado", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_PintarVendedores {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_PintarVendedores", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_TextoPLU {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_TextoPLU", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_TipoTeclado {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_TipoTeclado", resourceCulture);
            }
        }
        
        internal static string dat_teclado_tradicional_Titulo {
            get {
                return ResourceManager.GetString("dat_teclado_tradicional_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_textos_cod_IdTexto {
            get {
                return ResourceManager.GetString("dat_textos_cod_IdTexto", resourceCulture);
            }
        }
        
        internal static string dat_textos_cod_Texto {
            get {
                return ResourceManager.GetString("dat_textos_cod_Texto", resourceCulture);
            }
        }
        
        internal static string dat_textos_cod_Titulo {
            get {
                return ResourceManager.GetString("dat_textos_cod_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_DatosFiscales {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_DatosFiscales", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_DireccionLogica {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_DireccionLogica", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_Fecha {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_Fecha", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_IdBalanzaMaestra {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_IdBalanzaMaestra", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_IdCliente {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_IdCliente", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_IdTienda {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_IdTienda", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_IdVendedor {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_IdVendedor", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_ImporteLineas {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_ImporteLineas", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_ImporteTotal {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_ImporteTotal", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_ImporteTotalSinIVAConDtoLConDtoTotal {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_ImporteTotalSinIVAConDtoLConDtoTotal", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_NombreBalanzaMaestra {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_NombreBalanzaMaestra", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_NombreCliente {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_NombreCliente", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_NombreTienda {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_NombreTienda", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_NombreVendedor {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_NombreVendedor", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_NumTicket {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_NumTicket", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_PorcDescuento {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_PorcDescuento", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_SerieLIdFinDeDia {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_SerieLIdFinDeDia", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_Tipo {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_Tipo", resourceCulture);
            }
        }
        
        internal static string dat_ticket_cabecera_TipoVenta {
            get {
                return ResourceManager.GetString("dat_ticket_cabecera_TipoVenta", resourceCulture);
            }
        }
        
        internal static string dat_ticket_forma_pago_IdFormaPago {
            get {
                return ResourceManager.GetString("dat_ticket_forma_pago_IdFormaPago", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Almacen {
            get {
                return ResourceManager.GetString("dat_tienda_Almacen", resourceCulture);
            }
        }
        
        internal static string dat_tienda_BaseDatos {
            get {
                return ResourceManager.GetString("dat_tienda_BaseDatos", resourceCulture);
            }
        }
        
        internal static string dat_tienda_CIF_VAT {
            get {
                return ResourceManager.GetString("dat_tienda_CIF_VAT", resourceCulture);
            }
        }
        
        internal static string dat_tienda_CodBarrasEtiquetas {
            get {
                return ResourceManager.GetString("dat_tienda_CodBarrasEtiquetas", resourceCulture);
            }
        }
        
        internal static string dat_tienda_CodBarrasPreenvasado {
            get {
                return ResourceManager.GetString("dat_tienda_CodBarrasPreenvasado", resourceCulture);
            }
        }
        
        internal static string dat_tienda_CodBarrasTickets {
            get {
                return ResourceManager.GetString("dat_tienda_CodBarrasTickets", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Dir_IP {
            get {
                return ResourceManager.GetString("dat_tienda_Dir_IP", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Direccion {
            get {
                return ResourceManager.GetString("dat_tienda_Direccion", resourceCulture);
            }
        }
        
        internal static string dat_tienda_FormatoEtiquetasPesadas {
            get {
                return ResourceManager.GetString("dat_tienda_FormatoEtiquetasPesadas", resourceCulture);
            }
        }
        
        internal static string dat_tienda_FormatoEtiquetasUnitarias {
            get {
                return ResourceManager.GetString("dat_tienda_FormatoEtiquetasUnitarias", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Formatos {
            get {
                return ResourceManager.GetString("dat_tienda_Formatos", resourceCulture);
            }
        }
        
        internal static string dat_tienda_FormatosCodBarras {
            get {
                return ResourceManager.GetString("dat_tienda_FormatosCodBarras", resourceCulture);
            }
        }
        
        internal static string dat_tienda_FormatosImpresion {
            get {
                return ResourceManager.GetString("dat_tienda_FormatosImpresion", resourceCulture);
            }
        }
        
        internal static string dat_tienda_FormatoTalonCaja {
            get {
                return ResourceManager.GetString("dat_tienda_FormatoTalonCaja", resourceCulture);
            }
        }
        
        internal static string dat_tienda_FormatoTickets {
            get {
                return ResourceManager.GetString("dat_tienda_FormatoTickets", resourceCulture);
            }
        }
        
        internal static string dat_tienda_IdTarifa {
            get {
                return ResourceManager.GetString("dat_tienda_IdTarifa", resourceCulture);
            }
        }
        
        internal static string dat_tienda_IdTienda {
            get {
                return ResourceManager.GetString("dat_tienda_IdTienda", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Importe {
            get {
                return ResourceManager.GetString("dat_tienda_Importe", resourceCulture);
            }
        }
        
        internal static string dat_tienda_mostrarVentanaError {
            get {
                return ResourceManager.GetString("dat_tienda_mostrarVentanaError", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Nombre {
            get {
                return ResourceManager.GetString("dat_tienda_Nombre", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Ofertas {
            get {
                return ResourceManager.GetString("dat_tienda_Ofertas", resourceCulture);
            }
        }
        
        internal static string dat_tienda_PasswDB {
            get {
                return ResourceManager.GetString("dat_tienda_PasswDB", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Poblacion {
            get {
                return ResourceManager.GetString("dat_tienda_Poblacion", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Port {
            get {
                return ResourceManager.GetString("dat_tienda_Port", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Provincia {
            get {
                return ResourceManager.GetString("dat_tienda_Provincia", resourceCulture);
            }
        }
        
        internal static string dat_tienda_PuntosActivados {
            get {
                return ResourceManager.GetString("dat_tienda_PuntosActivados", resourceCulture);
            }
        }
        
        internal static string dat_tienda_PuntosFidelidad {
            get {
                return ResourceManager.GetString("dat_tienda_PuntosFidelidad", resourceCulture);
            }
        }
        
        internal static string dat_tienda_TimeOutConnection {
            get {
                return ResourceManager.GetString("dat_tienda_TimeOutConnection", resourceCulture);
            }
        }
        
        internal static string dat_tienda_TipoBase {
            get {
                return ResourceManager.GetString("dat_tienda_TipoBase", resourceCulture);
            }
        }
        
        internal static string dat_tienda_Titulo {
            get {
                return ResourceManager.GetString("dat_tienda_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_tienda_UserDB {
            get {
                return ResourceManager.GetString("dat_tienda_UserDB", resourceCulture);
            }
        }
        
        internal static string dat_tipo_Comportamiento {
            get {
                return ResourceManager.GetString("dat_tipo_Comportamiento", resourceCulture);
            }
        }
        
        internal static string dat_tipo_Devolucion {
            get {
                return ResourceManager.GetString("dat_tipo_Devolucion", resourceCulture);
            }
        }
        
        internal static string dat_tipo_IdTipo {
            get {
                return ResourceManager.GetString("dat_tipo_IdTipo", resourceCulture);
            }
        }
        
        internal static string dat_tipo_NombreTipo {
            get {
                return ResourceManager.GetString("dat_tipo_NombreTipo", resourceCulture);
            }
        }
        
        internal static string dat_tipo_PesoFijo {
            get {
                return ResourceManager.GetString("dat_tipo_PesoFijo", resourceCulture);
            }
        }
        
        internal static string dat_tipo_Titulo {
            get {
                return ResourceManager.GetString("dat_tipo_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_CodInterno {
            get {
                return ResourceManager.GetString("dat_vendedor_CodInterno", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_CodPostal {
            get {
                return ResourceManager.GetString("dat_vendedor_CodPostal", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Comision {
            get {
                return ResourceManager.GetString("dat_vendedor_Comision", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Direccion {
            get {
                return ResourceManager.GetString("dat_vendedor_Direccion", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_DNI {
            get {
                return ResourceManager.GetString("dat_vendedor_DNI", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Foto {
            get {
                return ResourceManager.GetString("dat_vendedor_Foto", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_IdDepartamento {
            get {
                return ResourceManager.GetString("dat_vendedor_IdDepartamento", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_IdEstado {
            get {
                return ResourceManager.GetString("dat_vendedor_IdEstado", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_IdGrupo {
            get {
                return ResourceManager.GetString("dat_vendedor_IdGrupo", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_IdVendedor {
            get {
                return ResourceManager.GetString("dat_vendedor_IdVendedor", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_MemoriaSerieL {
            get {
                return ResourceManager.GetString("dat_vendedor_MemoriaSerieL", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Nombre {
            get {
                return ResourceManager.GetString("dat_vendedor_Nombre", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_NombreGrupo {
            get {
                return ResourceManager.GetString("dat_vendedor_NombreGrupo", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Observaciones {
            get {
                return ResourceManager.GetString("dat_vendedor_Observaciones", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Poblacion {
            get {
                return ResourceManager.GetString("dat_vendedor_Poblacion", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Provincia {
            get {
                return ResourceManager.GetString("dat_vendedor_Provincia", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Telefono1 {
            get {
                return ResourceManager.GetString("dat_vendedor_Telefono1", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Telefono2 {
            get {
                return ResourceManager.GetString("dat_vendedor_Telefono2", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Telefono3 {
            get {
                return ResourceManager.GetString("dat_vendedor_Telefono3", resourceCulture);
            }
        }
        
        internal static string dat_vendedor_Titulo {
            get {
                return ResourceManager.GetString("dat_vendedor_Titulo", resourceCulture);
            }
        }
        
        internal static string Datos {
            get {
                return ResourceManager.GetString("Datos", resourceCulture);
            }
        }
        
        internal static string Datos1 {
            get {
                return ResourceManager.GetString("Datos1", resourceCulture);
            }
        }
        
        internal static string Datos2 {
            get {
                return ResourceManager.GetString("Datos2", resourceCulture);
            }
        }
        
        internal static string Datos3 {
            get {
                return ResourceManager.GetString("Datos3", resourceCulture);
            }
        }
        
        internal static string Datos4 {
            get {
                return ResourceManager.GetString("Datos4", resourceCulture);
            }
        }
        
        internal static string DatosAdicionalesUtilizados {
            get {
                return ResourceManager.GetString("DatosAdicionalesUtilizados", resourceCulture);
            }
        }
        
        internal static string datosAImportar {
            get {
                return ResourceManager.GetString("datosAImportar", resourceCulture);
            }
        }
        
        internal static string DatosArticulos {
            get {
                return ResourceManager.GetString("DatosArticulos", resourceCulture);
            }
        }
        
        internal static string DatosBasicos {
            get {
                return ResourceManager.GetString("DatosBasicos", resourceCulture);
            }
        }
        
        internal static string datosBorradosCorrectamente {
            get {
                return ResourceManager.GetString("datosBorradosCorrectamente", resourceCulture);
            }
        }
        
        internal static string DatosGenerales {
            get {
                return ResourceManager.GetString("DatosGenerales", resourceCulture);
            }
        }
        
        internal static string datosInsertadosCorrectamente {
            get {
                return ResourceManager.GetString("datosInsertadosCorrectamente", resourceCulture);
            }
        }
        
        internal static string datosModificadosCorrectamente {
            get {
                return ResourceManager.GetString("datosModificadosCorrectamente", resourceCulture);
            }
        }
        
        internal static string DatosTecnicos {
            get {
                return ResourceManager.GetString("DatosTecnicos", resourceCulture);
            }
        }
        
        internal static string DebeInsertarQ {
            get {
                return ResourceManager.GetString("DebeInsertarQ", resourceCulture);
            }
        }
        
        internal static string desactivar {
            get {
                return ResourceManager.GetString("desactivar", resourceCulture);
            }
        }
        
        internal static string Desconectado {
            get {
                return ResourceManager.GetString("Desconectado", resourceCulture);
            }
        }
        
        internal static string Desconectar {
            get {
                return ResourceManager.GetString("Desconectar", resourceCulture);
            }
        }
        
        internal static string Descuento {
            get {
                return ResourceManager.GetString("Descuento", resourceCulture);
            }
        }
        
        internal static string descuentoNoSuperiorAl100 {
            get {
                return ResourceManager.GetString("descuentoNoSuperiorAl100", resourceCulture);
            }
        }
        
        internal static string desdeLafecha {
            get {
                return ResourceManager.GetString("desdeLafecha", resourceCulture);
            }
        }
        
        internal static string deseaContinuar {
            get {
                return ResourceManager.GetString("deseaContinuar", resourceCulture);
            }
        }
        
        internal static string Deshacer {
            get {
                return ResourceManager.GetString("Deshacer", resourceCulture);
            }
        }
        
        internal static string Desmarcar {
            get {
                return ResourceManager.GetString("Desmarcar", resourceCulture);
            }
        }
        
        internal static string desmarcarTodos {
            get {
                return ResourceManager.GetString("desmarcarTodos", resourceCulture);
            }
        }
        
        internal static string Destino {
            get {
                return ResourceManager.GetString("Destino", resourceCulture);
            }
        }
        
        internal static string Detalle {
            get {
                return ResourceManager.GetString("Detalle", resourceCulture);
            }
        }
        
        internal static string Diaria {
            get {
                return ResourceManager.GetString("Diaria", resourceCulture);
            }
        }
        
        internal static string dias {
            get {
                return ResourceManager.GetString("dias", resourceCulture);
            }
        }
        
        internal static string dalbebex_500_selfservice_100 {
            get {
                return ResourceManager.GetString("dalbebex_500_selfservice_100", resourceCulture);
            }
        }
        
        internal static string dalbebex_500_selfservice_150 {
            get {
                return ResourceManager.GetString("dalbebex_500_selfservice_150", resourceCulture);
            }
        }
        
        internal static string dalbebex_500_selfservice_208 {
            get {
                return ResourceManager.GetString("dalbebex_500_selfservice_208", resourceCulture);
            }
        }
        
        internal static string dalbebex_l_850_70 {
            get {
                return ResourceManager.GetString("dalbebex_l_850_70", resourceCulture);
            }
        }
        
        internal static string dalbebex_l_860 {
            get {
                return ResourceManager.GetString("dalbebex_l_860", resourceCulture);
            }
        }
        
        internal static string dalbebex_l_864 {
            get {
                return ResourceManager.GetString("dalbebex_l_864", resourceCulture);
            }
        }
        
        internal static string dalbebex_l_865 {
            get {
                return ResourceManager.GetString("dalbebex_l_865", resourceCulture);
            }
        }
        
        internal static string dalbebex_l_selfservice_100 {
            get {
                return ResourceManager.GetString("dalbebex_l_selfservice_100", resourceCulture);
            }
        }
        
        internal static string dalbebex_l_selfservice_150 {
            get {
                return ResourceManager.GetString("dalbebex_l_selfservice_150", resourceCulture);
            }
        }
        
        internal static string dalbebex_l_selfservice_150_15 {
            get {
                return ResourceManager.GetString("dalbebex_l_selfservice_150_15", resourceCulture);
            }
        }
        
        internal static string dalbebex_l5_75_10 {
            get {
                return ResourceManager.GetString("dalbebex_l5_75_10", resourceCulture);
            }
        }
        
        internal static string dalbebex_l5_864 {
            get {
                return ResourceManager.GetString("dalbebex_l5_864", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_105_10 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_105_10", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_105_10_torre {
            get {
                return ResourceManager.GetString("dalbebex_mistral_105_10_torre", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_105_4 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_105_4", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_105_4_torre {
            get {
                return ResourceManager.GetString("dalbebex_mistral_105_4_torre", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_75_5 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_75_5", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_75_5_torre {
            get {
                return ResourceManager.GetString("dalbebex_mistral_75_5_torre", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_76_10 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_76_10", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_76_4 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_76_4", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_76_5 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_76_5", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_alphanumeric_75_10 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_alphanumeric_75_10", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_alphanumeric_75_4 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_alphanumeric_75_4", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_alphanumeric_75_5 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_alphanumeric_75_5", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_alphanumeric_76_10 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_alphanumeric_76_10", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_alphanumeric_76_4 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_alphanumeric_76_4", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_alphanumeric_76_5 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_alphanumeric_76_5", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_bluegraphic_75_10 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_bluegraphic_75_10", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_bluegraphic_75_4 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_bluegraphic_75_4", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_bluegraphic_76_10 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_bluegraphic_76_10", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_bluegraphic_76_4 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_bluegraphic_76_4", resourceCulture);
            }
        }
        
        internal static string dalbebex_mistral_pos_105_4 {
            get {
                return ResourceManager.GetString("dalbebex_mistral_pos_105_4", resourceCulture);
            }
        }
        
        internal static string dalbebex_star_105_20 {
            get {
                return ResourceManager.GetString("dalbebex_star_105_20", resourceCulture);
            }
        }
        
        internal static string dalbebex_star_105_4 {
            get {
                return ResourceManager.GetString("dalbebex_star_105_4", resourceCulture);
            }
        }
        
        internal static string dalbebex_star_135_20 {
            get {
                return ResourceManager.GetString("dalbebex_star_135_20", resourceCulture);
            }
        }
    }
}
