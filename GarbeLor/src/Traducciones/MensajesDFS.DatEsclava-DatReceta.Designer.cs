#pragma warning disable 1591

namespace GarbeLor.Traducciones {
    internal partial class MensajesDFS {
        
        internal static string dat_esclava_IdBalanza {
            get {
                return ResourceManager.GetString("dat_esclava_IdBalanza", resourceCulture);
            }
        }
        
        internal static string dat_esclava_IdDIBAL {
            get {
                return ResourceManager.GetString("dat_esclava_IdDIBAL", resourceCulture);
            }
        }
        
        internal static string dat_esclava_IdEsclava {
            get {
                return ResourceManager.GetString("dat_esclava_IdEsclava", resourceCulture);
            }
        }
        
        internal static string dat_esclava_IdTienda {
            get {
                return ResourceManager.GetString("dat_esclava_IdTienda", resourceCulture);
            }
        }
        
        internal static string dat_esclava_Nombre {
            get {
                return ResourceManager.GetString("dat_esclava_Nombre", resourceCulture);
            }
        }
        
        internal static string dat_esclava_PasswDB {
            get {
                return ResourceManager.GetString("dat_esclava_PasswDB", resourceCulture);
            }
        }
        
        internal static string dat_esclava_Port {
            get {
                return ResourceManager.GetString("dat_esclava_Port", resourceCulture);
            }
        }
        
        internal static string dat_esclava_TimeOutConnection {
            get {
                return ResourceManager.GetString("dat_esclava_TimeOutConnection", resourceCulture);
            }
        }
        
        internal static string dat_esclava_TipoBase {
            get {
                return ResourceManager.GetString("dat_esclava_TipoBase", resourceCulture);
            }
        }
        
        internal static string dat_esclava_Titulo {
            get {
                return ResourceManager.GetString("dat_esclava_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_esclava_UserDB {
            get {
                return ResourceManager.GetString("dat_esclava_UserDB", resourceCulture);
            }
        }
        
        internal static string dat_estado_IdEstado {
            get {
                return ResourceManager.GetString("dat_estado_IdEstado", resourceCulture);
            }
        }
        
        internal static string dat_estado_NombreEstado {
            get {
                return ResourceManager.GetString("dat_estado_NombreEstado", resourceCulture);
            }
        }
        
        internal static string dat_estado_Titulo {
            get {
                return ResourceManager.GetString("dat_estado_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_etiqueta_IdEtiqueta {
            get {
                return ResourceManager.GetString("dat_etiqueta_IdEtiqueta", resourceCulture);
            }
        }
        
        internal static string dat_etiqueta_NombreEtiqueta {
            get {
                return ResourceManager.GetString("dat_etiqueta_NombreEtiqueta", resourceCulture);
            }
        }
        
        internal static string dat_etiqueta_Titulo {
            get {
                return ResourceManager.GetString("dat_etiqueta_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_familia_IdFamilia {
            get {
                return ResourceManager.GetString("dat_familia_IdFamilia", resourceCulture);
            }
        }
        
        internal static string dat_familia_NombreFamilia {
            get {
                return ResourceManager.GetString("dat_familia_NombreFamilia", resourceCulture);
            }
        }
        
        internal static string dat_familia_Titulo {
            get {
                return ResourceManager.GetString("dat_familia_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_forma_pago_AperturaCajon {
            get {
                return ResourceManager.GetString("dat_forma_pago_AperturaCajon", resourceCulture);
            }
        }
        
        internal static string dat_forma_pago_Contado {
            get {
                return ResourceManager.GetString("dat_forma_pago_Contado", resourceCulture);
            }
        }
        
        internal static string dat_forma_pago_Descripcion {
            get {
                return ResourceManager.GetString("dat_forma_pago_Descripcion", resourceCulture);
            }
        }
        
        internal static string dat_forma_pago_FormaPago {
            get {
                return ResourceManager.GetString("dat_forma_pago_FormaPago", resourceCulture);
            }
        }
        
        internal static string dat_forma_pago_IdFormaPago {
            get {
                return ResourceManager.GetString("dat_forma_pago_IdFormaPago", resourceCulture);
            }
        }
        
        internal static string dat_forma_pago_Titulo {
            get {
                return ResourceManager.GetString("dat_forma_pago_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_cabeceras_Descripcion {
            get {
                return ResourceManager.GetString("dat_grupo_cabeceras_Descripcion", resourceCulture);
            }
        }
        
        internal static string dat_grupo_cabeceras_IdGrupo {
            get {
                return ResourceManager.GetString("dat_grupo_cabeceras_IdGrupo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_cabeceras_Titulo {
            get {
                return ResourceManager.GetString("dat_grupo_cabeceras_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_macros_IdGrupo {
            get {
                return ResourceManager.GetString("dat_grupo_macros_IdGrupo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_macros_NombreGrupo {
            get {
                return ResourceManager.GetString("dat_grupo_macros_NombreGrupo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_macros_Titulo {
            get {
                return ResourceManager.GetString("dat_grupo_macros_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_IdGrupo {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_IdGrupo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_NombreGrupo {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_NombreGrupo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Pantalla1 {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Pantalla1", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Pantalla10 {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Pantalla10", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Pantalla2 {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Pantalla2", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Pantalla3 {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Pantalla3", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Pantalla4 {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Pantalla4", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Pantalla5 {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Pantalla5", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Pantalla6 {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Pantalla6", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Pantalla7 {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Pantalla7", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Pantalla8 {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Pantalla8", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Pantalla9 {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Pantalla9", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Publicidad {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Publicidad", resourceCulture);
            }
        }
        
        internal static string dat_grupo_publicidad_grafica_Titulo {
            get {
                return ResourceManager.GetString("dat_grupo_publicidad_grafica_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_vendedores_IdGrupo {
            get {
                return ResourceManager.GetString("dat_grupo_vendedores_IdGrupo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_vendedores_NombreGrupo {
            get {
                return ResourceManager.GetString("dat_grupo_vendedores_NombreGrupo", resourceCulture);
            }
        }
        
        internal static string dat_grupo_vendedores_Titulo {
            get {
                return ResourceManager.GetString("dat_grupo_vendedores_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_iva_IdIVA {
            get {
                return ResourceManager.GetString("dat_iva_IdIVA", resourceCulture);
            }
        }
        
        internal static string dat_iva_PorcentajeIVA {
            get {
                return ResourceManager.GetString("dat_iva_PorcentajeIVA", resourceCulture);
            }
        }
        
        internal static string dat_iva_Titulo {
            get {
                return ResourceManager.GetString("dat_iva_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_logos_Alto {
            get {
                return ResourceManager.GetString("dat_logos_Alto", resourceCulture);
            }
        }
        
        internal static string dat_logos_Ancho {
            get {
                return ResourceManager.GetString("dat_logos_Ancho", resourceCulture);
            }
        }
        
        internal static string dat_logos_Balanza {
            get {
                return ResourceManager.GetString("dat_logos_Balanza", resourceCulture);
            }
        }
        
        internal static string dat_logos_BmpL {
            get {
                return ResourceManager.GetString("dat_logos_BmpL", resourceCulture);
            }
        }
        
        internal static string dat_logos_BmpStar {
            get {
                return ResourceManager.GetString("dat_logos_BmpStar", resourceCulture);
            }
        }
        
        internal static string dat_logos_CargarLogo {
            get {
                return ResourceManager.GetString("dat_logos_CargarLogo", resourceCulture);
            }
        }
        
        internal static string dat_logos_IdLogo {
            get {
                return ResourceManager.GetString("dat_logos_IdLogo", resourceCulture);
            }
        }
        
        internal static string dat_logos_IdModeloBalanza {
            get {
                return ResourceManager.GetString("dat_logos_IdModeloBalanza", resourceCulture);
            }
        }
        
        internal static string dat_logos_Logo {
            get {
                return ResourceManager.GetString("dat_logos_Logo", resourceCulture);
            }
        }
        
        internal static string dat_logos_LogoLimites {
            get {
                return ResourceManager.GetString("dat_logos_LogoLimites", resourceCulture);
            }
        }
        
        internal static string dat_logos_Multiplo {
            get {
                return ResourceManager.GetString("dat_logos_Multiplo", resourceCulture);
            }
        }
        
        internal static string dat_logos_Nombre {
            get {
                return ResourceManager.GetString("dat_logos_Nombre", resourceCulture);
            }
        }
        
        internal static string dat_logos_NombreBmp {
            get {
                return ResourceManager.GetString("dat_logos_NombreBmp", resourceCulture);
            }
        }
        
        internal static string dat_logos_Orden {
            get {
                return ResourceManager.GetString("dat_logos_Orden", resourceCulture);
            }
        }
        
        internal static string dat_logos_OrdenLogo {
            get {
                return ResourceManager.GetString("dat_logos_OrdenLogo", resourceCulture);
            }
        }
        
        internal static string dat_logos_Proporcion {
            get {
                return ResourceManager.GetString("dat_logos_Proporcion", resourceCulture);
            }
        }
        
        internal static string dat_logos_Tamano {
            get {
                return ResourceManager.GetString("dat_logos_Tamano", resourceCulture);
            }
        }
        
        internal static string dat_logos_TipoLogo {
            get {
                return ResourceManager.GetString("dat_logos_TipoLogo", resourceCulture);
            }
        }
        
        internal static string dat_logos_TipoLogoDescripcion {
            get {
                return ResourceManager.GetString("dat_logos_TipoLogoDescripcion", resourceCulture);
            }
        }
        
        internal static string dat_logos_Titulo {
            get {
                return ResourceManager.GetString("dat_logos_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_logos_VisualizarLogo {
            get {
                return ResourceManager.GetString("dat_logos_VisualizarLogo", resourceCulture);
            }
        }
        
        internal static string dat_macro_Combinacion {
            get {
                return ResourceManager.GetString("dat_macro_Combinacion", resourceCulture);
            }
        }
        
        internal static string dat_macro_IdMacro {
            get {
                return ResourceManager.GetString("dat_macro_IdMacro", resourceCulture);
            }
        }
        
        internal static string dat_macro_NombreMacro {
            get {
                return ResourceManager.GetString("dat_macro_NombreMacro", resourceCulture);
            }
        }
        
        internal static string dat_macro_Password {
            get {
                return ResourceManager.GetString("dat_macro_Password", resourceCulture);
            }
        }
        
        internal static string dat_macro_Tecla {
            get {
                return ResourceManager.GetString("dat_macro_Tecla", resourceCulture);
            }
        }
        
        internal static string dat_macro_Titulo {
            get {
                return ResourceManager.GetString("dat_macro_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_mensajes_DireccionLogica {
            get {
                return ResourceManager.GetString("dat_mensajes_DireccionLogica", resourceCulture);
            }
        }
        
        internal static string dat_mensajes_Enviado {
            get {
                return ResourceManager.GetString("dat_mensajes_Enviado", resourceCulture);
            }
        }
        
        internal static string dat_mensajes_Fecha {
            get {
                return ResourceManager.GetString("dat_mensajes_Fecha", resourceCulture);
            }
        }
        
        internal static string dat_mensajes_IdBalanza {
            get {
                return ResourceManager.GetString("dat_mensajes_IdBalanza", resourceCulture);
            }
        }
        
        internal static string dat_mensajes_IdMensaje {
            get {
                return ResourceManager.GetString("dat_mensajes_IdMensaje", resourceCulture);
            }
        }
        
        internal static string dat_mensajes_IdTienda {
            get {
                return ResourceManager.GetString("dat_mensajes_IdTienda", resourceCulture);
            }
        }
        
        internal static string dat_mensajes_NombreBalanza {
            get {
                return ResourceManager.GetString("dat_mensajes_NombreBalanza", resourceCulture);
            }
        }
        
        internal static string dat_mensajes_NombreTienda {
            get {
                return ResourceManager.GetString("dat_mensajes_NombreTienda", resourceCulture);
            }
        }
        
        internal static string dat_mensajes_Recibido {
            get {
                return ResourceManager.GetString("dat_mensajes_Recibido", resourceCulture);
            }
        }
        
        internal static string dat_mensajes_Texto {
            get {
                return ResourceManager.GetString("dat_mensajes_Texto", resourceCulture);
            }
        }
        
        internal static string dat_moneda_Cantidad {
            get {
                return ResourceManager.GetString("dat_moneda_Cantidad", resourceCulture);
            }
        }
        
        internal static string dat_moneda_Foto {
            get {
                return ResourceManager.GetString("dat_moneda_Foto", resourceCulture);
            }
        }
        
        internal static string dat_moneda_IdDivisa {
            get {
                return ResourceManager.GetString("dat_moneda_IdDivisa", resourceCulture);
            }
        }
        
        internal static string dat_moneda_IdMoneda {
            get {
                return ResourceManager.GetString("dat_moneda_IdMoneda", resourceCulture);
            }
        }
        
        internal static string dat_moneda_Nombre {
            get {
                return ResourceManager.GetString("dat_moneda_Nombre", resourceCulture);
            }
        }
        
        internal static string dat_moneda_Titulo {
            get {
                return ResourceManager.GetString("dat_moneda_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_NombreTipo {
            get {
                return ResourceManager.GetString("dat_NombreTipo", resourceCulture);
            }
        }
        
        internal static string dat_operacion_contra_cajon_Concepto {
            get {
                return ResourceManager.GetString("dat_operacion_contra_cajon_Concepto", resourceCulture);
            }
        }
        
        internal static string dat_operacion_contra_cajon_IdBalanzaMaestra {
            get {
                return ResourceManager.GetString("dat_operacion_contra_cajon_IdBalanzaMaestra", resourceCulture);
            }
        }
        
        internal static string dat_operacion_contra_cajon_IdOperacion {
            get {
                return ResourceManager.GetString("dat_operacion_contra_cajon_IdOperacion", resourceCulture);
            }
        }
        
        internal static string dat_operacion_contra_cajon_IdTienda {
            get {
                return ResourceManager.GetString("dat_operacion_contra_cajon_IdTienda", resourceCulture);
            }
        }
        
        internal static string dat_operacion_contra_cajon_Importe {
            get {
                return ResourceManager.GetString("dat_operacion_contra_cajon_Importe", resourceCulture);
            }
        }
        
        internal static string dat_operacion_contra_cajon_NombreBalanza {
            get {
                return ResourceManager.GetString("dat_operacion_contra_cajon_NombreBalanza", resourceCulture);
            }
        }
        
        internal static string dat_operacion_contra_cajon_NombreTienda {
            get {
                return ResourceManager.GetString("dat_operacion_contra_cajon_NombreTienda", resourceCulture);
            }
        }
        
        internal static string dat_operacion_contra_cajon_Tipo {
            get {
                return ResourceManager.GetString("dat_operacion_contra_cajon_Tipo", resourceCulture);
            }
        }
        
        internal static string dat_param_clase_IdDatAdicional {
            get {
                return ResourceManager.GetString("dat_param_clase_IdDatAdicional", resourceCulture);
            }
        }
        
        internal static string dat_param_clase_Orden {
            get {
                return ResourceManager.GetString("dat_param_clase_Orden", resourceCulture);
            }
        }
        
        internal static string dat_param_clase_Parametro {
            get {
                return ResourceManager.GetString("dat_param_clase_Parametro", resourceCulture);
            }
        }
        
        internal static string dat_programacion_Activa {
            get {
                return ResourceManager.GetString("dat_programacion_Activa", resourceCulture);
            }
        }
        
        internal static string dat_programacion_Fecha {
            get {
                return ResourceManager.GetString("dat_programacion_Fecha", resourceCulture);
            }
        }
        
        internal static string dat_programacion_Hora {
            get {
                return ResourceManager.GetString("dat_programacion_Hora", resourceCulture);
            }
        }
        
        internal static string dat_programacion_IdAccion {
            get {
                return ResourceManager.GetString("dat_programacion_IdAccion", resourceCulture);
            }
        }
        
        internal static string dat_programacion_IdBalanza {
            get {
                return ResourceManager.GetString("dat_programacion_IdBalanza", resourceCulture);
            }
        }
        
        internal static string dat_programacion_IdProgramacion {
            get {
                return ResourceManager.GetString("dat_programacion_IdProgramacion", resourceCulture);
            }
        }
        
        internal static string dat_programacion_NombreBalanza {
            get {
                return ResourceManager.GetString("dat_programacion_NombreBalanza", resourceCulture);
            }
        }
        
        internal static string dat_programacion_NombreProgramacion {
            get {
                return ResourceManager.GetString("dat_programacion_NombreProgramacion", resourceCulture);
            }
        }
        
        internal static string dat_programacion_Orden {
            get {
                return ResourceManager.GetString("dat_programacion_Orden", resourceCulture);
            }
        }
        
        internal static string dat_programacion_Repeticion {
            get {
                return ResourceManager.GetString("dat_programacion_Repeticion", resourceCulture);
            }
        }
        
        internal static string dat_programacion_Titulo {
            get {
                return ResourceManager.GetString("dat_programacion_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_provedor_CodInterno {
            get {
                return ResourceManager.GetString("dat_provedor_CodInterno", resourceCulture);
            }
        }
        
        internal static string dat_provedor_CodPostal {
            get {
                return ResourceManager.GetString("dat_provedor_CodPostal", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Descuento {
            get {
                return ResourceManager.GetString("dat_provedor_Descuento", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Direccion {
            get {
                return ResourceManager.GetString("dat_provedor_Direccion", resourceCulture);
            }
        }
        
        internal static string dat_provedor_DNI {
            get {
                return ResourceManager.GetString("dat_provedor_DNI", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Foto {
            get {
                return ResourceManager.GetString("dat_provedor_Foto", resourceCulture);
            }
        }
        
        internal static string dat_provedor_IdEstado {
            get {
                return ResourceManager.GetString("dat_provedor_IdEstado", resourceCulture);
            }
        }
        
        internal static string dat_provedor_IdProvedor {
            get {
                return ResourceManager.GetString("dat_provedor_IdProvedor", resourceCulture);
            }
        }
        
        internal static string dat_provedor_IdTarifa {
            get {
                return ResourceManager.GetString("dat_provedor_IdTarifa", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Nombre {
            get {
                return ResourceManager.GetString("dat_provedor_Nombre", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Observaciones {
            get {
                return ResourceManager.GetString("dat_provedor_Observaciones", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Poblacion {
            get {
                return ResourceManager.GetString("dat_provedor_Poblacion", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Provincia {
            get {
                return ResourceManager.GetString("dat_provedor_Provincia", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Telefono1 {
            get {
                return ResourceManager.GetString("dat_provedor_Telefono1", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Telefono2 {
            get {
                return ResourceManager.GetString("dat_provedor_Telefono2", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Telefono3 {
            get {
                return ResourceManager.GetString("dat_provedor_Telefono3", resourceCulture);
            }
        }
        
        internal static string dat_provedor_Titulo {
            get {
                return ResourceManager.GetString("dat_provedor_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_publicida_grafica_PerderInfo {
            get {
                return ResourceManager.GetString("dat_publicida_grafica_PerderInfo", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_alfanumerica_IdPublicidad {
            get {
                return ResourceManager.GetString("dat_publicidad_alfanumerica_IdPublicidad", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_alfanumerica_NombrePublicidad {
            get {
                return ResourceManager.GetString("dat_publicidad_alfanumerica_NombrePublicidad", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_alfanumerica_Titulo {
            get {
                return ResourceManager.GetString("dat_publicidad_alfanumerica_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Descripcion {
            get {
                return ResourceManager.GetString("dat_publicidad_Descripcion", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Efecto {
            get {
                return ResourceManager.GetString("dat_publicidad_Efecto", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Flash {
            get {
                return ResourceManager.GetString("dat_publicidad_Flash", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Fonts {
            get {
                return ResourceManager.GetString("dat_publicidad_Fonts", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_IdGrupo {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_IdGrupo", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_IdNumeroPantalla {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_IdNumeroPantalla", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_IdPublicidad {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_IdPublicidad", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_NombrePublicidad {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_NombrePublicidad", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Demo1 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Demo1", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Demo2 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Demo2", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Demo3 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Demo3", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Demo4 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Demo4", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Escena1 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Escena1", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Escena2 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Escena2", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Escena3 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Escena3", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Escena4 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Escena4", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Escena5 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Escena5", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_IdPublicidad {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_IdPublicidad", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_IdTipo {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_IdTipo", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_NombrePublicidad {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_NombrePublicidad", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Texto1 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Texto1", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Texto2 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Texto2", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Texto3 {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Texto3", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_grafica_simple_Titulo {
            get {
                return ResourceManager.GetString("dat_publicidad_grafica_simple_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Inverso {
            get {
                return ResourceManager.GetString("dat_publicidad_Inverso", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Linea1 {
            get {
                return ResourceManager.GetString("dat_publicidad_Linea1", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Linea2 {
            get {
                return ResourceManager.GetString("dat_publicidad_Linea2", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Linea3 {
            get {
                return ResourceManager.GetString("dat_publicidad_Linea3", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Linea4 {
            get {
                return ResourceManager.GetString("dat_publicidad_Linea4", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Logo {
            get {
                return ResourceManager.GetString("dat_publicidad_Logo", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_NCaracteres {
            get {
                return ResourceManager.GetString("dat_publicidad_NCaracteres", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Normal {
            get {
                return ResourceManager.GetString("dat_publicidad_Normal", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Ritmo {
            get {
                return ResourceManager.GetString("dat_publicidad_Ritmo", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_SoloUnFlash {
            get {
                return ResourceManager.GetString("dat_publicidad_SoloUnFlash", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Temporizacion {
            get {
                return ResourceManager.GetString("dat_publicidad_Temporizacion", resourceCulture);
            }
        }
        
        internal static string dat_publicidad_Titulo {
            get {
                return ResourceManager.GetString("dat_publicidad_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_puntos_fidelidad_IdPuntosFidelidad {
            get {
                return ResourceManager.GetString("dat_puntos_fidelidad_IdPuntosFidelidad", resourceCulture);
            }
        }
        
        internal static string dat_puntos_fidelidad_PuntosFidelidad {
            get {
                return ResourceManager.GetString("dat_puntos_fidelidad_PuntosFidelidad", resourceCulture);
            }
        }
        
        internal static string dat_puntos_fidelidad_TextoPuntosFidelidad {
            get {
                return ResourceManager.GetString("dat_puntos_fidelidad_TextoPuntosFidelidad", resourceCulture);
            }
        }
        
        internal static string dat_puntos_fidelidad_Titulo {
            get {
                return ResourceManager.GetString("dat_puntos_fidelidad_Titulo", resourceCulture);
            }
        }
        
        internal static string dat_receta_Fuente {
            get {
                return ResourceManager.GetString("dat_receta_Fuente", resourceCulture);
            }
        }
        
        internal static string dat_receta_IdReceta {
            get {
                return ResourceManager.GetString("dat_receta_IdReceta", resourceCulture);
            }
        }
        
        internal static string dat_receta_LineasReceta {
            get {
                return ResourceManager.GetString("dat_receta_LineasReceta", resourceCulture);
            }
        }
        
        internal static string dat_receta_LogoReceta {
            get {
                return ResourceManager.GetString("dat_receta_LogoReceta", resourceCulture);
            }
        }
        
        internal static string dat_receta_Magnificacion {
            get {
                return ResourceManager.GetString("dat_receta_Magnificacion", resourceCulture);
            }
        }
        
        internal static string dat_receta_MaximoLinea {
            get {
                return ResourceManager.GetString("dat_receta_MaximoLinea", resourceCulture);
            }
        }
        
        internal static string dat_receta_MaximoTitulo {
            get {
                return ResourceManager.GetString("dat_receta_MaximoTitulo", resourceCulture);
            }
        }
        
        internal static string dat_receta_Modo {
            get {
                return ResourceManager.GetString("dat_receta_Modo", resourceCulture);
            }
        }
        
        internal static string dat_receta_Numero {
            get {
                return ResourceManager.GetString("dat_receta_Numero", resourceCulture);
            }
        }
        
        internal static string dat_receta_Rotacion {
            get {
                return ResourceManager.GetString("dat_receta_Rotacion", resourceCulture);
            }
        }
        
        internal static string dat_receta_Texto {
            get {
                return ResourceManager.GetString("dat_receta_Texto", resourceCulture);
            }
        }
        
        internal static string dat_receta_TextoLineas {
            get {
                return ResourceManager.GetString("dat_receta_TextoLineas", resourceCulture);
            }
        }
        
        internal static string dat_receta_TextoTitulo {
            get {
                return ResourceManager.GetString("dat_receta_TextoTitulo", resourceCulture);
            }
        }
        
        internal static string dat_receta_Titulo {
            get {
                return ResourceManager.GetString("dat_receta_Titulo", resourceCulture);
            }
        }
    }
}
