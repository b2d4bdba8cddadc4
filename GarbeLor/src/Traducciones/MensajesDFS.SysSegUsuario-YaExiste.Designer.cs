namespace GarbeLor.Traducciones {
    internal partial class MensajesDFS {
        
        internal static string sys_seg_usuario_Otros {
            get {
                return ResourceManager.GetString("sys_seg_usuario_Otros", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_PassWord {
            get {
                return ResourceManager.GetString("sys_seg_usuario_PassWord", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_PesajeAutomatico {
            get {
                return ResourceManager.GetString("sys_seg_usuario_PesajeAutomatico", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_PrevCierreCaja {
            get {
                return ResourceManager.GetString("sys_seg_usuario_PrevCierreCaja", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_RecorPassword {
            get {
                return ResourceManager.GetString("sys_seg_usuario_RecorPassword", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_RetardoTalonCaja {
            get {
                return ResourceManager.GetString("sys_seg_usuario_RetardoTalonCaja", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_TalonCaja {
            get {
                return ResourceManager.GetString("sys_seg_usuario_TalonCaja", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_Titulo {
            get {
                return ResourceManager.GetString("sys_seg_usuario_Titulo", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_VendedorAsociado {
            get {
                return ResourceManager.GetString("sys_seg_usuario_VendedorAsociado", resourceCulture);
            }
        }
        
        internal static string sys_seg_usuario_VisionArtificial {
            get {
                return ResourceManager.GetString("sys_seg_usuario_VisionArtificial", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_Borrar {
            get {
                return ResourceManager.GetString("sys_seg_ventana_Borrar", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_DescripcionPerfil {
            get {
                return ResourceManager.GetString("sys_seg_ventana_DescripcionPerfil", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_Filtrar {
            get {
                return ResourceManager.GetString("sys_seg_ventana_Filtrar", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_IdPerfilSeguridad {
            get {
                return ResourceManager.GetString("sys_seg_ventana_IdPerfilSeguridad", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_IdVentana {
            get {
                return ResourceManager.GetString("sys_seg_ventana_IdVentana", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_Imprimir {
            get {
                return ResourceManager.GetString("sys_seg_ventana_Imprimir", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_Insertar {
            get {
                return ResourceManager.GetString("sys_seg_ventana_Insertar", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_Modificar {
            get {
                return ResourceManager.GetString("sys_seg_ventana_Modificar", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_Permisos {
            get {
                return ResourceManager.GetString("sys_seg_ventana_Permisos", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_Titulo {
            get {
                return ResourceManager.GetString("sys_seg_ventana_Titulo", resourceCulture);
            }
        }
        
        internal static string sys_seg_ventana_Visualizar {
            get {
                return ResourceManager.GetString("sys_seg_ventana_Visualizar", resourceCulture);
            }
        }
        
        internal static string sys_tipo_devolucion {
            get {
                return ResourceManager.GetString("sys_tipo_devolucion", resourceCulture);
            }
        }
        
        internal static string sys_tipo_pesado {
            get {
                return ResourceManager.GetString("sys_tipo_pesado", resourceCulture);
            }
        }
        
        internal static string sys_tipo_pesofijo {
            get {
                return ResourceManager.GetString("sys_tipo_pesofijo", resourceCulture);
            }
        }
        
        internal static string sys_tipo_taraporcentual {
            get {
                return ResourceManager.GetString("sys_tipo_taraporcentual", resourceCulture);
            }
        }
        
        internal static string sys_tipo_unitario {
            get {
                return ResourceManager.GetString("sys_tipo_unitario", resourceCulture);
            }
        }
        
        internal static string TablasTeclasAsociada {
            get {
                return ResourceManager.GetString("TablasTeclasAsociada", resourceCulture);
            }
        }
        
        internal static string TablaTeclasPrev {
            get {
                return ResourceManager.GetString("TablaTeclasPrev", resourceCulture);
            }
        }
        
        internal static string talonCaja {
            get {
                return ResourceManager.GetString("talonCaja", resourceCulture);
            }
        }
        
        internal static string tamanioIncorrectoException {
            get {
                return ResourceManager.GetString("tamanioIncorrectoException", resourceCulture);
            }
        }
        
        internal static string tara {
            get {
                return ResourceManager.GetString("tara", resourceCulture);
            }
        }
        
        internal static string TarifaCliente {
            get {
                return ResourceManager.GetString("TarifaCliente", resourceCulture);
            }
        }
        
        internal static string TarifasInfo1 {
            get {
                return ResourceManager.GetString("TarifasInfo1", resourceCulture);
            }
        }
        
        internal static string TarifasInfo2 {
            get {
                return ResourceManager.GetString("TarifasInfo2", resourceCulture);
            }
        }
        
        internal static string Tarjeta {
            get {
                return ResourceManager.GetString("Tarjeta", resourceCulture);
            }
        }
        
        internal static string tbColores {
            get {
                return ResourceManager.GetString("tbColores", resourceCulture);
            }
        }
        
        internal static string tbPrincipal {
            get {
                return ResourceManager.GetString("tbPrincipal", resourceCulture);
            }
        }
        
        internal static string TeclaDirectaDuplica {
            get {
                return ResourceManager.GetString("TeclaDirectaDuplica", resourceCulture);
            }
        }
        
        internal static string TeclaDirectaDuplicadaSeccion {
            get {
                return ResourceManager.GetString("TeclaDirectaDuplicadaSeccion", resourceCulture);
            }
        }
        
        internal static string TeclaDirectaLogo {
            get {
                return ResourceManager.GetString("TeclaDirectaLogo", resourceCulture);
            }
        }
        
        internal static string TeclaDirectaNombre {
            get {
                return ResourceManager.GetString("TeclaDirectaNombre", resourceCulture);
            }
        }
        
        internal static string Teclado {
            get {
                return ResourceManager.GetString("Teclado", resourceCulture);
            }
        }
        
        internal static string teclaV {
            get {
                return ResourceManager.GetString("teclaV", resourceCulture);
            }
        }
        
        internal static string Tercero {
            get {
                return ResourceManager.GetString("Tercero", resourceCulture);
            }
        }
        
        internal static string terminado {
            get {
                return ResourceManager.GetString("terminado", resourceCulture);
            }
        }
        
        internal static string Texto {
            get {
                return ResourceManager.GetString("Texto", resourceCulture);
            }
        }
        
        internal static string TextoArticulos {
            get {
                return ResourceManager.GetString("TextoArticulos", resourceCulture);
            }
        }
        
        internal static string textoParpadeante {
            get {
                return ResourceManager.GetString("textoParpadeante", resourceCulture);
            }
        }
        
        internal static string textosChinos {
            get {
                return ResourceManager.GetString("textosChinos", resourceCulture);
            }
        }
        
        internal static string Ticket {
            get {
                return ResourceManager.GetString("Ticket", resourceCulture);
            }
        }
        
        internal static string TicketEtiqueta {
            get {
                return ResourceManager.GetString("TicketEtiqueta", resourceCulture);
            }
        }
        
        internal static string Tienda {
            get {
                return ResourceManager.GetString("Tienda", resourceCulture);
            }
        }
        
        internal static string tiendaDestino {
            get {
                return ResourceManager.GetString("tiendaDestino", resourceCulture);
            }
        }
        
        internal static string tiendaYBalanzasBorradas {
            get {
                return ResourceManager.GetString("tiendaYBalanzasBorradas", resourceCulture);
            }
        }
        
        internal static string Tipo {
            get {
                return ResourceManager.GetString("Tipo", resourceCulture);
            }
        }
        
        internal static string tipo_regularizacion {
            get {
                return ResourceManager.GetString("tipo_regularizacion", resourceCulture);
            }
        }
        
        internal static string tipoDeIVA {
            get {
                return ResourceManager.GetString("tipoDeIVA", resourceCulture);
            }
        }
        
        internal static string tipoLogoNoSelec {
            get {
                return ResourceManager.GetString("tipoLogoNoSelec", resourceCulture);
            }
        }
        
        internal static string tipoMovimiento_I {
            get {
                return ResourceManager.GetString("tipoMovimiento_I", resourceCulture);
            }
        }
        
        internal static string tipoMovimiento_II {
            get {
                return ResourceManager.GetString("tipoMovimiento_II", resourceCulture);
            }
        }
        
        internal static string tipoMovimiento_O {
            get {
                return ResourceManager.GetString("tipoMovimiento_O", resourceCulture);
            }
        }
        
        internal static string tipoMovimiento_RI {
            get {
                return ResourceManager.GetString("tipoMovimiento_RI", resourceCulture);
            }
        }
        
        internal static string tipoMovimiento_RP {
            get {
                return ResourceManager.GetString("tipoMovimiento_RP", resourceCulture);
            }
        }
        
        internal static string tipoMovimiento_RS {
            get {
                return ResourceManager.GetString("tipoMovimiento_RS", resourceCulture);
            }
        }
        
        internal static string tipoMovimiento_T {
            get {
                return ResourceManager.GetString("tipoMovimiento_T", resourceCulture);
            }
        }
        
        internal static string tipoMovimiento_TI {
            get {
                return ResourceManager.GetString("tipoMovimiento_TI", resourceCulture);
            }
        }
        
        internal static string tipoMovimiento_TO {
            get {
                return ResourceManager.GetString("tipoMovimiento_TO", resourceCulture);
            }
        }
        
        internal static string tipos_movimiento {
            get {
                return ResourceManager.GetString("tipos_movimiento", resourceCulture);
            }
        }
        
        internal static string Titulo {
            get {
                return ResourceManager.GetString("Titulo", resourceCulture);
            }
        }
        
        internal static string Titulo_Aplicacion {
            get {
                return ResourceManager.GetString("Titulo_Aplicacion", resourceCulture);
            }
        }
        
        internal static string todosArchivosImagen {
            get {
                return ResourceManager.GetString("todosArchivosImagen", resourceCulture);
            }
        }
        
        internal static string TorrePlana {
            get {
                return ResourceManager.GetString("TorrePlana", resourceCulture);
            }
        }
        
        internal static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        internal static string Total_vendedor {
            get {
                return ResourceManager.GetString("Total_vendedor", resourceCulture);
            }
        }
        
        internal static string traspasandoHistoricos {
            get {
                return ResourceManager.GetString("traspasandoHistoricos", resourceCulture);
            }
        }
        
        internal static string traspasarPlantillas {
            get {
                return ResourceManager.GetString("traspasarPlantillas", resourceCulture);
            }
        }
        
        internal static string traspaso_almacenes {
            get {
                return ResourceManager.GetString("traspaso_almacenes", resourceCulture);
            }
        }
        
        internal static string Tratar {
            get {
                return ResourceManager.GetString("Tratar", resourceCulture);
            }
        }
        
        internal static string TratarRegistrosDatos {
            get {
                return ResourceManager.GetString("TratarRegistrosDatos", resourceCulture);
            }
        }
        
        internal static string TratarRegistrosVentas {
            get {
                return ResourceManager.GetString("TratarRegistrosVentas", resourceCulture);
            }
        }
        
        internal static string TxGenerado {
            get {
                return ResourceManager.GetString("TxGenerado", resourceCulture);
            }
        }
        
        internal static string usos {
            get {
                return ResourceManager.GetString("usos", resourceCulture);
            }
        }
        
        internal static string Usuario {
            get {
                return ResourceManager.GetString("Usuario", resourceCulture);
            }
        }
        
        internal static string UsuarioBorrado {
            get {
                return ResourceManager.GetString("UsuarioBorrado", resourceCulture);
            }
        }
        
        internal static string UsuPassIncorrecto {
            get {
                return ResourceManager.GetString("UsuPassIncorrecto", resourceCulture);
            }
        }
        
        internal static string Vacio {
            get {
                return ResourceManager.GetString("Vacio", resourceCulture);
            }
        }
        
        internal static string Valor {
            get {
                return ResourceManager.GetString("Valor", resourceCulture);
            }
        }
        
        internal static string valorDuplicado {
            get {
                return ResourceManager.GetString("valorDuplicado", resourceCulture);
            }
        }
        
        internal static string valores_entrada {
            get {
                return ResourceManager.GetString("valores_entrada", resourceCulture);
            }
        }
        
        internal static string ValoresDefecto {
            get {
                return ResourceManager.GetString("ValoresDefecto", resourceCulture);
            }
        }
        
        internal static string valorIncorrectoParaEsteCampo {
            get {
                return ResourceManager.GetString("valorIncorrectoParaEsteCampo", resourceCulture);
            }
        }
        
        internal static string ValorNoValido {
            get {
                return ResourceManager.GetString("ValorNoValido", resourceCulture);
            }
        }
        
        internal static string Varios {
            get {
                return ResourceManager.GetString("Varios", resourceCulture);
            }
        }
        
        internal static string vendedor {
            get {
                return ResourceManager.GetString("vendedor", resourceCulture);
            }
        }
        
        internal static string vendedor_asociado_etiq {
            get {
                return ResourceManager.GetString("vendedor_asociado_etiq", resourceCulture);
            }
        }
        
        internal static string vendedor_asociado_tiquet {
            get {
                return ResourceManager.GetString("vendedor_asociado_tiquet", resourceCulture);
            }
        }
        
        internal static string Vendedores {
            get {
                return ResourceManager.GetString("Vendedores", resourceCulture);
            }
        }
        
        internal static string VendedorOcupado {
            get {
                return ResourceManager.GetString("VendedorOcupado", resourceCulture);
            }
        }
        
        internal static string VendedorUnico {
            get {
                return ResourceManager.GetString("VendedorUnico", resourceCulture);
            }
        }
        
        internal static string Vendida {
            get {
                return ResourceManager.GetString("Vendida", resourceCulture);
            }
        }
        
        internal static string Ventas {
            get {
                return ResourceManager.GetString("Ventas", resourceCulture);
            }
        }
        
        internal static string verArticulos {
            get {
                return ResourceManager.GetString("verArticulos", resourceCulture);
            }
        }
        
        internal static string VerEtiquetas {
            get {
                return ResourceManager.GetString("VerEtiquetas", resourceCulture);
            }
        }
        
        internal static string VerImportes {
            get {
                return ResourceManager.GetString("VerImportes", resourceCulture);
            }
        }
        
        internal static string versionComunicaciones {
            get {
                return ResourceManager.GetString("versionComunicaciones", resourceCulture);
            }
        }
        
        internal static string versionInstalacion {
            get {
                return ResourceManager.GetString("versionInstalacion", resourceCulture);
            }
        }
        
        internal static string versionNucleoComunicaciones {
            get {
                return ResourceManager.GetString("versionNucleoComunicaciones", resourceCulture);
            }
        }
        
        internal static string versionPrograma {
            get {
                return ResourceManager.GetString("versionPrograma", resourceCulture);
            }
        }
        
        internal static string verVendedores {
            get {
                return ResourceManager.GetString("verVendedores", resourceCulture);
            }
        }
        
        internal static string view_counts {
            get {
                return ResourceManager.GetString("view_counts", resourceCulture);
            }
        }
        
        internal static string VisorArticulos {
            get {
                return ResourceManager.GetString("VisorArticulos", resourceCulture);
            }
        }
        
        internal static string visorLogo {
            get {
                return ResourceManager.GetString("visorLogo", resourceCulture);
            }
        }
        
        internal static string VisorTarifas {
            get {
                return ResourceManager.GetString("VisorTarifas", resourceCulture);
            }
        }
        
        internal static string vista {
            get {
                return ResourceManager.GetString("vista", resourceCulture);
            }
        }
        
        internal static string vistaPreliminar {
            get {
                return ResourceManager.GetString("vistaPreliminar", resourceCulture);
            }
        }
        
        internal static string Visualizar {
            get {
                return ResourceManager.GetString("Visualizar", resourceCulture);
            }
        }
        
        internal static string visualizar_documento {
            get {
                return ResourceManager.GetString("visualizar_documento", resourceCulture);
            }
        }
        
        internal static string Visualizar_ticket_vendedor {
            get {
                return ResourceManager.GetString("Visualizar_ticket_vendedor", resourceCulture);
            }
        }
        
        internal static string yaAsignadoCodigoBarras {
            get {
                return ResourceManager.GetString("yaAsignadoCodigoBarras", resourceCulture);
            }
        }
        
        internal static string yaEstaAbierto {
            get {
                return ResourceManager.GetString("yaEstaAbierto", resourceCulture);
            }
        }
        
        internal static string yaExisteElArticulo {
            get {
                return ResourceManager.GetString("yaExisteElArticulo", resourceCulture);
            }
        }
        
        internal static string yaExisteElRegistro {
            get {
                return ResourceManager.GetString("yaExisteElRegistro", resourceCulture);
            }
        }
        
        internal static string YaExisteElVendedor {
            get {
                return ResourceManager.GetString("YaExisteElVendedor", resourceCulture);
            }
        }
        
        internal static string yaExisteOtraDivisaActiva {
            get {
                return ResourceManager.GetString("yaExisteOtraDivisaActiva", resourceCulture);
            }
        }
        
        internal static string yaExisteUnCODE25 {
            get {
                return ResourceManager.GetString("yaExisteUnCODE25", resourceCulture);
            }
        }
    }
}
