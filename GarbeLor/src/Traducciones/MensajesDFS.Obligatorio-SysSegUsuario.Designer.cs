namespace GarbeLor.Traducciones {
    internal partial class MensajesDFS {
        
        internal static string ObligatorioUbicacion {
            get {
                return ResourceManager.GetString("ObligatorioUbicacion", resourceCulture);
            }
        }
        
        internal static string ocultarComunicacion {
            get {
                return ResourceManager.GetString("ocultarComunicacion", resourceCulture);
            }
        }
        
        internal static string OperacionCancelada {
            get {
                return ResourceManager.GetString("OperacionCancelada", resourceCulture);
            }
        }
        
        internal static string ordenesPendientes {
            get {
                return ResourceManager.GetString("ordenesPendientes", resourceCulture);
            }
        }
        
        internal static string Otros {
            get {
                return ResourceManager.GetString("Otros", resourceCulture);
            }
        }
        
        internal static string PalabraUnidades {
            get {
                return ResourceManager.GetString("PalabraUnidades", resourceCulture);
            }
        }
        
        internal static string PC {
            get {
                return ResourceManager.GetString("PC", resourceCulture);
            }
        }
        
        internal static string PermitirEdicionTiendaBalanza {
            get {
                return ResourceManager.GetString("PermitirEdicionTiendaBalanza", resourceCulture);
            }
        }
        
        internal static string personalizado {
            get {
                return ResourceManager.GetString("personalizado", resourceCulture);
            }
        }
        
        internal static string peso {
            get {
                return ResourceManager.GetString("peso", resourceCulture);
            }
        }
        
        internal static string pesoCon2Decimales {
            get {
                return ResourceManager.GetString("pesoCon2Decimales", resourceCulture);
            }
        }
        
        internal static string pesoPrecio {
            get {
                return ResourceManager.GetString("pesoPrecio", resourceCulture);
            }
        }
        
        internal static string Pie {
            get {
                return ResourceManager.GetString("Pie", resourceCulture);
            }
        }
        
        internal static string pilaDeLlamadas {
            get {
                return ResourceManager.GetString("pilaDeLlamadas", resourceCulture);
            }
        }
        
        internal static string Plantillas {
            get {
                return ResourceManager.GetString("Plantillas", resourceCulture);
            }
        }
        
        internal static string PorcentajeIVA {
            get {
                return ResourceManager.GetString("PorcentajeIVA", resourceCulture);
            }
        }
        
        internal static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        internal static string portInvalid {
            get {
                return ResourceManager.GetString("portInvalid", resourceCulture);
            }
        }
        
        internal static string precia_l_850_70 {
            get {
                return ResourceManager.GetString("precia_l_850_70", resourceCulture);
            }
        }
        
        internal static string precia_l_860 {
            get {
                return ResourceManager.GetString("precia_l_860", resourceCulture);
            }
        }
        
        internal static string precia_l_864 {
            get {
                return ResourceManager.GetString("precia_l_864", resourceCulture);
            }
        }
        
        internal static string precia_l_865 {
            get {
                return ResourceManager.GetString("precia_l_865", resourceCulture);
            }
        }
        
        internal static string precia_l_selfservice_150_15 {
            get {
                return ResourceManager.GetString("precia_l_selfservice_150_15", resourceCulture);
            }
        }
        
        internal static string precioEnEscanner {
            get {
                return ResourceManager.GetString("precioEnEscanner", resourceCulture);
            }
        }
        
        internal static string PrecioFinal {
            get {
                return ResourceManager.GetString("PrecioFinal", resourceCulture);
            }
        }
        
        internal static string PrecioNoModificable {
            get {
                return ResourceManager.GetString("PrecioNoModificable", resourceCulture);
            }
        }
        
        internal static string PrecioOfertaFinal {
            get {
                return ResourceManager.GetString("PrecioOfertaFinal", resourceCulture);
            }
        }
        
        internal static string PrecioOfertaFinal2 {
            get {
                return ResourceManager.GetString("PrecioOfertaFinal2", resourceCulture);
            }
        }
        
        internal static string PreciosPorSegmentos {
            get {
                return ResourceManager.GetString("PreciosPorSegmentos", resourceCulture);
            }
        }
        
        internal static string PreciosPorSegmentosArticulo {
            get {
                return ResourceManager.GetString("PreciosPorSegmentosArticulo", resourceCulture);
            }
        }
        
        internal static string Predeterminados {
            get {
                return ResourceManager.GetString("Predeterminados", resourceCulture);
            }
        }
        
        internal static string PrevInforme {
            get {
                return ResourceManager.GetString("PrevInforme", resourceCulture);
            }
        }
        
        internal static string Previsualizacion {
            get {
                return ResourceManager.GetString("Previsualizacion", resourceCulture);
            }
        }
        
        internal static string PrevisualizarTeclado {
            get {
                return ResourceManager.GetString("PrevisualizarTeclado", resourceCulture);
            }
        }
        
        internal static string Primero {
            get {
                return ResourceManager.GetString("Primero", resourceCulture);
            }
        }
        
        internal static string PrivilegiosAsignados {
            get {
                return ResourceManager.GetString("PrivilegiosAsignados", resourceCulture);
            }
        }
        
        internal static string ProcesNoError {
            get {
                return ResourceManager.GetString("ProcesNoError", resourceCulture);
            }
        }
        
        internal static string Prog1 {
            get {
                return ResourceManager.GetString("Prog1", resourceCulture);
            }
        }
        
        internal static string Prog2 {
            get {
                return ResourceManager.GetString("Prog2", resourceCulture);
            }
        }
        
        internal static string Prog3 {
            get {
                return ResourceManager.GetString("Prog3", resourceCulture);
            }
        }
        
        internal static string Prog4 {
            get {
                return ResourceManager.GetString("Prog4", resourceCulture);
            }
        }
        
        internal static string Programacion {
            get {
                return ResourceManager.GetString("Programacion", resourceCulture);
            }
        }
        
        internal static string ProgramacionEjecutando {
            get {
                return ResourceManager.GetString("ProgramacionEjecutando", resourceCulture);
            }
        }
        
        internal static string programacionesAutomaticas {
            get {
                return ResourceManager.GetString("programacionesAutomaticas", resourceCulture);
            }
        }
        
        internal static string ProgramacionManual {
            get {
                return ResourceManager.GetString("ProgramacionManual", resourceCulture);
            }
        }
        
        internal static string ProveedorIncorrecto {
            get {
                return ResourceManager.GetString("ProveedorIncorrecto", resourceCulture);
            }
        }
        
        internal static string PRUEBA {
            get {
                return ResourceManager.GetString("PRUEBA", resourceCulture);
            }
        }
        
        internal static string PublicidadAsociada {
            get {
                return ResourceManager.GetString("PublicidadAsociada", resourceCulture);
            }
        }
        
        internal static string puerto {
            get {
                return ResourceManager.GetString("puerto", resourceCulture);
            }
        }
        
        internal static string puerto3306 {
            get {
                return ResourceManager.GetString("puerto3306", resourceCulture);
            }
        }
        
        internal static string puertoRX {
            get {
                return ResourceManager.GetString("puertoRX", resourceCulture);
            }
        }
        
        internal static string puertoRXBalanza {
            get {
                return ResourceManager.GetString("puertoRXBalanza", resourceCulture);
            }
        }
        
        internal static string puertoTx {
            get {
                return ResourceManager.GetString("puertoTx", resourceCulture);
            }
        }
        
        internal static string puertoTxBalanza {
            get {
                return ResourceManager.GetString("puertoTxBalanza", resourceCulture);
            }
        }
        
        internal static string PulsacionCorta {
            get {
                return ResourceManager.GetString("PulsacionCorta", resourceCulture);
            }
        }
        
        internal static string PulsacionLarga {
            get {
                return ResourceManager.GetString("PulsacionLarga", resourceCulture);
            }
        }
        
        internal static string rbtAsc {
            get {
                return ResourceManager.GetString("rbtAsc", resourceCulture);
            }
        }
        
        internal static string rbtCampos {
            get {
                return ResourceManager.GetString("rbtCampos", resourceCulture);
            }
        }
        
        internal static string rbtDesc {
            get {
                return ResourceManager.GetString("rbtDesc", resourceCulture);
            }
        }
        
        internal static string rbtExcel {
            get {
                return ResourceManager.GetString("rbtExcel", resourceCulture);
            }
        }
        
        internal static string rbtPdf {
            get {
                return ResourceManager.GetString("rbtPdf", resourceCulture);
            }
        }
        
        internal static string rbtRegistros {
            get {
                return ResourceManager.GetString("rbtRegistros", resourceCulture);
            }
        }
        
        internal static string RecargarBD {
            get {
                return ResourceManager.GetString("RecargarBD", resourceCulture);
            }
        }
        
        internal static string Receta_Enmarcado {
            get {
                return ResourceManager.GetString("Receta_Enmarcado", resourceCulture);
            }
        }
        
        internal static string Receta_Inverso {
            get {
                return ResourceManager.GetString("Receta_Inverso", resourceCulture);
            }
        }
        
        internal static string Receta_NoImprimir {
            get {
                return ResourceManager.GetString("Receta_NoImprimir", resourceCulture);
            }
        }
        
        internal static string Receta_Normal {
            get {
                return ResourceManager.GetString("Receta_Normal", resourceCulture);
            }
        }
        
        internal static string Receta_Rotacion0 {
            get {
                return ResourceManager.GetString("Receta_Rotacion0", resourceCulture);
            }
        }
        
        internal static string Receta_Rotacion180 {
            get {
                return ResourceManager.GetString("Receta_Rotacion180", resourceCulture);
            }
        }
        
        internal static string Receta_Rotacion270 {
            get {
                return ResourceManager.GetString("Receta_Rotacion270", resourceCulture);
            }
        }
        
        internal static string Receta_Rotacion90 {
            get {
                return ResourceManager.GetString("Receta_Rotacion90", resourceCulture);
            }
        }
        
        internal static string Receta_SombraFuerte {
            get {
                return ResourceManager.GetString("Receta_SombraFuerte", resourceCulture);
            }
        }
        
        internal static string Receta_SombraSuave {
            get {
                return ResourceManager.GetString("Receta_SombraSuave", resourceCulture);
            }
        }
        
        internal static string Receta_Subrayado {
            get {
                return ResourceManager.GetString("Receta_Subrayado", resourceCulture);
            }
        }
        
        internal static string Receta_Tachado {
            get {
                return ResourceManager.GetString("Receta_Tachado", resourceCulture);
            }
        }
        
        internal static string RecetaAsociada {
            get {
                return ResourceManager.GetString("RecetaAsociada", resourceCulture);
            }
        }
        
        internal static string recibir {
            get {
                return ResourceManager.GetString("recibir", resourceCulture);
            }
        }
        
        internal static string recogidaVentas {
            get {
                return ResourceManager.GetString("recogidaVentas", resourceCulture);
            }
        }
        
        internal static string recogiendoVentas {
            get {
                return ResourceManager.GetString("recogiendoVentas", resourceCulture);
            }
        }
        
        internal static string RecorPassword {
            get {
                return ResourceManager.GetString("RecorPassword", resourceCulture);
            }
        }
        
        internal static string Recuperacion {
            get {
                return ResourceManager.GetString("Recuperacion", resourceCulture);
            }
        }
        
        internal static string RedDeBalanzas {
            get {
                return ResourceManager.GetString("RedDeBalanzas", resourceCulture);
            }
        }
        
        internal static string Reenviar {
            get {
                return ResourceManager.GetString("Reenviar", resourceCulture);
            }
        }
        
        internal static string refrescar {
            get {
                return ResourceManager.GetString("refrescar", resourceCulture);
            }
        }
        
        internal static string RegalosPorSegmentos {
            get {
                return ResourceManager.GetString("RegalosPorSegmentos", resourceCulture);
            }
        }
        
        internal static string RegalosPorSegmentosArticulo {
            get {
                return ResourceManager.GetString("RegalosPorSegmentosArticulo", resourceCulture);
            }
        }
        
        internal static string Registro {
            get {
                return ResourceManager.GetString("Registro", resourceCulture);
            }
        }
        
        internal static string registroYaExiste {
            get {
                return ResourceManager.GetString("registroYaExiste", resourceCulture);
            }
        }
        
        internal static string regularizacion_correcta {
            get {
                return ResourceManager.GetString("regularizacion_correcta", resourceCulture);
            }
        }
        
        internal static string regularizar {
            get {
                return ResourceManager.GetString("regularizar", resourceCulture);
            }
        }
        
        internal static string regularizar_inventario {
            get {
                return ResourceManager.GetString("regularizar_inventario", resourceCulture);
            }
        }
        
        internal static string Rehacer {
            get {
                return ResourceManager.GetString("Rehacer", resourceCulture);
            }
        }
        
        internal static string Reintento {
            get {
                return ResourceManager.GetString("Reintento", resourceCulture);
            }
        }
        
        internal static string Restaurar {
            get {
                return ResourceManager.GetString("Restaurar", resourceCulture);
            }
        }
        
        internal static string resultados_busqueda {
            get {
                return ResourceManager.GetString("resultados_busqueda", resourceCulture);
            }
        }
        
        internal static string rutaFichero {
            get {
                return ResourceManager.GetString("rutaFichero", resourceCulture);
            }
        }
        
        internal static string SalirCom {
            get {
                return ResourceManager.GetString("SalirCom", resourceCulture);
            }
        }
        
        internal static string salirComunicaciones {
            get {
                return ResourceManager.GetString("salirComunicaciones", resourceCulture);
            }
        }
        
        internal static string seBorraranTodosDiasVentas {
            get {
                return ResourceManager.GetString("seBorraranTodosDiasVentas", resourceCulture);
            }
        }
        
        internal static string seccion {
            get {
                return ResourceManager.GetString("seccion", resourceCulture);
            }
        }
        
        internal static string SeccionAsociada {
            get {
                return ResourceManager.GetString("SeccionAsociada", resourceCulture);
            }
        }
        
        internal static string Segundo {
            get {
                return ResourceManager.GetString("Segundo", resourceCulture);
            }
        }
        
        internal static string seguro_borrar_conteos {
            get {
                return ResourceManager.GetString("seguro_borrar_conteos", resourceCulture);
            }
        }
        
        internal static string seguro_nuevo_inventario {
            get {
                return ResourceManager.GetString("seguro_nuevo_inventario", resourceCulture);
            }
        }
        
        internal static string seguro_regularizar_articulo {
            get {
                return ResourceManager.GetString("seguro_regularizar_articulo", resourceCulture);
            }
        }
        
        internal static string SeguroActualizar {
            get {
                return ResourceManager.GetString("SeguroActualizar", resourceCulture);
            }
        }
        
        internal static string SeguroActualizarDB1 {
            get {
                return ResourceManager.GetString("SeguroActualizarDB1", resourceCulture);
            }
        }
        
        internal static string SeguroActualizarDB2 {
            get {
                return ResourceManager.GetString("SeguroActualizarDB2", resourceCulture);
            }
        }
        
        internal static string SeguroCambiarEstadoLinea {
            get {
                return ResourceManager.GetString("SeguroCambiarEstadoLinea", resourceCulture);
            }
        }
        
        internal static string SeguroRecuperarLinea {
            get {
                return ResourceManager.GetString("SeguroRecuperarLinea", resourceCulture);
            }
        }
        
        internal static string SeguroSalir {
            get {
                return ResourceManager.GetString("SeguroSalir", resourceCulture);
            }
        }
        
        internal static string selccioneAlgunCampo {
            get {
                return ResourceManager.GetString("selccioneAlgunCampo", resourceCulture);
            }
        }
        
        internal static string seleccion_almacen {
            get {
                return ResourceManager.GetString("seleccion_almacen", resourceCulture);
            }
        }
        
        internal static string Seleccionadas {
            get {
                return ResourceManager.GetString("Seleccionadas", resourceCulture);
            }
        }
        
        internal static string Seleccionado {
            get {
                return ResourceManager.GetString("Seleccionado", resourceCulture);
            }
        }
        
        internal static string seleccionar {
            get {
                return ResourceManager.GetString("seleccionar", resourceCulture);
            }
        }
        
        internal static string seleccionarArchivoImagen {
            get {
                return ResourceManager.GetString("seleccionarArchivoImagen", resourceCulture);
            }
        }
        
        internal static string seleccionarFicheroTx {
            get {
                return ResourceManager.GetString("seleccionarFicheroTx", resourceCulture);
            }
        }
        
        internal static string SeleccionarImagen {
            get {
                return ResourceManager.GetString("SeleccionarImagen", resourceCulture);
            }
        }
        
        internal static string SeleccionarTodo {
            get {
                return ResourceManager.GetString("SeleccionarTodo", resourceCulture);
            }
        }
        
        internal static string SeleccioneArticulo {
            get {
                return ResourceManager.GetString("SeleccioneArticulo", resourceCulture);
            }
        }
        
        internal static string SeleccioneBalanza {
            get {
                return ResourceManager.GetString("SeleccioneBalanza", resourceCulture);
            }
        }
        
        internal static string seleccioneDatos {
            get {
                return ResourceManager.GetString("seleccioneDatos", resourceCulture);
            }
        }
        
        internal static string SeleccioneImagen {
            get {
                return ResourceManager.GetString("SeleccioneImagen", resourceCulture);
            }
        }
        
        internal static string SeleccioneLogo {
            get {
                return ResourceManager.GetString("SeleccioneLogo", resourceCulture);
            }
        }
        
        internal static string SeleccioneUnaBalanza {
            get {
                return ResourceManager.GetString("SeleccioneUnaBalanza", resourceCulture);
            }
        }
        
        internal static string SelecIdiomaFichero1 {
            get {
                return ResourceManager.GetString("SelecIdiomaFichero1", resourceCulture);
            }
        }
        
        internal static string SelecIdiomaFichero2 {
            get {
                return ResourceManager.GetString("SelecIdiomaFichero2", resourceCulture);
            }
        }
        
        internal static string selecImpresora {
            get {
                return ResourceManager.GetString("selecImpresora", resourceCulture);
            }
        }
        
        internal static string SelectorColor {
            get {
                return ResourceManager.GetString("SelectorColor", resourceCulture);
            }
        }
        
        internal static string SelectorTeclado {
            get {
                return ResourceManager.GetString("SelectorTeclado", resourceCulture);
            }
        }
        
        internal static string Semanal {
            get {
                return ResourceManager.GetString("Semanal", resourceCulture);
            }
        }
        
        internal static string sePerderanLosCambios {
            get {
                return ResourceManager.GetString("sePerderanLosCambios", resourceCulture);
            }
        }
        
        internal static string sePerderanLosCambiosRealizados {
            get {
                return ResourceManager.GetString("sePerderanLosCambiosRealizados", resourceCulture);
            }
        }
        
        internal static string SerieL {
            get {
                return ResourceManager.GetString("SerieL", resourceCulture);
            }
        }
        
        internal static string SerieL5 {
            get {
                return ResourceManager.GetString("SerieL5", resourceCulture);
            }
        }
        
        internal static string Servidor {
            get {
                return ResourceManager.GetString("Servidor", resourceCulture);
            }
        }
        
        internal static string seVaACerrarLaAplicacion {
            get {
                return ResourceManager.GetString("seVaACerrarLaAplicacion", resourceCulture);
            }
        }
        
        internal static string seVanABorrar {
            get {
                return ResourceManager.GetString("seVanABorrar", resourceCulture);
            }
        }
        
        internal static string seVanABorrarVentasEntre {
            get {
                return ResourceManager.GetString("seVanABorrarVentasEntre", resourceCulture);
            }
        }
        
        internal static string Si {
            get {
                return ResourceManager.GetString("Si", resourceCulture);
            }
        }
        
        internal static string signoDelImporte {
            get {
                return ResourceManager.GetString("signoDelImporte", resourceCulture);
            }
        }
        
        internal static string SinCodigosLibres {
            get {
                return ResourceManager.GetString("SinCodigosLibres", resourceCulture);
            }
        }
        
        internal static string SinContrasenia {
            get {
                return ResourceManager.GetString("SinContrasenia", resourceCulture);
            }
        }
        
        internal static string sinNombre {
            get {
                return ResourceManager.GetString("sinNombre", resourceCulture);
            }
        }
        
        internal static string SinRedondeoYConSellos {
            get {
                return ResourceManager.GetString("SinRedondeoYConSellos", resourceCulture);
            }
        }
        
        internal static string SinRedondeoYSinSellos {
            get {
                return ResourceManager.GetString("SinRedondeoYSinSellos", resourceCulture);
            }
        }
        
        internal static string SobreescribirDatos {
            get {
                return ResourceManager.GetString("SobreescribirDatos", resourceCulture);
            }
        }
        
        internal static string SobreescribirVentas {
            get {
                return ResourceManager.GetString("SobreescribirVentas", resourceCulture);
            }
        }
        
        internal static string solicitandoLicencia {
            get {
                return ResourceManager.GetString("solicitandoLicencia", resourceCulture);
            }
        }
        
        internal static string soloCargarImagenesPath {
            get {
                return ResourceManager.GetString("soloCargarImagenesPath", resourceCulture);
            }
        }
        
        internal static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        internal static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }
        
        internal static string String3 {
            get {
                return ResourceManager.GetString("String3", resourceCulture);
            }
        }
        
        internal static string String4 {
            get {
                return ResourceManager.GetString("String4", resourceCulture);
            }
        }
        
        internal static string sys_letras_sustitucion_IdLetra {
            get {
                return ResourceManager.GetString("sys_letras_sustitucion_IdLetra", resourceCulture);
            }
        }
        
        internal static string sys_letras_sustitucion_Representacion {
            get {
                return ResourceManager.GetString("sys_letras_sustitucion_Representacion", resourceCulture);
            }
        }
        
        internal static string sys_seg_controles_DescripcionPerfil {
            get {
                return ResourceManager.GetString("sys_seg_controles_DescripcionPerfil", resourceCulture);
            }
        }
        
        internal static string sys_seg_controles_IdControl {
            get {
                return ResourceManager.GetString("sys_seg_controles_IdControl", resourceCulture);
            }
        }
        
        internal static string sys_seg_controles_IdPerfilSeguridad {
            get {
                return ResourceManager.GetString("sys_seg_controles_IdPerfilSeguridad", resourceCulture);
            }
        }
        
        internal static string sys_seg_controles_IdVentana {
            get {
                return ResourceManager.GetString("sys_seg_controles_IdVentana", resourceCulture);
            }
        }
        
        internal static string sys_seg_controles_Modificable {
            get {
                return ResourceManager.GetString("sys_seg_controles_Modificable", resourceCulture);
            }
        }
        
        internal static string sys_seg_controles_Opciones {
            get {
                return ResourceManager.GetString("sys_seg_controles_Opciones", resourceCulture);
            }
        }
        
        internal static string sys_seg_controles_Texto {
            get {
                return ResourceManager.GetString("sys_seg_controles_Texto", resourceCulture);
            }
        }
        
        internal static string sys_seg_controles_Titulo {
            get {
                return ResourceManager.GetString("sys_seg_controles_Titulo", resourceCulture);
            }
        }
        
        internal static string sys_seg_controles_Visible {
            get {
                return ResourceManager.GetString("sys_seg_controles_Visible", resourceCulture);
            }
        }
        
        internal static string sys_seg_listado_DescripcionPerfil {
            get {
                return ResourceManager.GetString("sys_seg_listado_DescripcionPerfil", resourceCulture);
            }
        }
        
        internal static string sys_seg_listado_IdCampo {
            get {
                return ResourceManager.GetString("sys_seg_listado_IdCampo", resourceCulture);
            }
        }
        
        internal static string sys_seg_listado_IdPerfilSeguridad {
            get {
                return ResourceManager.GetString("sys_seg_listado_IdPerfilSeguridad", resourceCulture);
            }
        }
        
        internal static string sys_seg_listado_IdTabla {
            get {
                return ResourceManager.GetString("sys_seg_listado_IdTabla", resourceCulture);
            }
        }
        
        internal static string sys_seg_listado_Titulo {
            get {
                return ResourceManager.GetString("sys_seg_listado_Titulo", resourceCulture);
            }
        }
        
        internal static string sys_seg_listado_Visible {
            get {
                return ResourceManager.GetString("sys_seg_listado_Visible", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_Accion {
            get {
                return ResourceManager.GetString("sys_seg_menu_Accion", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_Icono {
            get {
                return ResourceManager.GetString("sys_seg_menu_Icono", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_IdClaveTraduccion {
            get {
                return ResourceManager.GetString("sys_seg_menu_IdClaveTraduccion", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_IdMenu {
            get {
                return ResourceManager.GetString("sys_seg_menu_IdMenu", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_IdNombre {
            get {
                return ResourceManager.GetString("sys_seg_menu_IdNombre", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_IdPadre {
            get {
                return ResourceManager.GetString("sys_seg_menu_IdPadre", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_IdPerfilSeguridad {
            get {
                return ResourceManager.GetString("sys_seg_menu_IdPerfilSeguridad", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_NombreAplicacion {
            get {
                return ResourceManager.GetString("sys_seg_menu_NombreAplicacion", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_Orden {
            get {
                return ResourceManager.GetString("sys_seg_menu_Orden", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_Titulo {
            get {
                return ResourceManager.GetString("sys_seg_menu_Titulo", resourceCulture);
            }
        }
        
        internal static string sys_seg_menu_Visible {
            get {
                return ResourceManager.GetString("sys_seg_menu_Visible", resourceCulture);
            }
        }
        
        internal static string sys_seg_perfil_DescripcionPerfil {
            get {
                return ResourceManager.GetString("sys_seg_perfil_DescripcionPerfil", resourceCulture);
            }
        }
        
        internal static string sys_seg_perfil_IdPerfilSeguridad {
            get {
                return ResourceManager.GetString("sys_seg_perfil_IdPerfilSeguridad", resourceCulture);
            }
        }
        
        internal static string sys_seg_perfil_IdPerfilSeguridadDuplicar {
            get {
                return ResourceManager.GetString("sys_seg_perfil_IdPerfilSeguridadDuplicar", resourceCulture);
            }
        }
        
        internal static string sys_seg_perfil_Titulo {
            get {
                return ResourceManager.GetString("sys_seg_perfil_Titulo", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_AbrirCajon {
            get {
                return ResourceManager.GetString("sys_seg_usuario_AbrirCajon", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_AnularLineas {
            get {
                return ResourceManager.GetString("sys_seg_usuario_AnularLineas", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_CalculoCambio {
            get {
                return ResourceManager.GetString("sys_seg_usuario_CalculoCambio", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_CierreCajaPorVendedor {
            get {
                return ResourceManager.GetString("sys_seg_usuario_CierreCajaPorVendedor", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_Clientes {
            get {
                return ResourceManager.GetString("sys_seg_usuario_Clientes", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_CodBarrasEtiquetas {
            get {
                return ResourceManager.GetString("sys_seg_usuario_CodBarrasEtiquetas", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_CodBarrasPreenvasado {
            get {
                return ResourceManager.GetString("sys_seg_usuario_CodBarrasPreenvasado", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_CodBarrasTickets {
            get {
                return ResourceManager.GetString("sys_seg_usuario_CodBarrasTickets", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_ControlarCajon {
            get {
                return ResourceManager.GetString("sys_seg_usuario_ControlarCajon", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_Descuentos {
            get {
                return ResourceManager.GetString("sys_seg_usuario_Descuentos", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_Fecha {
            get {
                return ResourceManager.GetString("sys_seg_usuario_Fecha", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_FormaPago {
            get {
                return ResourceManager.GetString("sys_seg_usuario_FormaPago", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_FormatoEtiquetasPesadas {
            get {
                return ResourceManager.GetString("sys_seg_usuario_FormatoEtiquetasPesadas", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_FormatoEtiquetasUnitarias {
            get {
                return ResourceManager.GetString("sys_seg_usuario_FormatoEtiquetasUnitarias", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_Formatos {
            get {
                return ResourceManager.GetString("sys_seg_usuario_Formatos", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_FormatosCodBarras {
            get {
                return ResourceManager.GetString("sys_seg_usuario_FormatosCodBarras", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_FormatosImpresion {
            get {
                return ResourceManager.GetString("sys_seg_usuario_FormatosImpresion", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_FormatoTalonCaja {
            get {
                return ResourceManager.GetString("sys_seg_usuario_FormatoTalonCaja", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_FormatoTickets {
            get {
                return ResourceManager.GetString("sys_seg_usuario_FormatoTickets", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_IdDivisa {
            get {
                return ResourceManager.GetString("sys_seg_usuario_IdDivisa", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_IdDivisaSecundaria {
            get {
                return ResourceManager.GetString("sys_seg_usuario_IdDivisaSecundaria", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_IdFormaPago {
            get {
                return ResourceManager.GetString("sys_seg_usuario_IdFormaPago", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_IdiomaCliente {
            get {
                return ResourceManager.GetString("sys_seg_usuario_IdiomaCliente", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_IdiomaVendedor {
            get {
                return ResourceManager.GetString("sys_seg_usuario_IdiomaVendedor", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_IdMenuArranque {
            get {
                return ResourceManager.GetString("sys_seg_usuario_IdMenuArranque", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_IdPerfilSeguridad {
            get {
                return ResourceManager.GetString("sys_seg_usuario_IdPerfilSeguridad", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_IdPlantillaPantalla {
            get {
                return ResourceManager.GetString("sys_seg_usuario_IdPlantillaPantalla", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_IdUsuario {
            get {
                return ResourceManager.GetString("sys_seg_usuario_IdUsuario", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_IdVendedorUnico {
            get {
                return ResourceManager.GetString("sys_seg_usuario_IdVendedorUnico", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_ModoTrabajo {
            get {
                return ResourceManager.GetString("sys_seg_usuario_ModoTrabajo", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_NombreAplicacion {
            get {
                return ResourceManager.GetString("sys_seg_usuario_NombreAplicacion", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_NombreUsuario {
            get {
                return ResourceManager.GetString("sys_seg_usuario_NombreUsuario", resourceCulture);
            }
        }
    }
}
