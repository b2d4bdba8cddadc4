namespace GarbeLor.Traducciones {
    internal partial class MensajesDFS {
        
        /// <summary>
        ///   Returns the value of the mnuBalanzaGrafica string.
        /// </summary>
        internal static string mnuBalanzaGrafica {
            get {
                return ResourceManager.GetString("mnuBalanzaGrafica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuBalanzaImportar string.
        /// </summary>
        internal static string mnuBalanzaImportar {
            get {
                return ResourceManager.GetString("mnuBalanzaImportar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuBaseDatos string.
        /// </summary>
        internal static string mnuBaseDatos {
            get {
                return ResourceManager.GetString("mnuBaseDatos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuBaseDatosImportar string.
        /// </summary>
        internal static string mnuBaseDatosImportar {
            get {
                return ResourceManager.GetString("mnuBaseDatosImportar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuBorradoVentas string.
        /// </summary>
        internal static string mnuBorradoVentas {
            get {
                return ResourceManager.GetString("mnuBorradoVentas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuCabecerasTicket string.
        /// </summary>
        internal static string mnuCabecerasTicket {
            get {
                return ResourceManager.GetString("mnuCabecerasTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuCalibrarAzul string.
        /// </summary>
        internal static string mnuCalibrarAzul {
            get {
                return ResourceManager.GetString("mnuCalibrarAzul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuCambioGlobalDatosArticulo string.
        /// </summary>
        internal static string mnuCambioGlobalDatosArticulo {
            get {
                return ResourceManager.GetString("mnuCambioGlobalDatosArticulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuCambioPrecios string.
        /// </summary>
        internal static string mnuCambioPrecios {
            get {
                return ResourceManager.GetString("mnuCambioPrecios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuClase string.
        /// </summary>
        internal static string mnuClase {
            get {
                return ResourceManager.GetString("mnuClase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuCliente string.
        /// </summary>
        internal static string mnuCliente {
            get {
                return ResourceManager.GetString("mnuCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuCodBarras string.
        /// </summary>
        internal static string mnuCodBarras {
            get {
                return ResourceManager.GetString("mnuCodBarras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuConfigAcceso string.
        /// </summary>
        internal static string mnuConfigAcceso {
            get {
                return ResourceManager.GetString("mnuConfigAcceso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuConfigCajon string.
        /// </summary>
        internal static string mnuConfigCajon {
            get {
                return ResourceManager.GetString("mnuConfigCajon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuConfigComunic string.
        /// </summary>
        internal static string mnuConfigComunic {
            get {
                return ResourceManager.GetString("mnuConfigComunic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuConfigDisplay string.
        /// </summary>
        internal static string mnuConfigDisplay {
            get {
                return ResourceManager.GetString("mnuConfigDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuConfigParametros string.
        /// </summary>
        internal static string mnuConfigParametros {
            get {
                return ResourceManager.GetString("mnuConfigParametros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuConfigPrinter string.
        /// </summary>
        internal static string mnuConfigPrinter {
            get {
                return ResourceManager.GetString("mnuConfigPrinter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuConfigScale string.
        /// </summary>
        internal static string mnuConfigScale {
            get {
                return ResourceManager.GetString("mnuConfigScale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuConfiguracion string.
        /// </summary>
        internal static string mnuConfiguracion {
            get {
                return ResourceManager.GetString("mnuConfiguracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuConfiguracionDFS string.
        /// </summary>
        internal static string mnuConfiguracionDFS {
            get {
                return ResourceManager.GetString("mnuConfiguracionDFS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuConfiguracionParametros string.
        /// </summary>
        internal static string mnuConfiguracionParametros {
            get {
                return ResourceManager.GetString("mnuConfiguracionParametros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuDatos string.
        /// </summary>
        internal static string mnuDatos {
            get {
                return ResourceManager.GetString("mnuDatos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuDatosAdicionales string.
        /// </summary>
        internal static string mnuDatosAdicionales {
            get {
                return ResourceManager.GetString("mnuDatosAdicionales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuDBM string.
        /// </summary>
        internal static string mnuDBM {
            get {
                return ResourceManager.GetString("mnuDBM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuDepartamento string.
        /// </summary>
        internal static string mnuDepartamento {
            get {
                return ResourceManager.GetString("mnuDepartamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuDGI string.
        /// </summary>
        internal static string mnuDGI {
            get {
                return ResourceManager.GetString("mnuDGI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuDivisas string.
        /// </summary>
        internal static string mnuDivisas {
            get {
                return ResourceManager.GetString("mnuDivisas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuDLD string.
        /// </summary>
        internal static string mnuDLD {
            get {
                return ResourceManager.GetString("mnuDLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuEANsProgramables string.
        /// </summary>
        internal static string mnuEANsProgramables {
            get {
                return ResourceManager.GetString("mnuEANsProgramables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuEdicionGeneral string.
        /// </summary>
        internal static string mnuEdicionGeneral {
            get {
                return ResourceManager.GetString("mnuEdicionGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuEditorEtiquetas string.
        /// </summary>
        internal static string mnuEditorEtiquetas {
            get {
                return ResourceManager.GetString("mnuEditorEtiquetas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuElemAsociado string.
        /// </summary>
        internal static string mnuElemAsociado {
            get {
                return ResourceManager.GetString("mnuElemAsociado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuEstado string.
        /// </summary>
        internal static string mnuEstado {
            get {
                return ResourceManager.GetString("mnuEstado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuEstructura string.
        /// </summary>
        internal static string mnuEstructura {
            get {
                return ResourceManager.GetString("mnuEstructura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuEtiqueta string.
        /// </summary>
        internal static string mnuEtiqueta {
            get {
                return ResourceManager.GetString("mnuEtiqueta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuFamilia string.
        /// </summary>
        internal static string mnuFamilia {
            get {
                return ResourceManager.GetString("mnuFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuFicheroBaseDatos string.
        /// </summary>
        internal static string mnuFicheroBaseDatos {
            get {
                return ResourceManager.GetString("mnuFicheroBaseDatos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuFormaPago string.
        /// </summary>
        internal static string mnuFormaPago {
            get {
                return ResourceManager.GetString("mnuFormaPago", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuFormatos string.
        /// </summary>
        internal static string mnuFormatos {
            get {
                return ResourceManager.GetString("mnuFormatos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuGruposArticulo string.
        /// </summary>
        internal static string mnuGruposArticulo {
            get {
                return ResourceManager.GetString("mnuGruposArticulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuGruposPublicidadGrafica string.
        /// </summary>
        internal static string mnuGruposPublicidadGrafica {
            get {
                return ResourceManager.GetString("mnuGruposPublicidadGrafica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuGruposVendedor string.
        /// </summary>
        internal static string mnuGruposVendedor {
            get {
                return ResourceManager.GetString("mnuGruposVendedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuIdioma string.
        /// </summary>
        internal static string mnuIdioma {
            get {
                return ResourceManager.GetString("mnuIdioma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuImportarExportar string.
        /// </summary>
        internal static string mnuImportarExportar {
            get {
                return ResourceManager.GetString("mnuImportarExportar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuImportarFicherosBD string.
        /// </summary>
        internal static string mnuImportarFicherosBD {
            get {
                return ResourceManager.GetString("mnuImportarFicherosBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuIntegraciones string.
        /// </summary>
        internal static string mnuIntegraciones {
            get {
                return ResourceManager.GetString("mnuIntegraciones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuIVA string.
        /// </summary>
        internal static string mnuIVA {
            get {
                return ResourceManager.GetString("mnuIVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBClientCuent string.
        /// </summary>
        internal static string mnuLBClientCuent {
            get {
                return ResourceManager.GetString("mnuLBClientCuent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBDetalleIVA string.
        /// </summary>
        internal static string mnuLBDetalleIVA {
            get {
                return ResourceManager.GetString("mnuLBDetalleIVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBGranTotal string.
        /// </summary>
        internal static string mnuLBGranTotal {
            get {
                return ResourceManager.GetString("mnuLBGranTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBMovCuenta string.
        /// </summary>
        internal static string mnuLBMovCuenta {
            get {
                return ResourceManager.GetString("mnuLBMovCuenta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBPuestaACero string.
        /// </summary>
        internal static string mnuLBPuestaACero {
            get {
                return ResourceManager.GetString("mnuLBPuestaACero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBS string.
        /// </summary>
        internal static string mnuLBS {
            get {
                return ResourceManager.GetString("mnuLBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBTotalesSeccion string.
        /// </summary>
        internal static string mnuLBTotalesSeccion {
            get {
                return ResourceManager.GetString("mnuLBTotalesSeccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBUltimasVentas string.
        /// </summary>
        internal static string mnuLBUltimasVentas {
            get {
                return ResourceManager.GetString("mnuLBUltimasVentas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBUltmPLU string.
        /// </summary>
        internal static string mnuLBUltmPLU {
            get {
                return ResourceManager.GetString("mnuLBUltmPLU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBVentasArt string.
        /// </summary>
        internal static string mnuLBVentasArt {
            get {
                return ResourceManager.GetString("mnuLBVentasArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLBVentasEmp string.
        /// </summary>
        internal static string mnuLBVentasEmp {
            get {
                return ResourceManager.GetString("mnuLBVentasEmp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLDetalleIVA string.
        /// </summary>
        internal static string mnuLDetalleIVA {
            get {
                return ResourceManager.GetString("mnuLDetalleIVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLDetalleTickets string.
        /// </summary>
        internal static string mnuLDetalleTickets {
            get {
                return ResourceManager.GetString("mnuLDetalleTickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLDetalleTicketsConAnuladas string.
        /// </summary>
        internal static string mnuLDetalleTicketsConAnuladas {
            get {
                return ResourceManager.GetString("mnuLDetalleTicketsConAnuladas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLEstadCliente string.
        /// </summary>
        internal static string mnuLEstadCliente {
            get {
                return ResourceManager.GetString("mnuLEstadCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLEstadisticasArt string.
        /// </summary>
        internal static string mnuLEstadisticasArt {
            get {
                return ResourceManager.GetString("mnuLEstadisticasArt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLEstadVendedor string.
        /// </summary>
        internal static string mnuLEstadVendedor {
            get {
                return ResourceManager.GetString("mnuLEstadVendedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLFinDeDia string.
        /// </summary>
        internal static string mnuLFinDeDia {
            get {
                return ResourceManager.GetString("mnuLFinDeDia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLFormasPago string.
        /// </summary>
        internal static string mnuLFormasPago {
            get {
                return ResourceManager.GetString("mnuLFormasPago", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLicencias string.
        /// </summary>
        internal static string mnuLicencias {
            get {
                return ResourceManager.GetString("mnuLicencias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLineasAnuladas string.
        /// </summary>
        internal static string mnuLineasAnuladas {
            get {
                return ResourceManager.GetString("mnuLineasAnuladas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuListadoPersonalizado string.
        /// </summary>
        internal static string mnuListadoPersonalizado {
            get {
                return ResourceManager.GetString("mnuListadoPersonalizado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuListados string.
        /// </summary>
        internal static string mnuListados {
            get {
                return ResourceManager.GetString("mnuListados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLogos string.
        /// </summary>
        internal static string mnuLogos {
            get {
                return ResourceManager.GetString("mnuLogos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLTicketsFormaPago string.
        /// </summary>
        internal static string mnuLTicketsFormaPago {
            get {
                return ResourceManager.GetString("mnuLTicketsFormaPago", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLVentasHorarias string.
        /// </summary>
        internal static string mnuLVentasHorarias {
            get {
                return ResourceManager.GetString("mnuLVentasHorarias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuLVentasHorariasVendedor string.
        /// </summary>
        internal static string mnuLVentasHorariasVendedor {
            get {
                return ResourceManager.GetString("mnuLVentasHorariasVendedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMAcercade string.
        /// </summary>
        internal static string mnuMAcercade {
            get {
                return ResourceManager.GetString("mnuMAcercade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMacro string.
        /// </summary>
        internal static string mnuMacro {
            get {
                return ResourceManager.GetString("mnuMacro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMAgrupacion string.
        /// </summary>
        internal static string mnuMAgrupacion {
            get {
                return ResourceManager.GetString("mnuMAgrupacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMAlmacenes string.
        /// </summary>
        internal static string mnuMAlmacenes {
            get {
                return ResourceManager.GetString("mnuMAlmacenes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMAplicacion string.
        /// </summary>
        internal static string mnuMAplicacion {
            get {
                return ResourceManager.GetString("mnuMAplicacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMArticulo string.
        /// </summary>
        internal static string mnuMArticulo {
            get {
                return ResourceManager.GetString("mnuMArticulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMCliente string.
        /// </summary>
        internal static string mnuMCliente {
            get {
                return ResourceManager.GetString("mnuMCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMConfiguracion string.
        /// </summary>
        internal static string mnuMConfiguracion {
            get {
                return ResourceManager.GetString("mnuMConfiguracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMConsultaAlbaranes string.
        /// </summary>
        internal static string mnuMConsultaAlbaranes {
            get {
                return ResourceManager.GetString("mnuMConsultaAlbaranes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMConsultasStock string.
        /// </summary>
        internal static string mnuMConsultasStock {
            get {
                return ResourceManager.GetString("mnuMConsultasStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMensajes string.
        /// </summary>
        internal static string mnuMensajes {
            get {
                return ResourceManager.GetString("mnuMensajes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMenu string.
        /// </summary>
        internal static string mnuMenu {
            get {
                return ResourceManager.GetString("mnuMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMEtiqueta string.
        /// </summary>
        internal static string mnuMEtiqueta {
            get {
                return ResourceManager.GetString("mnuMEtiqueta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMFacturacion string.
        /// </summary>
        internal static string mnuMFacturacion {
            get {
                return ResourceManager.GetString("mnuMFacturacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMFacturas string.
        /// </summary>
        internal static string mnuMFacturas {
            get {
                return ResourceManager.GetString("mnuMFacturas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMGestionStocks string.
        /// </summary>
        internal static string mnuMGestionStocks {
            get {
                return ResourceManager.GetString("mnuMGestionStocks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMHerramientas string.
        /// </summary>
        internal static string mnuMHerramientas {
            get {
                return ResourceManager.GetString("mnuMHerramientas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMHistoricos string.
        /// </summary>
        internal static string mnuMHistoricos {
            get {
                return ResourceManager.GetString("mnuMHistoricos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMInventarioAlmacen string.
        /// </summary>
        internal static string mnuMInventarioAlmacen {
            get {
                return ResourceManager.GetString("mnuMInventarioAlmacen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMListadoMermas string.
        /// </summary>
        internal static string mnuMListadoMermas {
            get {
                return ResourceManager.GetString("mnuMListadoMermas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMListados string.
        /// </summary>
        internal static string mnuMListados {
            get {
                return ResourceManager.GetString("mnuMListados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMListadosBalanza string.
        /// </summary>
        internal static string mnuMListadosBalanza {
            get {
                return ResourceManager.GetString("mnuMListadosBalanza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMonedas string.
        /// </summary>
        internal static string mnuMonedas {
            get {
                return ResourceManager.GetString("mnuMonedas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMProvedor string.
        /// </summary>
        internal static string mnuMProvedor {
            get {
                return ResourceManager.GetString("mnuMProvedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMSeguridad string.
        /// </summary>
        internal static string mnuMSeguridad {
            get {
                return ResourceManager.GetString("mnuMSeguridad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMtoMovimientos string.
        /// </summary>
        internal static string mnuMtoMovimientos {
            get {
                return ResourceManager.GetString("mnuMtoMovimientos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMtoVendedores string.
        /// </summary>
        internal static string mnuMtoVendedores {
            get {
                return ResourceManager.GetString("mnuMtoVendedores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMTrazabilidad string.
        /// </summary>
        internal static string mnuMTrazabilidad {
            get {
                return ResourceManager.GetString("mnuMTrazabilidad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMVarios string.
        /// </summary>
        internal static string mnuMVarios {
            get {
                return ResourceManager.GetString("mnuMVarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuMVendedor string.
        /// </summary>
        internal static string mnuMVendedor {
            get {
                return ResourceManager.GetString("mnuMVendedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuOperacionesCajon string.
        /// </summary>
        internal static string mnuOperacionesCajon {
            get {
                return ResourceManager.GetString("mnuOperacionesCajon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuPantallaPublicidadColor string.
        /// </summary>
        internal static string mnuPantallaPublicidadColor {
            get {
                return ResourceManager.GetString("mnuPantallaPublicidadColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuPerfiles string.
        /// </summary>
        internal static string mnuPerfiles {
            get {
                return ResourceManager.GetString("mnuPerfiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuPermisosControl string.
        /// </summary>
        internal static string mnuPermisosControl {
            get {
                return ResourceManager.GetString("mnuPermisosControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuPermisosListado string.
        /// </summary>
        internal static string mnuPermisosListado {
            get {
                return ResourceManager.GetString("mnuPermisosListado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuPermisosVentana string.
        /// </summary>
        internal static string mnuPermisosVentana {
            get {
                return ResourceManager.GetString("mnuPermisosVentana", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuPlantillasPubliGrafica string.
        /// </summary>
        internal static string mnuPlantillasPubliGrafica {
            get {
                return ResourceManager.GetString("mnuPlantillasPubliGrafica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuProgramaciones string.
        /// </summary>
        internal static string mnuProgramaciones {
            get {
                return ResourceManager.GetString("mnuProgramaciones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuProgramas string.
        /// </summary>
        internal static string mnuProgramas {
            get {
                return ResourceManager.GetString("mnuProgramas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuProvedor string.
        /// </summary>
        internal static string mnuProvedor {
            get {
                return ResourceManager.GetString("mnuProvedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuPublicidad string.
        /// </summary>
        internal static string mnuPublicidad {
            get {
                return ResourceManager.GetString("mnuPublicidad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuPublicidadAzul string.
        /// </summary>
        internal static string mnuPublicidadAzul {
            get {
                return ResourceManager.GetString("mnuPublicidadAzul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuPuntosFidelidad string.
        /// </summary>
        internal static string mnuPuntosFidelidad {
            get {
                return ResourceManager.GetString("mnuPuntosFidelidad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuRecetas string.
        /// </summary>
        internal static string mnuRecetas {
            get {
                return ResourceManager.GetString("mnuRecetas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuReports string.
        /// </summary>
        internal static string mnuReports {
            get {
                return ResourceManager.GetString("mnuReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuRGI string.
        /// </summary>
        internal static string mnuRGI {
            get {
                return ResourceManager.GetString("mnuRGI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuSeccion string.
        /// </summary>
        internal static string mnuSeccion {
            get {
                return ResourceManager.GetString("mnuSeccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuSubFamilia string.
        /// </summary>
        internal static string mnuSubFamilia {
            get {
                return ResourceManager.GetString("mnuSubFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuTablasTeclasArticulo string.
        /// </summary>
        internal static string mnuTablasTeclasArticulo {
            get {
                return ResourceManager.GetString("mnuTablasTeclasArticulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuTablasTeclasVendedor string.
        /// </summary>
        internal static string mnuTablasTeclasVendedor {
            get {
                return ResourceManager.GetString("mnuTablasTeclasVendedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuTaras string.
        /// </summary>
        internal static string mnuTaras {
            get {
                return ResourceManager.GetString("mnuTaras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuTarifa string.
        /// </summary>
        internal static string mnuTarifa {
            get {
                return ResourceManager.GetString("mnuTarifa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuTarifasPorArticulo string.
        /// </summary>
        internal static string mnuTarifasPorArticulo {
            get {
                return ResourceManager.GetString("mnuTarifasPorArticulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuTecladosTradicionales string.
        /// </summary>
        internal static string mnuTecladosTradicionales {
            get {
                return ResourceManager.GetString("mnuTecladosTradicionales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuTextos string.
        /// </summary>
        internal static string mnuTextos {
            get {
                return ResourceManager.GetString("mnuTextos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuTextosCod string.
        /// </summary>
        internal static string mnuTextosCod {
            get {
                return ResourceManager.GetString("mnuTextosCod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuTipo string.
        /// </summary>
        internal static string mnuTipo {
            get {
                return ResourceManager.GetString("mnuTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuTraspasos string.
        /// </summary>
        internal static string mnuTraspasos {
            get {
                return ResourceManager.GetString("mnuTraspasos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mnuVendedor string.
        /// </summary>
        internal static string mnuVendedor {
            get {
                return ResourceManager.GetString("mnuVendedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modelo string.
        /// </summary>
        internal static string modelo {
            get {
                return ResourceManager.GetString("modelo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modeloBalanza string.
        /// </summary>
        internal static string modeloBalanza {
            get {
                return ResourceManager.GetString("modeloBalanza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modeloDestino string.
        /// </summary>
        internal static string modeloDestino {
            get {
                return ResourceManager.GetString("modeloDestino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the Modificacion string.
        /// </summary>
        internal static string Modificacion {
            get {
                return ResourceManager.GetString("Modificacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ModificarPreciosArticulos string.
        /// </summary>
        internal static string ModificarPreciosArticulos {
            get {
                return ResourceManager.GetString("ModificarPreciosArticulos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ModificarPreciosTarifas string.
        /// </summary>
        internal static string ModificarPreciosTarifas {
            get {
                return ResourceManager.GetString("ModificarPreciosTarifas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modoAutoservicio string.
        /// </summary>
        internal static string modoAutoservicio {
            get {
                return ResourceManager.GetString("modoAutoservicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modoEtiqueta string.
        /// </summary>
        internal static string modoEtiqueta {
            get {
                return ResourceManager.GetString("modoEtiqueta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modoEtiquetaPorPesada string.
        /// </summary>
        internal static string modoEtiquetaPorPesada {
            get {
                return ResourceManager.GetString("modoEtiquetaPorPesada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modosNoCompatibles string.
        /// </summary>
        internal static string modosNoCompatibles {
            get {
                return ResourceManager.GetString("modosNoCompatibles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modosTicketEtiquetaAutoservicioNoCompatibles string.
        /// </summary>
        internal static string modosTicketEtiquetaAutoservicioNoCompatibles {
            get {
                return ResourceManager.GetString("modosTicketEtiquetaAutoservicioNoCompatibles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modoTicket string.
        /// </summary>
        internal static string modoTicket {
            get {
                return ResourceManager.GetString("modoTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modoTicketEtiqueta string.
        /// </summary>
        internal static string modoTicketEtiqueta {
            get {
                return ResourceManager.GetString("modoTicketEtiqueta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the modulo string.
        /// </summary>
        internal static string modulo {
            get {
                return ResourceManager.GetString("modulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mosaico string.
        /// </summary>
        internal static string mosaico {
            get {
                return ResourceManager.GetString("mosaico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mostrar_ocultar_efecto string.
        /// </summary>
        internal static string mostrar_ocultar_efecto {
            get {
                return ResourceManager.GetString("mostrar_ocultar_efecto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mostrarComunicacion string.
        /// </summary>
        internal static string mostrarComunicacion {
            get {
                return ResourceManager.GetString("mostrarComunicacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mostrarComunicaciones string.
        /// </summary>
        internal static string mostrarComunicaciones {
            get {
                return ResourceManager.GetString("mostrarComunicaciones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mostrarPassword string.
        /// </summary>
        internal static string mostrarPassword {
            get {
                return ResourceManager.GetString("mostrarPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the mostrarProgreso string.
        /// </summary>
        internal static string mostrarProgreso {
            get {
                return ResourceManager.GetString("mostrarProgreso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the MostrarProgs string.
        /// </summary>
        internal static string MostrarProgs {
            get {
                return ResourceManager.GetString("MostrarProgs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the MostrarVisorArticulos string.
        /// </summary>
        internal static string MostrarVisorArticulos {
            get {
                return ResourceManager.GetString("MostrarVisorArticulos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the MostrarVisorTarifas string.
        /// </summary>
        internal static string MostrarVisorTarifas {
            get {
                return ResourceManager.GetString("MostrarVisorTarifas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the movimientos_borrados string.
        /// </summary>
        internal static string movimientos_borrados {
            get {
                return ResourceManager.GetString("movimientos_borrados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the movimientos_creados string.
        /// </summary>
        internal static string movimientos_creados {
            get {
                return ResourceManager.GetString("movimientos_creados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the MsgAceptar string.
        /// </summary>
        internal static string MsgAceptar {
            get {
                return ResourceManager.GetString("MsgAceptar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the multitienda string.
        /// </summary>
        internal static string multitienda {
            get {
                return ResourceManager.GetString("multitienda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the MysqlInstalado string.
        /// </summary>
        internal static string MysqlInstalado {
            get {
                return ResourceManager.GetString("MysqlInstalado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the MySQLNoArrancado string.
        /// </summary>
        internal static string MySQLNoArrancado {
            get {
                return ResourceManager.GetString("MySQLNoArrancado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the nameCaracterInvalid string.
        /// </summary>
        internal static string nameCaracterInvalid {
            get {
                return ResourceManager.GetString("nameCaracterInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NecesarioBDReferencia string.
        /// </summary>
        internal static string NecesarioBDReferencia {
            get {
                return ResourceManager.GetString("NecesarioBDReferencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the necesarioSeleccionarVendedorUnico string.
        /// </summary>
        internal static string necesarioSeleccionarVendedorUnico {
            get {
                return ResourceManager.GetString("necesarioSeleccionarVendedorUnico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ninguna string.
        /// </summary>
        internal static string ninguna {
            get {
                return ResourceManager.GetString("ninguna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the ningunaImpresora string.
        /// </summary>
        internal static string ningunaImpresora {
            get {
                return ResourceManager.GetString("ningunaImpresora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the No string.
        /// </summary>
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the no_conteos_borrar string.
        /// </summary>
        internal static string no_conteos_borrar {
            get {
                return ResourceManager.GetString("no_conteos_borrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NOACTIVADO string.
        /// </summary>
        internal static string NOACTIVADO {
            get {
                return ResourceManager.GetString("NOACTIVADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the noActualizadas string.
        /// </summary>
        internal static string noActualizadas {
            get {
                return ResourceManager.GetString("noActualizadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the noActualizar string.
        /// </summary>
        internal static string noActualizar {
            get {
                return ResourceManager.GetString("noActualizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoArticulos string.
        /// </summary>
        internal static string NoArticulos {
            get {
                return ResourceManager.GetString("NoArticulos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoCampos string.
        /// </summary>
        internal static string NoCampos {
            get {
                return ResourceManager.GetString("NoCampos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoCentrar string.
        /// </summary>
        internal static string NoCentrar {
            get {
                return ResourceManager.GetString("NoCentrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the noContado string.
        /// </summary>
        internal static string noContado {
            get {
                return ResourceManager.GetString("noContado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoCrearBD string.
        /// </summary>
        internal static string NoCrearBD {
            get {
                return ResourceManager.GetString("NoCrearBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the noEscribir string.
        /// </summary>
        internal static string noEscribir {
            get {
                return ResourceManager.GetString("noEscribir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoExisteArticulo string.
        /// </summary>
        internal static string NoExisteArticulo {
            get {
                return ResourceManager.GetString("NoExisteArticulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoExisteBaseDatos string.
        /// </summary>
        internal static string NoExisteBaseDatos {
            get {
                return ResourceManager.GetString("NoExisteBaseDatos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoExisteCliente string.
        /// </summary>
        internal static string NoExisteCliente {
            get {
                return ResourceManager.GetString("NoExisteCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoExisteTablaVersion string.
        /// </summary>
        internal static string NoExisteTablaVersion {
            get {
                return ResourceManager.GetString("NoExisteTablaVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoExisteVendedor string.
        /// </summary>
        internal static string NoExisteVendedor {
            get {
                return ResourceManager.GetString("NoExisteVendedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoHayCamara string.
        /// </summary>
        internal static string NoHayCamara {
            get {
                return ResourceManager.GetString("NoHayCamara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoHayRutaConfigCom string.
        /// </summary>
        internal static string NoHayRutaConfigCom {
            get {
                return ResourceManager.GetString("NoHayRutaConfigCom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoMarcaDFS string.
        /// </summary>
        internal static string NoMarcaDFS {
            get {
                return ResourceManager.GetString("NoMarcaDFS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the nombre string.
        /// </summary>
        internal static string nombre {
            get {
                return ResourceManager.GetString("nombre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NombreGrupo string.
        /// </summary>
        internal static string NombreGrupo {
            get {
                return ResourceManager.GetString("NombreGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the nombreIdentificativo string.
        /// </summary>
        internal static string nombreIdentificativo {
            get {
                return ResourceManager.GetString("nombreIdentificativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NombreLogo string.
        /// </summary>
        internal static string NombreLogo {
            get {
                return ResourceManager.GetString("NombreLogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the noPuedeSerMayorDe string.
        /// </summary>
        internal static string noPuedeSerMayorDe {
            get {
                return ResourceManager.GetString("noPuedeSerMayorDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoReconoceTipo string.
        /// </summary>
        internal static string NoReconoceTipo {
            get {
                return ResourceManager.GetString("NoReconoceTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoRepetir string.
        /// </summary>
        internal static string NoRepetir {
            get {
                return ResourceManager.GetString("NoRepetir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoRepresentable string.
        /// </summary>
        internal static string NoRepresentable {
            get {
                return ResourceManager.GetString("NoRepresentable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the normal string.
        /// </summary>
        internal static string normal {
            get {
                return ResourceManager.GetString("normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoSeparador string.
        /// </summary>
        internal static string NoSeparador {
            get {
                return ResourceManager.GetString("NoSeparador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoSePermitenEspacios string.
        /// </summary>
        internal static string NoSePermitenEspacios {
            get {
                return ResourceManager.GetString("NoSePermitenEspacios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NoUnir string.
        /// </summary>
        internal static string NoUnir {
            get {
                return ResourceManager.GetString("NoUnir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevaConfiguracion string.
        /// </summary>
        internal static string NuevaConfiguracion {
            get {
                return ResourceManager.GetString("NuevaConfiguracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevaLinea string.
        /// </summary>
        internal static string NuevaLinea {
            get {
                return ResourceManager.GetString("NuevaLinea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevaPublicidad string.
        /// </summary>
        internal static string NuevaPublicidad {
            get {
                return ResourceManager.GetString("NuevaPublicidad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevaReceta string.
        /// </summary>
        internal static string NuevaReceta {
            get {
                return ResourceManager.GetString("NuevaReceta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the Nuevo string.
        /// </summary>
        internal static string Nuevo {
            get {
                return ResourceManager.GetString("Nuevo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the nuevo_conteo string.
        /// </summary>
        internal static string nuevo_conteo {
            get {
                return ResourceManager.GetString("nuevo_conteo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the nuevo_inventario string.
        /// </summary>
        internal static string nuevo_inventario {
            get {
                return ResourceManager.GetString("nuevo_inventario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the nuevo_movimiento string.
        /// </summary>
        internal static string nuevo_movimiento {
            get {
                return ResourceManager.GetString("nuevo_movimiento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevoAnimal string.
        /// </summary>
        internal static string NuevoAnimal {
            get {
                return ResourceManager.GetString("NuevoAnimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevoClase string.
        /// </summary>
        internal static string NuevoClase {
            get {
                return ResourceManager.GetString("NuevoClase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevoCodigoBarras string.
        /// </summary>
        internal static string NuevoCodigoBarras {
            get {
                return ResourceManager.GetString("NuevoCodigoBarras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevoGrupoCabeceras string.
        /// </summary>
        internal static string NuevoGrupoCabeceras {
            get {
                return ResourceManager.GetString("NuevoGrupoCabeceras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevoGrupoMacros string.
        /// </summary>
        internal static string NuevoGrupoMacros {
            get {
                return ResourceManager.GetString("NuevoGrupoMacros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevoGrupoVendedores string.
        /// </summary>
        internal static string NuevoGrupoVendedores {
            get {
                return ResourceManager.GetString("NuevoGrupoVendedores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevoIVA string.
        /// </summary>
        internal static string NuevoIVA {
            get {
                return ResourceManager.GetString("NuevoIVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevoLogo string.
        /// </summary>
        internal static string NuevoLogo {
            get {
                return ResourceManager.GetString("NuevoLogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevoSeccion string.
        /// </summary>
        internal static string NuevoSeccion {
            get {
                return ResourceManager.GetString("NuevoSeccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NuevoTablaTeclas string.
        /// </summary>
        internal static string NuevoTablaTeclas {
            get {
                return ResourceManager.GetString("NuevoTablaTeclas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NumCopias string.
        /// </summary>
        internal static string NumCopias {
            get {
                return ResourceManager.GetString("NumCopias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the numeroCamposNoCorrecto string.
        /// </summary>
        internal static string numeroCamposNoCorrecto {
            get {
                return ResourceManager.GetString("numeroCamposNoCorrecto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the numeroDeArticulos string.
        /// </summary>
        internal static string numeroDeArticulos {
            get {
                return ResourceManager.GetString("numeroDeArticulos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the numeroDeCliente string.
        /// </summary>
        internal static string numeroDeCliente {
            get {
                return ResourceManager.GetString("numeroDeCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the numeroDeColumnasIgualTotal string.
        /// </summary>
        internal static string numeroDeColumnasIgualTotal {
            get {
                return ResourceManager.GetString("numeroDeColumnasIgualTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the numeroDeGrupo string.
        /// </summary>
        internal static string numeroDeGrupo {
            get {
                return ResourceManager.GetString("numeroDeGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the numeroEquipo string.
        /// </summary>
        internal static string numeroEquipo {
            get {
                return ResourceManager.GetString("numeroEquipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the numeroEtiqueta string.
        /// </summary>
        internal static string numeroEtiqueta {
            get {
                return ResourceManager.GetString("numeroEtiqueta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NumeroMacro string.
        /// </summary>
        internal static string NumeroMacro {
            get {
                return ResourceManager.GetString("NumeroMacro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NumeroPlantilla string.
        /// </summary>
        internal static string NumeroPlantilla {
            get {
                return ResourceManager.GetString("NumeroPlantilla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the numeroTicket string.
        /// </summary>
        internal static string numeroTicket {
            get {
                return ResourceManager.GetString("numeroTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the NumeroVendedores string.
        /// </summary>
        internal static string NumeroVendedores {
            get {
                return ResourceManager.GetString("NumeroVendedores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the numTotalTickets string.
        /// </summary>
        internal static string numTotalTickets {
            get {
                return ResourceManager.GetString("numTotalTickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the value of the obligatorioCliente string.
        /// </summary>
        internal static string obligatorioCliente {
            get {
                return ResourceManager.GetString("obligatorioCliente", resourceCulture);
            }
        }
    }
}
