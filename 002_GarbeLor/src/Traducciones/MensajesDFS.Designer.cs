namespace GarbeLor.Traducciones {
    internal partial class MensajesDFS {
        
        internal static string columnLDNI {
            get {
                return ResourceManager.GetString("columnLDNI", resourceCulture);
            }
        }
        
        internal static string columnLDNICliente {
            get {
                return ResourceManager.GetString("columnLDNICliente", resourceCulture);
            }
        }
        
        internal static string columnLDocumento {
            get {
                return ResourceManager.GetString("columnLDocumento", resourceCulture);
            }
        }
        
        internal static string columnLDtoProntoPago {
            get {
                return ResourceManager.GetString("columnLDtoProntoPago", resourceCulture);
            }
        }
        
        internal static string columnLDtoTotal {
            get {
                return ResourceManager.GetString("columnLDtoTotal", resourceCulture);
            }
        }
        
        internal static string columnLEANScannerArticulo {
            get {
                return ResourceManager.GetString("columnLEANScannerArticulo", resourceCulture);
            }
        }
        
        internal static string columnLEnviado {
            get {
                return ResourceManager.GetString("columnLEnviado", resourceCulture);
            }
        }
        
        internal static string columnLEstado {
            get {
                return ResourceManager.GetString("columnLEstado", resourceCulture);
            }
        }
        
        internal static string columnLEstadoFactura {
            get {
                return ResourceManager.GetString("columnLEstadoFactura", resourceCulture);
            }
        }
        
        internal static string columnLEstadoLinea {
            get {
                return ResourceManager.GetString("columnLEstadoLinea", resourceCulture);
            }
        }
        
        internal static string columnLEstadoTicket {
            get {
                return ResourceManager.GetString("columnLEstadoTicket", resourceCulture);
            }
        }
        
        internal static string columnLFacturada {
            get {
                return ResourceManager.GetString("columnLFacturada", resourceCulture);
            }
        }
        
        internal static string columnLFamilia {
            get {
                return ResourceManager.GetString("columnLFamilia", resourceCulture);
            }
        }
        
        internal static string columnLFDocumento {
            get {
                return ResourceManager.GetString("columnLFDocumento", resourceCulture);
            }
        }
        
        internal static string columnLFecha {
            get {
                return ResourceManager.GetString("columnLFecha", resourceCulture);
            }
        }
        
        internal static string columnLFechaCaducidad {
            get {
                return ResourceManager.GetString("columnLFechaCaducidad", resourceCulture);
            }
        }
        
        internal static string columnLFechaEnvasado {
            get {
                return ResourceManager.GetString("columnLFechaEnvasado", resourceCulture);
            }
        }
        
        internal static string columnLFechaExtra {
            get {
                return ResourceManager.GetString("columnLFechaExtra", resourceCulture);
            }
        }
        
        internal static string columnLFechaUltimaCompra {
            get {
                return ResourceManager.GetString("columnLFechaUltimaCompra", resourceCulture);
            }
        }
        
        internal static string columnLFechaUltimoInventario {
            get {
                return ResourceManager.GetString("columnLFechaUltimoInventario", resourceCulture);
            }
        }
        
        internal static string columnLFechaVencimiento {
            get {
                return ResourceManager.GetString("columnLFechaVencimiento", resourceCulture);
            }
        }
        
        internal static string columnLFormaPago {
            get {
                return ResourceManager.GetString("columnLFormaPago", resourceCulture);
            }
        }
        
        internal static string columnLFPago {
            get {
                return ResourceManager.GetString("columnLFPago", resourceCulture);
            }
        }
        
        internal static string columnLFraccionTramo {
            get {
                return ResourceManager.GetString("columnLFraccionTramo", resourceCulture);
            }
        }
        
        internal static string columnLGrupo {
            get {
                return ResourceManager.GetString("columnLGrupo", resourceCulture);
            }
        }
        
        internal static string columnLHorasCaducidad {
            get {
                return ResourceManager.GetString("columnLHorasCaducidad", resourceCulture);
            }
        }
        
        internal static string columnLHorasEnvasado {
            get {
                return ResourceManager.GetString("columnLHorasEnvasado", resourceCulture);
            }
        }
        
        internal static string columnLHorasExtra {
            get {
                return ResourceManager.GetString("columnLHorasExtra", resourceCulture);
            }
        }
        
        internal static string columnLIdAlbaran {
            get {
                return ResourceManager.GetString("columnLIdAlbaran", resourceCulture);
            }
        }
        
        internal static string columnLIdAlmacen {
            get {
                return ResourceManager.GetString("columnLIdAlmacen", resourceCulture);
            }
        }
        
        internal static string columnLIdArticulo {
            get {
                return ResourceManager.GetString("columnLIdArticulo", resourceCulture);
            }
        }
        
        internal static string columnLIdBalanzaEsclava {
            get {
                return ResourceManager.GetString("columnLIdBalanzaEsclava", resourceCulture);
            }
        }
        
        internal static string columnLIdBalanzaMaestra {
            get {
                return ResourceManager.GetString("columnLIdBalanzaMaestra", resourceCulture);
            }
        }
        
        internal static string columnLIdClase {
            get {
                return ResourceManager.GetString("columnLIdClase", resourceCulture);
            }
        }
        
        internal static string columnLIdCliente {
            get {
                return ResourceManager.GetString("columnLIdCliente", resourceCulture);
            }
        }
        
        internal static string columnLIdDepartamento {
            get {
                return ResourceManager.GetString("columnLIdDepartamento", resourceCulture);
            }
        }
        
        internal static string columnLIdElemAsociado {
            get {
                return ResourceManager.GetString("columnLIdElemAsociado", resourceCulture);
            }
        }
        
        internal static string columnLIdEmpresa {
            get {
                return ResourceManager.GetString("columnLIdEmpresa", resourceCulture);
            }
        }
        
        internal static string columnLIdFactura {
            get {
                return ResourceManager.GetString("columnLIdFactura", resourceCulture);
            }
        }
        
        internal static string columnLIdFamilia {
            get {
                return ResourceManager.GetString("columnLIdFamilia", resourceCulture);
            }
        }
        
        internal static string columnLIdFinDeDia {
            get {
                return ResourceManager.GetString("columnLIdFinDeDia", resourceCulture);
            }
        }
        
        internal static string columnLIdFormaPago {
            get {
                return ResourceManager.GetString("columnLIdFormaPago", resourceCulture);
            }
        }
        
        internal static string columnLIdIVA {
            get {
                return ResourceManager.GetString("columnLIdIVA", resourceCulture);
            }
        }
        
        internal static string columnLIdLineaAlbaran {
            get {
                return ResourceManager.GetString("columnLIdLineaAlbaran", resourceCulture);
            }
        }
        
        internal static string columnLIdLineaFactura {
            get {
                return ResourceManager.GetString("columnLIdLineaFactura", resourceCulture);
            }
        }
        
        internal static string columnLIdLineaOrigen {
            get {
                return ResourceManager.GetString("columnLIdLineaOrigen", resourceCulture);
            }
        }
        
        internal static string columnLIdLineaTicket {
            get {
                return ResourceManager.GetString("columnLIdLineaTicket", resourceCulture);
            }
        }
        
        internal static string columnLIdOrigen {
            get {
                return ResourceManager.GetString("columnLIdOrigen", resourceCulture);
            }
        }
        
        internal static string columnLIdProveedor {
            get {
                return ResourceManager.GetString("columnLIdProveedor", resourceCulture);
            }
        }
        
        internal static string columnLIdSeccion {
            get {
                return ResourceManager.GetString("columnLIdSeccion", resourceCulture);
            }
        }
        
        internal static string columnLIdSubFamilia {
            get {
                return ResourceManager.GetString("columnLIdSubFamilia", resourceCulture);
            }
        }
        
        internal static string columnLIdTicket {
            get {
                return ResourceManager.GetString("columnLIdTicket", resourceCulture);
            }
        }
        
        internal static string columnLIdTienda {
            get {
                return ResourceManager.GetString("columnLIdTienda", resourceCulture);
            }
        }
        
        internal static string columnLIdVencimiento {
            get {
                return ResourceManager.GetString("columnLIdVencimiento", resourceCulture);
            }
        }
        
        internal static string columnLIdVendedor {
            get {
                return ResourceManager.GetString("columnLIdVendedor", resourceCulture);
            }
        }
        
        internal static string columnLImporte {
            get {
                return ResourceManager.GetString("columnLImporte", resourceCulture);
            }
        }
        
        internal static string columnLImporte_Tickets {
            get {
                return ResourceManager.GetString("columnLImporte_Tickets", resourceCulture);
            }
        }
        
        internal static string columnLImporteCobrado {
            get {
                return ResourceManager.GetString("columnLImporteCobrado", resourceCulture);
            }
        }
        
        internal static string columnLImporteCompras {
            get {
                return ResourceManager.GetString("columnLImporteCompras", resourceCulture);
            }
        }
        
        internal static string columnLImporteConDtoTotal {
            get {
                return ResourceManager.GetString("columnLImporteConDtoTotal", resourceCulture);
            }
        }
        
        internal static string columnLImporteConIVASinDtoL {
            get {
                return ResourceManager.GetString("columnLImporteConIVASinDtoL", resourceCulture);
            }
        }
        
        internal static string columnLImporteDelDescuento {
            get {
                return ResourceManager.GetString("columnLImporteDelDescuento", resourceCulture);
            }
        }
        
        internal static string columnLImporteDelIVAConDtoL {
            get {
                return ResourceManager.GetString("columnLImporteDelIVAConDtoL", resourceCulture);
            }
        }
        
        internal static string columnLImporteDelIVAConDtoLConDtoTotal {
            get {
                return ResourceManager.GetString("columnLImporteDelIVAConDtoLConDtoTotal", resourceCulture);
            }
        }
        
        internal static string columnLImporteDelRedondeo {
            get {
                return ResourceManager.GetString("columnLImporteDelRedondeo", resourceCulture);
            }
        }
        
        internal static string columnLImporteDescuento {
            get {
                return ResourceManager.GetString("columnLImporteDescuento", resourceCulture);
            }
        }
        
        internal static string columnLImporteDescuento2 {
            get {
                return ResourceManager.GetString("columnLImporteDescuento2", resourceCulture);
            }
        }
        
        internal static string columnLImporteDescuento3 {
            get {
                return ResourceManager.GetString("columnLImporteDescuento3", resourceCulture);
            }
        }
        
        internal static string columnLImporteDevuelto {
            get {
                return ResourceManager.GetString("columnLImporteDevuelto", resourceCulture);
            }
        }
        
        internal static string columnLImporteDtoTotalSinIVA {
            get {
                return ResourceManager.GetString("columnLImporteDtoTotalSinIVA", resourceCulture);
            }
        }
        
        internal static string columnLImporteEntregado {
            get {
                return ResourceManager.GetString("columnLImporteEntregado", resourceCulture);
            }
        }
        
        internal static string columnLImporteFormaPago {
            get {
                return ResourceManager.GetString("columnLImporteFormaPago", resourceCulture);
            }
        }
        
        internal static string columnLImporteIVA {
            get {
                return ResourceManager.GetString("columnLImporteIVA", resourceCulture);
            }
        }
        
        internal static string columnLImporteLineas {
            get {
                return ResourceManager.GetString("columnLImporteLineas", resourceCulture);
            }
        }
        
        internal static string columnLImporteLineas2 {
            get {
                return ResourceManager.GetString("columnLImporteLineas2", resourceCulture);
            }
        }
        
        internal static string columnLImporteLineas3 {
            get {
                return ResourceManager.GetString("columnLImporteLineas3", resourceCulture);
            }
        }
        
        internal static string columnLImporteMayoristas {
            get {
                return ResourceManager.GetString("columnLImporteMayoristas", resourceCulture);
            }
        }
        
        internal static string columnLImporteMedio {
            get {
                return ResourceManager.GetString("columnLImporteMedio", resourceCulture);
            }
        }
        
        internal static string columnLImporteNegativos {
            get {
                return ResourceManager.GetString("columnLImporteNegativos", resourceCulture);
            }
        }
        
        internal static string columnLImporteNoPesados {
            get {
                return ResourceManager.GetString("columnLImporteNoPesados", resourceCulture);
            }
        }
        
        internal static string columnLImportePesados {
            get {
                return ResourceManager.GetString("columnLImportePesados", resourceCulture);
            }
        }
        
        internal static string columnLImportePteSaldar {
            get {
                return ResourceManager.GetString("columnLImportePteSaldar", resourceCulture);
            }
        }
        
        internal static string columnLImporteSinIVAConDtoL {
            get {
                return ResourceManager.GetString("columnLImporteSinIVAConDtoL", resourceCulture);
            }
        }
        
        internal static string columnLImporteSinIVAConDtoLConDtoTotal {
            get {
                return ResourceManager.GetString("columnLImporteSinIVAConDtoLConDtoTotal", resourceCulture);
            }
        }
        
        internal static string columnLImporteSinIVASinDtoL {
            get {
                return ResourceManager.GetString("columnLImporteSinIVASinDtoL", resourceCulture);
            }
        }
        
        internal static string columnLImporteSinOferta {
            get {
                return ResourceManager.GetString("columnLImporteSinOferta", resourceCulture);
            }
        }
        
        internal static string columnLImporteSinRedondeo {
            get {
                return ResourceManager.GetString("columnLImporteSinRedondeo", resourceCulture);
            }
        }
        
        internal static string columnLImporteTotal {
            get {
                return ResourceManager.GetString("columnLImporteTotal", resourceCulture);
            }
        }
        
        internal static string columnLImporteTotal2 {
            get {
                return ResourceManager.GetString("columnLImporteTotal2", resourceCulture);
            }
        }
        
        internal static string columnLImporteTotal3 {
            get {
                return ResourceManager.GetString("columnLImporteTotal3", resourceCulture);
            }
        }
        
        internal static string columnLImporteTotalDelIVAConDtoLConDtoTotal {
            get {
                return ResourceManager.GetString("columnLImporteTotalDelIVAConDtoLConDtoTotal", resourceCulture);
            }
        }
        
        internal static string columnLImporteTotalSinIVAConDtoL {
            get {
                return ResourceManager.GetString("columnLImporteTotalSinIVAConDtoL", resourceCulture);
            }
        }
        
        internal static string columnLImporteTotalSinIVAConDtoLConDtoTotal {
            get {
                return ResourceManager.GetString("columnLImporteTotalSinIVAConDtoLConDtoTotal", resourceCulture);
            }
        }
        
        internal static string columnLImporteUltimaCompra {
            get {
                return ResourceManager.GetString("columnLImporteUltimaCompra", resourceCulture);
            }
        }
        
        internal static string columnLImporteVencimiento {
            get {
                return ResourceManager.GetString("columnLImporteVencimiento", resourceCulture);
            }
        }
        
        internal static string columnLImporteVentas {
            get {
                return ResourceManager.GetString("columnLImporteVentas", resourceCulture);
            }
        }
        
        internal static string columnLImpRegularizacion {
            get {
                return ResourceManager.GetString("columnLImpRegularizacion", resourceCulture);
            }
        }
        
        internal static string columnLLibres {
            get {
                return ResourceManager.GetString("columnLLibres", resourceCulture);
            }
        }
        
        internal static string columnLLiquidado {
            get {
                return ResourceManager.GetString("columnLLiquidado", resourceCulture);
            }
        }
        
        internal static string columnLLogoEtiqueta {
            get {
                return ResourceManager.GetString("columnLLogoEtiqueta", resourceCulture);
            }
        }
        
        internal static string columnLMargen1 {
            get {
                return ResourceManager.GetString("columnLMargen1", resourceCulture);
            }
        }
        
        internal static string columnLMargen2 {
            get {
                return ResourceManager.GetString("columnLMargen2", resourceCulture);
            }
        }
        
        internal static string columnLMargen3 {
            get {
                return ResourceManager.GetString("columnLMargen3", resourceCulture);
            }
        }
        
        internal static string columnLMargen4 {
            get {
                return ResourceManager.GetString("columnLMargen4", resourceCulture);
            }
        }
        
        internal static string columnLModificado {
            get {
                return ResourceManager.GetString("columnLModificado", resourceCulture);
            }
        }
        
        internal static string columnLNºFactura {
            get {
                return ResourceManager.GetString("columnLNºFactura", resourceCulture);
            }
        }
        
        internal static string columnLNombreBalanzaEsclava {
            get {
                return ResourceManager.GetString("columnLNombreBalanzaEsclava", resourceCulture);
            }
        }
        
        internal static string columnLNombreBalanzaMaestra {
            get {
                return ResourceManager.GetString("columnLNombreBalanzaMaestra", resourceCulture);
            }
        }
        
        internal static string columnLNombreBanco {
            get {
                return ResourceManager.GetString("columnLNombreBanco", resourceCulture);
            }
        }
        
        internal static string columnLNombreClase {
            get {
                return ResourceManager.GetString("columnLNombreClase", resourceCulture);
            }
        }
        
        internal static string columnLNombreCliente {
            get {
                return ResourceManager.GetString("columnLNombreCliente", resourceCulture);
            }
        }
        
        internal static string columnLNombreDepartamento {
            get {
                return ResourceManager.GetString("columnLNombreDepartamento", resourceCulture);
            }
        }
        
        internal static string columnLNombreElemAsociado {
            get {
                return ResourceManager.GetString("columnLNombreElemAsociado", resourceCulture);
            }
        }
        
        internal static string columnLNombreEmpresa {
            get {
                return ResourceManager.GetString("columnLNombreEmpresa", resourceCulture);
            }
        }
        
        internal static string columnLNombreEsclava {
            get {
                return ResourceManager.GetString("columnLNombreEsclava", resourceCulture);
            }
        }
        
        internal static string columnLNombreFamilia {
            get {
                return ResourceManager.GetString("columnLNombreFamilia", resourceCulture);
            }
        }
        
        internal static string columnLNombreMaestra {
            get {
                return ResourceManager.GetString("columnLNombreMaestra", resourceCulture);
            }
        }
        
        internal static string columnLNombreSeccion {
            get {
                return ResourceManager.GetString("columnLNombreSeccion", resourceCulture);
            }
        }
        
        internal static string columnLNombreSubFamilia {
            get {
                return ResourceManager.GetString("columnLNombreSubFamilia", resourceCulture);
            }
        }
        
        internal static string columnLNombreTienda {
            get {
                return ResourceManager.GetString("columnLNombreTienda", resourceCulture);
            }
        }
        
        internal static string columnLNombreVendedor {
            get {
                return ResourceManager.GetString("columnLNombreVendedor", resourceCulture);
            }
        }
        
        internal static string columnLNumAlbaran {
            get {
                return ResourceManager.GetString("columnLNumAlbaran", resourceCulture);
            }
        }
        
        internal static string columnLNumeroLineas {
            get {
                return ResourceManager.GetString("columnLNumeroLineas", resourceCulture);
            }
        }
        
        internal static string columnLNumeroOrigen {
            get {
                return ResourceManager.GetString("columnLNumeroOrigen", resourceCulture);
            }
        }
        
        internal static string columnLNumeroVencimientos {
            get {
                return ResourceManager.GetString("columnLNumeroVencimientos", resourceCulture);
            }
        }
        
        internal static string columnLNumFactura {
            get {
                return ResourceManager.GetString("columnLNumFactura", resourceCulture);
            }
        }
        
        internal static string columnLNumFinDeDia {
            get {
                return ResourceManager.GetString("columnLNumFinDeDia", resourceCulture);
            }
        }
        
        internal static string columnLNumLineas {
            get {
                return ResourceManager.GetString("columnLNumLineas", resourceCulture);
            }
        }
        
        internal static string columnLNumTicket {
            get {
                return ResourceManager.GetString("columnLNumTicket", resourceCulture);
            }
        }
        
        internal static string columnLOperacion {
            get {
                return ResourceManager.GetString("columnLOperacion", resourceCulture);
            }
        }
        
        internal static string columnLOperacionesDevueltos {
            get {
                return ResourceManager.GetString("columnLOperacionesDevueltos", resourceCulture);
            }
        }
        
        internal static string columnLOperacionesNoPesados {
            get {
                return ResourceManager.GetString("columnLOperacionesNoPesados", resourceCulture);
            }
        }
        
        internal static string columnLOperacionesPesados {
            get {
                return ResourceManager.GetString("columnLOperacionesPesados", resourceCulture);
            }
        }
        
        internal static string columnLPagosACuenta {
            get {
                return ResourceManager.GetString("columnLPagosACuenta", resourceCulture);
            }
        }
        
        internal static string columnLPeso {
            get {
                return ResourceManager.GetString("columnLPeso", resourceCulture);
            }
        }
        
        internal static string columnLPesoPieza {
            get {
                return ResourceManager.GetString("columnLPesoPieza", resourceCulture);
            }
        }
        
        internal static string columnLPesoRegalado {
            get {
                return ResourceManager.GetString("columnLPesoRegalado", resourceCulture);
            }
        }
        
        internal static string columnLPing {
            get {
                return ResourceManager.GetString("columnLPing", resourceCulture);
            }
        }
        
        internal static string columnLPMCompra {
            get {
                return ResourceManager.GetString("columnLPMCompra", resourceCulture);
            }
        }
        
        internal static string columnLPMRegul {
            get {
                return ResourceManager.GetString("columnLPMRegul", resourceCulture);
            }
        }
        
        internal static string columnLPMVenta {
            get {
                return ResourceManager.GetString("columnLPMVenta", resourceCulture);
            }
        }
        
        internal static string columnLPoblacion {
            get {
                return ResourceManager.GetString("columnLPoblacion", resourceCulture);
            }
        }
        
        internal static string columnLPoblacionCliente {
            get {
                return ResourceManager.GetString("columnLPoblacionCliente", resourceCulture);
            }
        }
        
        internal static string columnLPorcDescuento {
            get {
                return ResourceManager.GetString("columnLPorcDescuento", resourceCulture);
            }
        }
        
        internal static string columnLPorcDescuento2 {
            get {
                return ResourceManager.GetString("columnLPorcDescuento2", resourceCulture);
            }
        }
        
        internal static string columnLPorcDescuento3 {
            get {
                return ResourceManager.GetString("columnLPorcDescuento3", resourceCulture);
            }
        }
        
        internal static string columnLPorcentajeIVA {
            get {
                return ResourceManager.GetString("columnLPorcentajeIVA", resourceCulture);
            }
        }
        
        internal static string columnLPorcMargen1 {
            get {
                return ResourceManager.GetString("columnLPorcMargen1", resourceCulture);
            }
        }
        
        internal static string columnLPorcMargen2 {
            get {
                return ResourceManager.GetString("columnLPorcMargen2", resourceCulture);
            }
        }
        
        internal static string columnLPorcMargen3 {
            get {
                return ResourceManager.GetString("columnLPorcMargen3", resourceCulture);
            }
        }
        
        internal static string columnLPorcMargen4 {
            get {
                return ResourceManager.GetString("columnLPorcMargen4", resourceCulture);
            }
        }
        
        internal static string columnLPrecio {
            get {
                return ResourceManager.GetString("columnLPrecio", resourceCulture);
            }
        }
        
        internal static string columnLPrecioConIVASinDtoL {
            get {
                return ResourceManager.GetString("columnLPrecioConIVASinDtoL", resourceCulture);
            }
        }
        
        internal static string columnLPrecioCosto {
            get {
                return ResourceManager.GetString("columnLPrecioCosto", resourceCulture);
            }
        }
        
        internal static string columnLPrecioMedio {
            get {
                return ResourceManager.GetString("columnLPrecioMedio", resourceCulture);
            }
        }
        
        internal static string columnLPrecioPorCienGramos {
            get {
                return ResourceManager.GetString("columnLPrecioPorCienGramos", resourceCulture);
            }
        }
        
        internal static string columnLPrecioSinIVA {
            get {
                return ResourceManager.GetString("columnLPrecioSinIVA", resourceCulture);
            }
        }
        
        internal static string columnLPrecioSinOferta {
            get {
                return ResourceManager.GetString("columnLPrecioSinOferta", resourceCulture);
            }
        }
        
        internal static string columnLPrecioUltCompra {
            get {
                return ResourceManager.GetString("columnLPrecioUltCompra", resourceCulture);
            }
        }
        
        internal static string columnLPrecioUltimaCompra {
            get {
                return ResourceManager.GetString("columnLPrecioUltimaCompra", resourceCulture);
            }
        }
        
        internal static string columnLPreseleccionCliente {
            get {
                return ResourceManager.GetString("columnLPreseleccionCliente", resourceCulture);
            }
        }
        
        internal static string columnLProveedor {
            get {
                return ResourceManager.GetString("columnLProveedor", resourceCulture);
            }
        }
        
        internal static string columnLProvincia {
            get {
                return ResourceManager.GetString("columnLProvincia", resourceCulture);
            }
        }
        
        internal static string columnLProvinciaCliente {
            get {
                return ResourceManager.GetString("columnLProvinciaCliente", resourceCulture);
            }
        }
        
        internal static string columnLPteFacturasTickets {
            get {
                return ResourceManager.GetString("columnLPteFacturasTickets", resourceCulture);
            }
        }
        
        internal static string columnLPuntosFidelidad {
            get {
                return ResourceManager.GetString("columnLPuntosFidelidad", resourceCulture);
            }
        }
        
        internal static string columnLRecargoEquivalencia {
            get {
                return ResourceManager.GetString("columnLRecargoEquivalencia", resourceCulture);
            }
        }
        
        internal static string columnLResultado {
            get {
                return ResourceManager.GetString("columnLResultado", resourceCulture);
            }
        }
        
        internal static string columnLResultadoCoste {
            get {
                return ResourceManager.GetString("columnLResultadoCoste", resourceCulture);
            }
        }
        
        internal static string columnLSALDO {
            get {
                return ResourceManager.GetString("columnLSALDO", resourceCulture);
            }
        }
        
        internal static string columnLSeccion {
            get {
                return ResourceManager.GetString("columnLSeccion", resourceCulture);
            }
        }
        
        internal static string columnLSerieLIdFinDeDia {
            get {
                return ResourceManager.GetString("columnLSerieLIdFinDeDia", resourceCulture);
            }
        }
        
        internal static string columnLSerieLTicketErroneo {
            get {
                return ResourceManager.GetString("columnLSerieLTicketErroneo", resourceCulture);
            }
        }
        
        internal static string columnLStockActual {
            get {
                return ResourceManager.GetString("columnLStockActual", resourceCulture);
            }
        }
        
        internal static string columnLStockActual2 {
            get {
                return ResourceManager.GetString("columnLStockActual2", resourceCulture);
            }
        }
        
        internal static string columnLSubfamilia {
            get {
                return ResourceManager.GetString("columnLSubfamilia", resourceCulture);
            }
        }
        
        internal static string columnLTara {
            get {
                return ResourceManager.GetString("columnLTara", resourceCulture);
            }
        }
        
        internal static string columnLTaraFija {
            get {
                return ResourceManager.GetString("columnLTaraFija", resourceCulture);
            }
        }
        
        internal static string columnLTaraPorcentual {
            get {
                return ResourceManager.GetString("columnLTaraPorcentual", resourceCulture);
            }
        }
        
        internal static string columnLTaraPreprogramada {
            get {
                return ResourceManager.GetString("columnLTaraPreprogramada", resourceCulture);
            }
        }
        
        internal static string columnLTeclaVendedor {
            get {
                return ResourceManager.GetString("columnLTeclaVendedor", resourceCulture);
            }
        }
        
        internal static string columnLTelefono {
            get {
                return ResourceManager.GetString("columnLTelefono", resourceCulture);
            }
        }
        
        internal static string columnLTelefonoCliente {
            get {
                return ResourceManager.GetString("columnLTelefonoCliente", resourceCulture);
            }
        }
        
        internal static string columnLTexto1 {
            get {
                return ResourceManager.GetString("columnLTexto1", resourceCulture);
            }
        }
        
        internal static string columnLTexto2 {
            get {
                return ResourceManager.GetString("columnLTexto2", resourceCulture);
            }
        }
        
        internal static string columnLTexto3 {
            get {
                return ResourceManager.GetString("columnLTexto3", resourceCulture);
            }
        }
        
        internal static string columnLTexto4 {
            get {
                return ResourceManager.GetString("columnLTexto4", resourceCulture);
            }
        }
        
        internal static string columnLTexto5 {
            get {
                return ResourceManager.GetString("columnLTexto5", resourceCulture);
            }
        }
        
        internal static string columnLTextoLibre {
            get {
                return ResourceManager.GetString("columnLTextoLibre", resourceCulture);
            }
        }
        
        internal static string columnLTextoLote {
            get {
                return ResourceManager.GetString("columnLTextoLote", resourceCulture);
            }
        }
        
        internal static string columnLTienda {
            get {
                return ResourceManager.GetString("columnLTienda", resourceCulture);
            }
        }
        
        internal static string columnLTimeStamp {
            get {
                return ResourceManager.GetString("columnLTimeStamp", resourceCulture);
            }
        }
        
        internal static string columnLTipo {
            get {
                return ResourceManager.GetString("columnLTipo", resourceCulture);
            }
        }
        
        internal static string columnLTipoOrigen {
            get {
                return ResourceManager.GetString("columnLTipoOrigen", resourceCulture);
            }
        }
        
        internal static string columnLTipoVenta {
            get {
                return ResourceManager.GetString("columnLTipoVenta", resourceCulture);
            }
        }
        
        internal static string columnLTotalPorArticulo {
            get {
                return ResourceManager.GetString("columnLTotalPorArticulo", resourceCulture);
            }
        }
        
        internal static string columnLTramoHorario {
            get {
                return ResourceManager.GetString("columnLTramoHorario", resourceCulture);
            }
        }
        
        internal static string columnLUnidadesCaja {
            get {
                return ResourceManager.GetString("columnLUnidadesCaja", resourceCulture);
            }
        }
        
        internal static string columnLUsuario {
            get {
                return ResourceManager.GetString("columnLUsuario", resourceCulture);
            }
        }
        
        internal static string columnLVendedor {
            get {
                return ResourceManager.GetString("columnLVendedor", resourceCulture);
            }
        }
        
        internal static string columnLVentas {
            get {
                return ResourceManager.GetString("columnLVentas", resourceCulture);
            }
        }
        
        internal static string comunicaciones_BuscandoModificaciones {
            get {
                return ResourceManager.GetString("comunicaciones_BuscandoModificaciones", resourceCulture);
            }
        }
        
        internal static string comunicaciones_Cancelado {
            get {
                return ResourceManager.GetString("comunicaciones_Cancelado", resourceCulture);
            }
        }
        
        internal static string comunicaciones_Cancelando {
            get {
                return ResourceManager.GetString("comunicaciones_Cancelando", resourceCulture);
            }
        }
        
        internal static string comunicaciones_comienzoDia {
            get {
                return ResourceManager.GetString("comunicaciones_comienzoDia", resourceCulture);
            }
        }
        
        internal static string comunicaciones_EnvioLogos {
            get {
                return ResourceManager.GetString("comunicaciones_EnvioLogos", resourceCulture);
            }
        }
        
        internal static string comunicaciones_enviosEspecificos {
            get {
                return ResourceManager.GetString("comunicaciones_enviosEspecificos", resourceCulture);
            }
        }
        
        internal static string comunicaciones_finDia {
            get {
                return ResourceManager.GetString("comunicaciones_finDia", resourceCulture);
            }
        }
        
        internal static string comunicaciones_imprimirResultado {
            get {
                return ResourceManager.GetString("comunicaciones_imprimirResultado", resourceCulture);
            }
        }
        
        internal static string comunicaciones_inicializacion {
            get {
                return ResourceManager.GetString("comunicaciones_inicializacion", resourceCulture);
            }
        }
        
        internal static string comunicaciones_NOK {
            get {
                return ResourceManager.GetString("comunicaciones_NOK", resourceCulture);
            }
        }
        
        internal static string comunicaciones_NumRegistrosEnviados {
            get {
                return ResourceManager.GetString("comunicaciones_NumRegistrosEnviados", resourceCulture);
            }
        }
        
        internal static string comunicaciones_NumRegistrosRecibidos {
            get {
                return ResourceManager.GetString("comunicaciones_NumRegistrosRecibidos", resourceCulture);
            }
        }
        
        internal static string comunicaciones_OfflineCreado {
            get {
                return ResourceManager.GetString("comunicaciones_OfflineCreado", resourceCulture);
            }
        }
        
        internal static string comunicaciones_OK {
            get {
                return ResourceManager.GetString("comunicaciones_OK", resourceCulture);
            }
        }
        
        internal static string comunicaciones_operacion {
            get {
                return ResourceManager.GetString("comunicaciones_operacion", resourceCulture);
            }
        }
        
        internal static string comunicaciones_RecogidaDatos {
            get {
                return ResourceManager.GetString("comunicaciones_RecogidaDatos", resourceCulture);
            }
        }
        
        internal static string comunicaciones_recogidaVentas {
            get {
                return ResourceManager.GetString("comunicaciones_recogidaVentas", resourceCulture);
            }
        }
        
        internal static string comunicaciones_ResumenComunicacion {
            get {
                return ResourceManager.GetString("comunicaciones_ResumenComunicacion", resourceCulture);
            }
        }
    }
}
