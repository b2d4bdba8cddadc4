namespace GarbeLor.Traducciones {
    internal partial class MensajesDFS {
        
        internal static string dat_configuracion_Ninguna {
            get {
                return ResourceManager.GetString("dat_configuracion_Ninguna", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_No {
            get {
                return ResourceManager.GetString("dat_configuracion_No", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoImprimir {
            get {
                return ResourceManager.GetString("dat_configuracion_NoImprimir", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoImprimirArtFto99 {
            get {
                return ResourceManager.GetString("dat_configuracion_NoImprimirArtFto99", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoIVANoCabecerasListados {
            get {
                return ResourceManager.GetString("dat_configuracion_NoIVANoCabecerasListados", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoIVASiCabecerasListados {
            get {
                return ResourceManager.GetString("dat_configuracion_NoIVASiCabecerasListados", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoJustifica {
            get {
                return ResourceManager.GetString("dat_configuracion_NoJustifica", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoJustiSepPalabras {
            get {
                return ResourceManager.GetString("dat_configuracion_NoJustiSepPalabras", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoJustiSepSilabas {
            get {
                return ResourceManager.GetString("dat_configuracion_NoJustiSepSilabas", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NombreConfiguracion {
            get {
                return ResourceManager.GetString("dat_configuracion_NombreConfiguracion", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NombreSello {
            get {
                return ResourceManager.GetString("dat_configuracion_NombreSello", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoPermiteYNoPermiteImporteCero {
            get {
                return ResourceManager.GetString("dat_configuracion_NoPermiteYNoPermiteImporteCero", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoPermiteYPermiteImporteCero {
            get {
                return ResourceManager.GetString("dat_configuracion_NoPermiteYPermiteImporteCero", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoPermitido {
            get {
                return ResourceManager.GetString("dat_configuracion_NoPermitido", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoPublicidad {
            get {
                return ResourceManager.GetString("dat_configuracion_NoPublicidad", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NormalAcumulaCopia {
            get {
                return ResourceManager.GetString("dat_configuracion_NormalAcumulaCopia", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NormalNoAcumulaCopia {
            get {
                return ResourceManager.GetString("dat_configuracion_NormalNoAcumulaCopia", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NormalTotalLineasMonSec {
            get {
                return ResourceManager.GetString("dat_configuracion_NormalTotalLineasMonSec", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NormTotalMonSec {
            get {
                return ResourceManager.GetString("dat_configuracion_NormTotalMonSec", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoSepPNiS {
            get {
                return ResourceManager.GetString("dat_configuracion_NoSepPNiS", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NoSiFto99 {
            get {
                return ResourceManager.GetString("dat_configuracion_NoSiFto99", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_NumeroCliente {
            get {
                return ResourceManager.GetString("dat_configuracion_NumeroCliente", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Obligado {
            get {
                return ResourceManager.GetString("dat_configuracion_Obligado", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_ObligaUnArticulo {
            get {
                return ResourceManager.GetString("dat_configuracion_ObligaUnArticulo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_OperacionSubtotal {
            get {
                return ResourceManager.GetString("dat_configuracion_OperacionSubtotal", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PapelAdhesivo {
            get {
                return ResourceManager.GetString("dat_configuracion_PapelAdhesivo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_parametros_IdConfiguracion {
            get {
                return ResourceManager.GetString("dat_configuracion_parametros_IdConfiguracion", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_parametros_NombreConfiguracion {
            get {
                return ResourceManager.GetString("dat_configuracion_parametros_NombreConfiguracion", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_parametros_Titulo {
            get {
                return ResourceManager.GetString("dat_configuracion_parametros_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PermiteLecturaEscanerSiImporteExcedidoNoCB {
            get {
                return ResourceManager.GetString("dat_configuracion_PermiteLecturaEscanerSiImporteExcedidoNoCB", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PermiteLecturaEscanerSiImporteExcedidoNoCBSiLineaInterpretacion {
            get {
                return ResourceManager.GetString("dat_configuracion_PermiteLecturaEscanerSiImporteExcedidoNoCBSiLineaInterpretacion", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PermiteYNoPermiteImporteCero {
            get {
                return ResourceManager.GetString("dat_configuracion_PermiteYNoPermiteImporteCero", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PermiteYPermiteImporteCero {
            get {
                return ResourceManager.GetString("dat_configuracion_PermiteYPermiteImporteCero", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Permitido {
            get {
                return ResourceManager.GetString("dat_configuracion_Permitido", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PermitirPrecioLibre {
            get {
                return ResourceManager.GetString("dat_configuracion_PermitirPrecioLibre", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PesajeAutomatico {
            get {
                return ResourceManager.GetString("dat_configuracion_PesajeAutomatico", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PrecioDirecto {
            get {
                return ResourceManager.GetString("dat_configuracion_PrecioDirecto", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PrecioReferencia {
            get {
                return ResourceManager.GetString("dat_configuracion_PrecioReferencia", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PrecioSello {
            get {
                return ResourceManager.GetString("dat_configuracion_PrecioSello", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PrevaleceCArticulo {
            get {
                return ResourceManager.GetString("dat_configuracion_PrevaleceCArticulo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PrevaleceCGlobal {
            get {
                return ResourceManager.GetString("dat_configuracion_PrevaleceCGlobal", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Publicidad {
            get {
                return ResourceManager.GetString("dat_configuracion_Publicidad", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PublicidadDurante {
            get {
                return ResourceManager.GetString("dat_configuracion_PublicidadDurante", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PuntosBonoRegalo {
            get {
                return ResourceManager.GetString("dat_configuracion_PuntosBonoRegalo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_PuntosFidelidad {
            get {
                return ResourceManager.GetString("dat_configuracion_PuntosFidelidad", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_ReabrirCualquierTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_ReabrirCualquierTicket", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_ReaperturaNormal {
            get {
                return ResourceManager.GetString("dat_configuracion_ReaperturaNormal", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_ReaperturaTemp {
            get {
                return ResourceManager.GetString("dat_configuracion_ReaperturaTemp", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_ReaperturaTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_ReaperturaTicket", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_RedondeoTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_RedondeoTicket", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_RedTotalLineasMonSec {
            get {
                return ResourceManager.GetString("dat_configuracion_RedTotalLineasMonSec", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_RedTotalMonSec {
            get {
                return ResourceManager.GetString("dat_configuracion_RedTotalMonSec", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_RegTicketPC {
            get {
                return ResourceManager.GetString("dat_configuracion_RegTicketPC", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Resta {
            get {
                return ResourceManager.GetString("dat_configuracion_Resta", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SelecPorPesada {
            get {
                return ResourceManager.GetString("dat_configuracion_SelecPorPesada", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Sellos {
            get {
                return ResourceManager.GetString("dat_configuracion_Sellos", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SeparaPalabra {
            get {
                return ResourceManager.GetString("dat_configuracion_SeparaPalabra", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Si {
            get {
                return ResourceManager.GetString("dat_configuracion_Si", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SiempreValorAbsoluto {
            get {
                return ResourceManager.GetString("dat_configuracion_SiempreValorAbsoluto", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SiImporteExcedidoNoCBSiLineaInterpretacion {
            get {
                return ResourceManager.GetString("dat_configuracion_SiImporteExcedidoNoCBSiLineaInterpretacion", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SiImporteExcedidoNoTicketNoEtiqueta {
            get {
                return ResourceManager.GetString("dat_configuracion_SiImporteExcedidoNoTicketNoEtiqueta", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SiIVANoCabecerasListados {
            get {
                return ResourceManager.GetString("dat_configuracion_SiIVANoCabecerasListados", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SiIVASiCabecerasListados {
            get {
                return ResourceManager.GetString("dat_configuracion_SiIVASiCabecerasListados", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SinCB {
            get {
                return ResourceManager.GetString("dat_configuracion_SinCB", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SinPreseleccionMemoria {
            get {
                return ResourceManager.GetString("dat_configuracion_SinPreseleccionMemoria", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SinTalon {
            get {
                return ResourceManager.GetString("dat_configuracion_SinTalon", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SiSinScanner {
            get {
                return ResourceManager.GetString("dat_configuracion_SiSinScanner", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SiTotPosTotNegImport0 {
            get {
                return ResourceManager.GetString("dat_configuracion_SiTotPosTotNegImport0", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SoloFechaCArt {
            get {
                return ResourceManager.GetString("dat_configuracion_SoloFechaCArt", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SoloSiTotalPositivo {
            get {
                return ResourceManager.GetString("dat_configuracion_SoloSiTotalPositivo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_SoloStTemporal {
            get {
                return ResourceManager.GetString("dat_configuracion_SoloStTemporal", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_StstTemporal {
            get {
                return ResourceManager.GetString("dat_configuracion_StstTemporal", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Suma {
            get {
                return ResourceManager.GetString("dat_configuracion_Suma", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TalonAdheEtiCont {
            get {
                return ResourceManager.GetString("dat_configuracion_TalonAdheEtiCont", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TalonCaja {
            get {
                return ResourceManager.GetString("dat_configuracion_TalonCaja", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TalonCaja2 {
            get {
                return ResourceManager.GetString("dat_configuracion_TalonCaja2", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TalonCBEnTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_TalonCBEnTicket", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TalonCBTalonNoTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_TalonCBTalonNoTicket", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TalonCBTalonSiTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_TalonCBTalonSiTicket", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TalonContiEtiAdhesivo {
            get {
                return ResourceManager.GetString("dat_configuracion_TalonContiEtiAdhesivo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TalonEtiAdhesivo {
            get {
                return ResourceManager.GetString("dat_configuracion_TalonEtiAdhesivo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TalonEtiContinuo {
            get {
                return ResourceManager.GetString("dat_configuracion_TalonEtiContinuo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TaraTicket {
            get {
                return ResourceManager.GetString("dat_configuracion_TaraTicket", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Teclado {
            get {
                return ResourceManager.GetString("dat_configuracion_Teclado", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Temp10seg {
            get {
                return ResourceManager.GetString("dat_configuracion_Temp10seg", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Temp5seg {
            get {
                return ResourceManager.GetString("dat_configuracion_Temp5seg", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TempCodigoArticulo {
            get {
                return ResourceManager.GetString("dat_configuracion_TempCodigoArticulo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TextoGeneral {
            get {
                return ResourceManager.GetString("dat_configuracion_TextoGeneral", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TextoPuntosFidelidad {
            get {
                return ResourceManager.GetString("dat_configuracion_TextoPuntosFidelidad", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Ticket {
            get {
                return ResourceManager.GetString("dat_configuracion_Ticket", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TicketNoEquiteSiempreVAImporte {
            get {
                return ResourceManager.GetString("dat_configuracion_TicketNoEquiteSiempreVAImporte", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TicketNoEtiquetaSiempreSiTotalNegativoCero {
            get {
                return ResourceManager.GetString("dat_configuracion_TicketNoEtiquetaSiempreSiTotalNegativoCero", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TicketNoEtiquetaSiPositivoNegativosNo {
            get {
                return ResourceManager.GetString("dat_configuracion_TicketNoEtiquetaSiPositivoNegativosNo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TicketReducido {
            get {
                return ResourceManager.GetString("dat_configuracion_TicketReducido", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TicketSeccion {
            get {
                return ResourceManager.GetString("dat_configuracion_TicketSeccion", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TicketTalonSeccion {
            get {
                return ResourceManager.GetString("dat_configuracion_TicketTalonSeccion", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TicketTalonSecciones {
            get {
                return ResourceManager.GetString("dat_configuracion_TicketTalonSecciones", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TicketYEtiquetaSiempreSiTotalNegativoImporteCero {
            get {
                return ResourceManager.GetString("dat_configuracion_TicketYEtiquetaSiempreSiTotalNegativoImporteCero", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TicketYEtiquetaSiTotalPositivo {
            get {
                return ResourceManager.GetString("dat_configuracion_TicketYEtiquetaSiTotalPositivo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TipoTicketEtiqueta {
            get {
                return ResourceManager.GetString("dat_configuracion_TipoTicketEtiqueta", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Titulo {
            get {
                return ResourceManager.GetString("dat_configuracion_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_TrazabilidadGenerica {
            get {
                return ResourceManager.GetString("dat_configuracion_TrazabilidadGenerica", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_UnArticulo {
            get {
                return ResourceManager.GetString("dat_configuracion_UnArticulo", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Unidadesx1000 {
            get {
                return ResourceManager.GetString("dat_configuracion_Unidadesx1000", resourceCulture);
            }
        }
        
        internal static string dat_configuracion_Varios {
            get {
                return ResourceManager.GetString("dat_configuracion_Varios", resourceCulture);
            }
        }
        
        internal static string dat_datadicional_ClaveDatAdicional {
            get {
                return ResourceManager.GetString("dat_datadicional_ClaveDatAdicional", resourceCulture);
            }
        }
        
        internal static string dat_datadicional_IdDatAdicional {
            get {
                return ResourceManager.GetString("dat_datadicional_IdDatAdicional", resourceCulture);
            }
        }
        
        internal static string dat_datadicional_IdIndice {
            get {
                return ResourceManager.GetString("dat_datadicional_IdIndice", resourceCulture);
            }
        }
        
        internal static string dat_datadicional_Titulo {
            get {
                return ResourceManager.GetString("dat_datadicional_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_datadicional_ValorDatAdicional {
            get {
                return ResourceManager.GetString("dat_datadicional_ValorDatAdicional", resourceCulture);
            }
        }
        
        internal static string dat_departamento_IdDepartamento {
            get {
                return ResourceManager.GetString("dat_departamento_IdDepartamento", resourceCulture);
            }
        }
        
        internal static string dat_departamento_NombreDepartamento {
            get {
                return ResourceManager.GetString("dat_departamento_NombreDepartamento", resourceCulture);
            }
        }
        
        internal static string dat_departamento_Titulo {
            get {
                return ResourceManager.GetString("dat_departamento_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_detalle_elem_asociado_IdParametro {
            get {
                return ResourceManager.GetString("dat_detalle_elem_asociado_IdParametro", resourceCulture);
            }
        }
        
        internal static string dat_detalle_elem_asociado_Valor {
            get {
                return ResourceManager.GetString("dat_detalle_elem_asociado_Valor", resourceCulture);
            }
        }
        
        internal static string dat_detalle_elem_asociado_Valor1 {
            get {
                return ResourceManager.GetString("dat_detalle_elem_asociado_Valor1", resourceCulture);
            }
        }
        
        internal static string dat_divisas_Cambio {
            get {
                return ResourceManager.GetString("dat_divisas_Cambio", resourceCulture);
            }
        }
        
        internal static string dat_divisas_Decimales {
            get {
                return ResourceManager.GetString("dat_divisas_Decimales", resourceCulture);
            }
        }
        
        internal static string dat_divisas_Delante {
            get {
                return ResourceManager.GetString("dat_divisas_Delante", resourceCulture);
            }
        }
        
        internal static string dat_divisas_Detras {
            get {
                return ResourceManager.GetString("dat_divisas_Detras", resourceCulture);
            }
        }
        
        internal static string dat_divisas_DivisaActiva {
            get {
                return ResourceManager.GetString("dat_divisas_DivisaActiva", resourceCulture);
            }
        }
        
        internal static string dat_divisas_DivisaActivaDescripcion {
            get {
                return ResourceManager.GetString("dat_divisas_DivisaActivaDescripcion", resourceCulture);
            }
        }
        
        internal static string dat_divisas_IdDivisa {
            get {
                return ResourceManager.GetString("dat_divisas_IdDivisa", resourceCulture);
            }
        }
        
        internal static string dat_divisas_Nombre {
            get {
                return ResourceManager.GetString("dat_divisas_Nombre", resourceCulture);
            }
        }
        
        internal static string dat_divisas_Posicion {
            get {
                return ResourceManager.GetString("dat_divisas_Posicion", resourceCulture);
            }
        }
        
        internal static string dat_divisas_Redondeo {
            get {
                return ResourceManager.GetString("dat_divisas_Redondeo", resourceCulture);
            }
        }
        
        internal static string dat_divisas_Simbolo {
            get {
                return ResourceManager.GetString("dat_divisas_Simbolo", resourceCulture);
            }
        }
        
        internal static string dat_divisas_Titulo {
            get {
                return ResourceManager.GetString("dat_divisas_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Codigo {
            get {
                return ResourceManager.GetString("dat_ean_programable_Codigo", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_EAN128 {
            get {
                return ResourceManager.GetString("dat_ean_programable_EAN128", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_EAN13 {
            get {
                return ResourceManager.GetString("dat_ean_programable_EAN13", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Formato1 {
            get {
                return ResourceManager.GetString("dat_ean_programable_Formato1", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Formato10 {
            get {
                return ResourceManager.GetString("dat_ean_programable_Formato10", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Formato2 {
            get {
                return ResourceManager.GetString("dat_ean_programable_Formato2", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Formato3 {
            get {
                return ResourceManager.GetString("dat_ean_programable_Formato3", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Formato4 {
            get {
                return ResourceManager.GetString("dat_ean_programable_Formato4", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Formato5 {
            get {
                return ResourceManager.GetString("dat_ean_programable_Formato5", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Formato6 {
            get {
                return ResourceManager.GetString("dat_ean_programable_Formato6", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Formato7 {
            get {
                return ResourceManager.GetString("dat_ean_programable_Formato7", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Formato8 {
            get {
                return ResourceManager.GetString("dat_ean_programable_Formato8", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Formato9 {
            get {
                return ResourceManager.GetString("dat_ean_programable_Formato9", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_IdCodBarras1 {
            get {
                return ResourceManager.GetString("dat_ean_programable_IdCodBarras1", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_IdEAN {
            get {
                return ResourceManager.GetString("dat_ean_programable_IdEAN", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_IdEAN128 {
            get {
                return ResourceManager.GetString("dat_ean_programable_IdEAN128", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Nombre {
            get {
                return ResourceManager.GetString("dat_ean_programable_Nombre", resourceCulture);
            }
        }
        
        internal static string dat_ean_programable_Titulo {
            get {
                return ResourceManager.GetString("dat_ean_programable_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_elem_asociado_Datos {
            get {
                return ResourceManager.GetString("dat_elem_asociado_Datos", resourceCulture);
            }
        }
        
        internal static string dat_elem_asociado_Detalle {
            get {
                return ResourceManager.GetString("dat_elem_asociado_Detalle", resourceCulture);
            }
        }
        
        internal static string dat_elem_asociado_IdClase {
            get {
                return ResourceManager.GetString("dat_elem_asociado_IdClase", resourceCulture);
            }
        }
        
        internal static string dat_elem_asociado_IdElemAsociado {
            get {
                return ResourceManager.GetString("dat_elem_asociado_IdElemAsociado", resourceCulture);
            }
        }
        
        internal static string dat_elem_asociado_NombreClase {
            get {
                return ResourceManager.GetString("dat_elem_asociado_NombreClase", resourceCulture);
            }
        }
        
        internal static string dat_elem_asociado_NombreElemAsociado {
            get {
                return ResourceManager.GetString("dat_elem_asociado_NombreElemAsociado", resourceCulture);
            }
        }
        
        internal static string dat_elem_asociado_Titulo {
            get {
                return ResourceManager.GetString("dat_elem_asociado_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_empresa_BaseDatos {
            get {
                return ResourceManager.GetString("dat_empresa_BaseDatos", resourceCulture);
            }
        }
        
        internal static string dat_empresa_CIF_VAT {
            get {
                return ResourceManager.GetString("dat_empresa_CIF_VAT", resourceCulture);
            }
        }
        
        internal static string dat_empresa_CodBarrasEtiquetas {
            get {
                return ResourceManager.GetString("dat_empresa_CodBarrasEtiquetas", resourceCulture);
            }
        }
        
        internal static string dat_empresa_CodBarrasPreenvasado {
            get {
                return ResourceManager.GetString("dat_empresa_CodBarrasPreenvasado", resourceCulture);
            }
        }
        
        internal static string dat_empresa_CodBarrasTickets {
            get {
                return ResourceManager.GetString("dat_empresa_CodBarrasTickets", resourceCulture);
            }
        }
        
        internal static string dat_empresa_CodPostal {
            get {
                return ResourceManager.GetString("dat_empresa_CodPostal", resourceCulture);
            }
        }
        
        internal static string dat_empresa_Dir_IP {
            get {
                return ResourceManager.GetString("dat_empresa_Dir_IP", resourceCulture);
            }
        }
        
        internal static string dat_empresa_Direccion {
            get {
                return ResourceManager.GetString("dat_empresa_Direccion", resourceCulture);
            }
        }
        
        internal static string dat_empresa_FormatoEtiquetasPesadas {
            get {
                return ResourceManager.GetString("dat_empresa_FormatoEtiquetasPesadas", resourceCulture);
            }
        }
        
        internal static string dat_empresa_FormatoEtiquetasUnitarias {
            get {
                return ResourceManager.GetString("dat_empresa_FormatoEtiquetasUnitarias", resourceCulture);
            }
        }
        
        internal static string dat_empresa_Formatos {
            get {
                return ResourceManager.GetString("dat_empresa_Formatos", resourceCulture);
            }
        }
        
        internal static string dat_empresa_FormatosCodBarras {
            get {
                return ResourceManager.GetString("dat_empresa_FormatosCodBarras", resourceCulture);
            }
        }
        
        internal static string dat_empresa_FormatosImpresion {
            get {
                return ResourceManager.GetString("dat_empresa_FormatosImpresion", resourceCulture);
            }
        }
        
        internal static string dat_empresa_FormatoTalonCaja {
            get {
                return ResourceManager.GetString("dat_empresa_FormatoTalonCaja", resourceCulture);
            }
        }
        
        internal static string dat_empresa_FormatoTickets {
            get {
                return ResourceManager.GetString("dat_empresa_FormatoTickets", resourceCulture);
            }
        }
        
        internal static string dat_empresa_IdEmpresa {
            get {
                return ResourceManager.GetString("dat_empresa_IdEmpresa", resourceCulture);
            }
        }
        
        internal static string dat_empresa_NombreEmpresa {
            get {
                return ResourceManager.GetString("dat_empresa_NombreEmpresa", resourceCulture);
            }
        }
        
        internal static string dat_empresa_PasswDB {
            get {
                return ResourceManager.GetString("dat_empresa_PasswDB", resourceCulture);
            }
        }
        
        internal static string dat_empresa_Poblacion {
            get {
                return ResourceManager.GetString("dat_empresa_Poblacion", resourceCulture);
            }
        }
        
        internal static string dat_empresa_Port {
            get {
                return ResourceManager.GetString("dat_empresa_Port", resourceCulture);
            }
        }
        
        internal static string dat_empresa_Provincia {
            get {
                return ResourceManager.GetString("dat_empresa_Provincia", resourceCulture);
            }
        }
        
        internal static string dat_empresa_TimeOutConnection {
            get {
                return ResourceManager.GetString("dat_empresa_TimeOutConnection", resourceCulture);
            }
        }
        
        internal static string dat_empresa_TimeOutConnection1 {
            get {
                return ResourceManager.GetString("dat_empresa_TimeOutConnection1", resourceCulture);
            }
        }
        
        internal static string dat_empresa_TipoBase {
            get {
                return ResourceManager.GetString("dat_empresa_TipoBase", resourceCulture);
            }
        }
        
        internal static string dat_empresa_Titulo {
            get {
                return ResourceManager.GetString("dat_empresa_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_empresa_UserDB {
            get {
                return ResourceManager.GetString("dat_empresa_UserDB", resourceCulture);
            }
        }
        
        internal static string dat_esclava_BalanzaTradicional {
            get {
                return ResourceManager.GetString("dat_esclava_BalanzaTradicional", resourceCulture);
            }
        }
        
        internal static string dat_esclava_BaseDatos {
            get {
                return ResourceManager.GetString("dat_esclava_BaseDatos", resourceCulture);
            }
        }
        
        internal static string dat_esclava_Dir_IP {
            get {
                return ResourceManager.GetString("dat_esclava_Dir_IP", resourceCulture);
            }
        }
    }
}
