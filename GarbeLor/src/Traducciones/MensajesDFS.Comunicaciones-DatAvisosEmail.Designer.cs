namespace GarbeLor.Traducciones {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class MensajesDFS {
        
        /// <summary>
        ///   Looks up a localized string similar to No existe preparada la seguridad de comunicaciones con el cliente multi-tienda, ¿quiere prepararla ahora?.
        /// </summary>
        internal static string comunicaciones_seguroInicializar {
            get {
                return ResourceManager.GetString("comunicaciones_seguroInicializar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corrija la comunicación y repita la operación.
        /// </summary>
        internal static string comunicaciones_SinConexion {
            get {
                return ResourceManager.GetString("comunicaciones_SinConexion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No se puede enviar el comando.
        /// </summary>
        internal static string comunicaciones_Titulo {
            get {
                return ResourceManager.GetString("comunicaciones_Titulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ¿Seguro que quiere enviar el comando a TODAS las tiendas?.
        /// </summary>
        internal static string comunicarTodasTiendas {
            get {
                return ResourceManager.GetString("comunicarTodasTiendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string Conectado {
            get {
                return ResourceManager.GetString("Conectado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conectar.
        /// </summary>
        internal static string Conectar {
            get {
                return ResourceManager.GetString("Conectar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conectar con la base de datos del servidor.
        /// </summary>
        internal static string ConectarBDTodos {
            get {
                return ResourceManager.GetString("ConectarBDTodos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuracion de Etiquetas.
        /// </summary>
        internal static string configEtiquetas {
            get {
                return ResourceManager.GetString("configEtiquetas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuración incorrecta. Revise la configuración de impresoras..
        /// </summary>
        internal static string configIncorrecta {
            get {
                return ResourceManager.GetString("configIncorrecta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selección de Impresora de Talones de caja.
        /// </summary>
        internal static string configTalonCaja {
            get {
                return ResourceManager.GetString("configTalonCaja", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selección de Impresoras de Tickets.
        /// </summary>
        internal static string configTickets {
            get {
                return ResourceManager.GetString("configTickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuracion.
        /// </summary>
        internal static string Configuracion {
            get {
                return ResourceManager.GetString("Configuracion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuración de la PC: {0}.
        /// </summary>
        internal static string Configuracion_con_PC {
            get {
                return ResourceManager.GetString("Configuracion_con_PC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuración asociada.
        /// </summary>
        internal static string ConfiguracionAsociada {
            get {
                return ResourceManager.GetString("ConfiguracionAsociada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base de datos {0} no existe. ¿Desea crearla?.
        /// </summary>
        internal static string ConfirmaCrearBD {
            get {
                return ResourceManager.GetString("ConfirmaCrearBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redondeo + Tabla de sellos.
        /// </summary>
        internal static string ConRedondeoYConSellos {
            get {
                return ResourceManager.GetString("ConRedondeoYConSellos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redondeo + Sin tabla de sellos.
        /// </summary>
        internal static string ConRedondeoYSinSellos {
            get {
                return ResourceManager.GetString("ConRedondeoYSinSellos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contado.
        /// </summary>
        internal static string contado {
            get {
                return ResourceManager.GetString("contado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continuar.
        /// </summary>
        internal static string continuar {
            get {
                return ResourceManager.GetString("continuar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contraer.
        /// </summary>
        internal static string Contraer {
            get {
                return ResourceManager.GetString("Contraer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copiar.
        /// </summary>
        internal static string Copiar {
            get {
                return ResourceManager.GetString("Copiar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copiar Nivel Permisos .
        /// </summary>
        internal static string copiarPermisos {
            get {
                return ResourceManager.GetString("copiarPermisos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copia seguridad base de datos.
        /// </summary>
        internal static string CopiaSeguridadBD {
            get {
                return ResourceManager.GetString("CopiaSeguridadBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registro creado correctamente.
        /// </summary>
        internal static string CreadoCorrectamente {
            get {
                return ResourceManager.GetString("CreadoCorrectamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creando base de datos {0}.
        /// </summary>
        internal static string CreandoBD {
            get {
                return ResourceManager.GetString("CreandoBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crear inventario.
        /// </summary>
        internal static string crear_inventario {
            get {
                return ResourceManager.GetString("crear_inventario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Se ha creado correctamente la base de datos {0}.
        /// </summary>
        internal static string CrearBDOK {
            get {
                return ResourceManager.GetString("CrearBDOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crear nueva base de datos.
        /// </summary>
        internal static string CrearDbTitulo {
            get {
                return ResourceManager.GetString("CrearDbTitulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crédito.
        /// </summary>
        internal static string Credito {
            get {
                return ResourceManager.GetString("Credito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cuarto.
        /// </summary>
        internal static string Cuarto {
            get {
                return ResourceManager.GetString("Cuarto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cubo pintura.
        /// </summary>
        internal static string CuboPintura {
            get {
                return ResourceManager.GetString("CuboPintura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cuenta.
        /// </summary>
        internal static string Cuenta {
            get {
                return ResourceManager.GetString("Cuenta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha.
        /// </summary>
        internal static string dat_albaran_cabecera_Fecha {
            get {
                return ResourceManager.GetString("dat_albaran_cabecera_Fecha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendedor.
        /// </summary>
        internal static string dat_albaran_cabecera_IdVendedor {
            get {
                return ResourceManager.GetString("dat_albaran_cabecera_IdVendedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importe Lineas.
        /// </summary>
        internal static string dat_albaran_cabecera_ImporteLineas {
            get {
                return ResourceManager.GetString("dat_albaran_cabecera_ImporteLineas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importe Total.
        /// </summary>
        internal static string dat_albaran_cabecera_ImporteTotal {
            get {
                return ResourceManager.GetString("dat_albaran_cabecera_ImporteTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre Vendedor.
        /// </summary>
        internal static string dat_albaran_cabecera_NombreVendedor {
            get {
                return ResourceManager.GetString("dat_albaran_cabecera_NombreVendedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Albaran.
        /// </summary>
        internal static string dat_albaran_cabecera_NumAlbaran {
            get {
                return ResourceManager.GetString("dat_albaran_cabecera_NumAlbaran", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Almacen Destino.
        /// </summary>
        internal static string dat_almacen_articulos_AlmacenDestino {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_AlmacenDestino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Almacen Origen.
        /// </summary>
        internal static string dat_almacen_articulos_AlmacenOrigen {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_AlmacenOrigen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cantidad.
        /// </summary>
        internal static string dat_almacen_articulos_Cantidad {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_Cantidad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cantidad 2.
        /// </summary>
        internal static string dat_almacen_articulos_Cantidad2 {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_Cantidad2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C.PA..
        /// </summary>
        internal static string dat_almacen_articulos_CodigoCPA {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_CodigoCPA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Documento.
        /// </summary>
        internal static string dat_almacen_articulos_FechaDocumento {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_FechaDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Movimiento.
        /// </summary>
        internal static string dat_almacen_articulos_FechaMovimiento {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_FechaMovimiento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Almacén.
        /// </summary>
        internal static string dat_almacen_articulos_IdAlmacen {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_IdAlmacen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Artículo.
        /// </summary>
        internal static string dat_almacen_articulos_IdArticulo {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_IdArticulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documne.
        /// </summary>
        internal static string dat_almacen_articulos_IdDocumento {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_IdDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id Empresa.
        /// </summary>
        internal static string dat_almacen_articulos_IdEmpresa {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_IdEmpresa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IdEsclava.
        /// </summary>
        internal static string dat_almacen_articulos_IdEsclava {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_IdEsclava", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IdMaestra.
        /// </summary>
        internal static string dat_almacen_articulos_IdMaestra {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_IdMaestra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id Movimiento.
        /// </summary>
        internal static string dat_almacen_articulos_IdMovimiento {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_IdMovimiento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tienda.
        /// </summary>
        internal static string dat_almacen_articulos_IdTienda {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_IdTienda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importe Movimiento.
        /// </summary>
        internal static string dat_almacen_articulos_ImporteMovimiento {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_ImporteMovimiento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Observaciones.
        /// </summary>
        internal static string dat_almacen_articulos_Observacion {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_Observacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precio Medio.
        /// </summary>
        internal static string dat_almacen_articulos_PrecioMedioCalculado {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_PrecioMedioCalculado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precio.
        /// </summary>
        internal static string dat_almacen_articulos_PrecioMovimiento {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_PrecioMovimiento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock actual.
        /// </summary>
        internal static string dat_almacen_articulos_StockActual {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_StockActual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock actual 2.
        /// </summary>
        internal static string dat_almacen_articulos_StockActual2 {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_StockActual2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo.
        /// </summary>
        internal static string dat_almacen_articulos_Tipo {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_Tipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo C.PA..
        /// </summary>
        internal static string dat_almacen_articulos_TipoCPA {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_TipoCPA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documento.
        /// </summary>
        internal static string dat_almacen_articulos_TipoDocumento {
            get {
                return ResourceManager.GetString("dat_almacen_articulos_TipoDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direccion.
        /// </summary>
        internal static string dat_almacen_Direccion {
            get {
                return ResourceManager.GetString("dat_almacen_Direccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identificador.
        /// </summary>
        internal static string dat_almacen_filtro1 {
            get {
                return ResourceManager.GetString("dat_almacen_filtro1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre.
        /// </summary>
        internal static string dat_almacen_filtro2 {
            get {
                return ResourceManager.GetString("dat_almacen_filtro2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo.
        /// </summary>
        internal static string dat_almacen_IdAlmacen {
            get {
                return ResourceManager.GetString("dat_almacen_IdAlmacen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre.
        /// </summary>
        internal static string dat_almacen_Nombre {
            get {
                return ResourceManager.GetString("dat_almacen_Nombre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre.
        /// </summary>
        internal static string dat_almacen_NombreAlmacen {
            get {
                return ResourceManager.GetString("dat_almacen_NombreAlmacen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Poblacion.
        /// </summary>
        internal static string dat_almacen_Poblacion {
            get {
                return ResourceManager.GetString("dat_almacen_Poblacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Provincia.
        /// </summary>
        internal static string dat_almacen_Provincia {
            get {
                return ResourceManager.GetString("dat_almacen_Provincia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefono.
        /// </summary>
        internal static string dat_almacen_Telefono {
            get {
                return ResourceManager.GetString("dat_almacen_Telefono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Titulo.
        /// </summary>
        internal static string dat_almacen_Titulo {
            get {
                return ResourceManager.GetString("dat_almacen_Titulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alta.
        /// </summary>
        internal static string dat_articulo_Alta {
            get {
                return ResourceManager.GetString("dat_articulo_Alta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alta rapida.
        /// </summary>
        internal static string dat_articulo_AltaRapida {
            get {
                return ResourceManager.GetString("dat_articulo_AltaRapida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baja.
        /// </summary>
        internal static string dat_articulo_Baja {
            get {
                return ResourceManager.GetString("dat_articulo_Baja", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bar.Code.
        /// </summary>
        internal static string dat_articulo_BarCode {
            get {
                return ResourceManager.GetString("dat_articulo_BarCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo Chino.
        /// </summary>
        internal static string dat_articulo_China {
            get {
                return ResourceManager.GetString("dat_articulo_China", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigos.
        /// </summary>
        internal static string dat_articulo_Codigos {
            get {
                return ResourceManager.GetString("dat_articulo_Codigos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo Interno.
        /// </summary>
        internal static string dat_articulo_CodInterno {
            get {
                return ResourceManager.GetString("dat_articulo_CodInterno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo Rapido.
        /// </summary>
        internal static string dat_articulo_CodRapido {
            get {
                return ResourceManager.GetString("dat_articulo_CodRapido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo Smiley.
        /// </summary>
        internal static string dat_articulo_CodSmiley {
            get {
                return ResourceManager.GetString("dat_articulo_CodSmiley", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Borrar.
        /// </summary>
        internal static string dat_articulo_columnLBorrar {
            get {
                return ResourceManager.GetString("dat_articulo_columnLBorrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datos.
        /// </summary>
        internal static string dat_articulo_Datos {
            get {
                return ResourceManager.GetString("dat_articulo_Datos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descripción.
        /// </summary>
        internal static string dat_articulo_Descripcion {
            get {
                return ResourceManager.GetString("dat_articulo_Descripcion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descripción 1.
        /// </summary>
        internal static string dat_articulo_Descripcion1 {
            get {
                return ResourceManager.GetString("dat_articulo_Descripcion1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descripción 2.
        /// </summary>
        internal static string dat_articulo_Descripcion2 {
            get {
                return ResourceManager.GetString("dat_articulo_Descripcion2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descuento.
        /// </summary>
        internal static string dat_articulo_Descuento {
            get {
                return ResourceManager.GetString("dat_articulo_Descuento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dias.
        /// </summary>
        internal static string dat_articulo_Dias {
            get {
                return ResourceManager.GetString("dat_articulo_Dias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dias de Caducidad.
        /// </summary>
        internal static string dat_articulo_DiasCaducidad {
            get {
                return ResourceManager.GetString("dat_articulo_DiasCaducidad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Días de oferta.
        /// </summary>
        internal static string dat_articulo_DiaSemanaOferta {
            get {
                return ResourceManager.GetString("dat_articulo_DiaSemanaOferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dias de Envasado.
        /// </summary>
        internal static string dat_articulo_DiasEnvasado {
            get {
                return ResourceManager.GetString("dat_articulo_DiasEnvasado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dias Extra de Consumo.
        /// </summary>
        internal static string dat_articulo_DiasExtra {
            get {
                return ResourceManager.GetString("dat_articulo_DiasExtra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Domingo.
        /// </summary>
        internal static string dat_articulo_Domingo {
            get {
                return ResourceManager.GetString("dat_articulo_Domingo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EAN de Scanner.
        /// </summary>
        internal static string dat_articulo_EANScanner {
            get {
                return ResourceManager.GetString("dat_articulo_EANScanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Etiquetado.
        /// </summary>
        internal static string dat_articulo_Etiquetado {
            get {
                return ResourceManager.GetString("dat_articulo_Etiquetado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Etiquetado por pesada.
        /// </summary>
        internal static string dat_articulo_EtiquetaPorPesada {
            get {
                return ResourceManager.GetString("dat_articulo_EtiquetaPorPesada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Factor Precio para Yuan.
        /// </summary>
        internal static string dat_articulo_FactorPrecio {
            get {
                return ResourceManager.GetString("dat_articulo_FactorPrecio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar fecha, no puede tener valor 31/12/1999.
        /// </summary>
        internal static string dat_articulo_FechaErronea {
            get {
                return ResourceManager.GetString("dat_articulo_FechaErronea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Fin de Oferta.
        /// </summary>
        internal static string dat_articulo_FechaFinOferta {
            get {
                return ResourceManager.GetString("dat_articulo_FechaFinOferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fecha Inicio de Oferta.
        /// </summary>
        internal static string dat_articulo_FechaInicioOferta {
            get {
                return ResourceManager.GetString("dat_articulo_FechaInicioOferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo.
        /// </summary>
        internal static string dat_articulo_filtro1 {
            get {
                return ResourceManager.GetString("dat_articulo_filtro1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre.
        /// </summary>
        internal static string dat_articulo_filtro2 {
            get {
                return ResourceManager.GetString("dat_articulo_filtro2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Formato LL.
        /// </summary>
        internal static string dat_articulo_FormatoEtiquetaSerieL {
            get {
                return ResourceManager.GetString("dat_articulo_FormatoEtiquetaSerieL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar hora, no puede tener valor 00:00.
        /// </summary>
        internal static string dat_articulo_HoraErronea {
            get {
                return ResourceManager.GetString("dat_articulo_HoraErronea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hora Fin de Oferta.
        /// </summary>
        internal static string dat_articulo_HoraFinOferta {
            get {
                return ResourceManager.GetString("dat_articulo_HoraFinOferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hora Inicio de Oferta.
        /// </summary>
        internal static string dat_articulo_HoraInicioOferta {
            get {
                return ResourceManager.GetString("dat_articulo_HoraInicioOferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas.
        /// </summary>
        internal static string dat_articulo_Horas {
            get {
                return ResourceManager.GetString("dat_articulo_Horas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo C.
        /// </summary>
        internal static string dat_articulo_IdArticulo {
            get {
                return ResourceManager.GetString("dat_articulo_IdArticulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo / Clase.
        /// </summary>
        internal static string dat_articulo_IdClase {
            get {
                return ResourceManager.GetString("dat_articulo_IdClase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Código de barras.
        /// </summary>
        internal static string dat_articulo_IdCodBarras {
            get {
                return ResourceManager.GetString("dat_articulo_IdCodBarras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo EAN128.
        /// </summary>
        internal static string dat_articulo_IdEAN128 {
            get {
                return ResourceManager.GetString("dat_articulo_IdEAN128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo Asociado.
        /// </summary>
        internal static string dat_articulo_IdElemAsociado {
            get {
                return ResourceManager.GetString("dat_articulo_IdElemAsociado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo de Etiqueta.
        /// </summary>
        internal static string dat_articulo_IdEtiqueta {
            get {
                return ResourceManager.GetString("dat_articulo_IdEtiqueta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo de Familia.
        /// </summary>
        internal static string dat_articulo_IdFamilia {
            get {
                return ResourceManager.GetString("dat_articulo_IdFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo de IVA.
        /// </summary>
        internal static string dat_articulo_IdIVA {
            get {
                return ResourceManager.GetString("dat_articulo_IdIVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logo Ticket.
        /// </summary>
        internal static string dat_articulo_IdLogo {
            get {
                return ResourceManager.GetString("dat_articulo_IdLogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logo Color.
        /// </summary>
        internal static string dat_articulo_IdLogoColor {
            get {
                return ResourceManager.GetString("dat_articulo_IdLogoColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo de Receta.
        /// </summary>
        internal static string dat_articulo_IdReceta {
            get {
                return ResourceManager.GetString("dat_articulo_IdReceta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo de Seccion.
        /// </summary>
        internal static string dat_articulo_IdSeccion {
            get {
                return ResourceManager.GetString("dat_articulo_IdSeccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo de Subfamilia.
        /// </summary>
        internal static string dat_articulo_IdSubFamilia {
            get {
                return ResourceManager.GetString("dat_articulo_IdSubFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo de Tipo.
        /// </summary>
        internal static string dat_articulo_IdTipo {
            get {
                return ResourceManager.GetString("dat_articulo_IdTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jueves.
        /// </summary>
        internal static string dat_articulo_Jueves {
            get {
                return ResourceManager.GetString("dat_articulo_Jueves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarifas.
        /// </summary>
        internal static string dat_articulo_lblTarifas {
            get {
                return ResourceManager.GetString("dat_articulo_lblTarifas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarifas Por Artículo.
        /// </summary>
        internal static string dat_articulo_lblTarifasPorArticulo {
            get {
                return ResourceManager.GetString("dat_articulo_lblTarifasPorArticulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logo Ticket.
        /// </summary>
        internal static string dat_articulo_Logo {
            get {
                return ResourceManager.GetString("dat_articulo_Logo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logo Etiqueta.
        /// </summary>
        internal static string dat_articulo_LogoEtiqueta {
            get {
                return ResourceManager.GetString("dat_articulo_LogoEtiqueta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logo Pantalla.
        /// </summary>
        internal static string dat_articulo_LogoPantalla {
            get {
                return ResourceManager.GetString("dat_articulo_LogoPantalla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lunes.
        /// </summary>
        internal static string dat_articulo_Lunes {
            get {
                return ResourceManager.GetString("dat_articulo_Lunes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Martes.
        /// </summary>
        internal static string dat_articulo_Martes {
            get {
                return ResourceManager.GetString("dat_articulo_Martes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Miercoles.
        /// </summary>
        internal static string dat_articulo_Miercoles {
            get {
                return ResourceManager.GetString("dat_articulo_Miercoles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minutos.
        /// </summary>
        internal static string dat_articulo_Minutos {
            get {
                return ResourceManager.GetString("dat_articulo_Minutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modifica P.V..
        /// </summary>
        internal static string dat_articulo_ModificaPV {
            get {
                return ResourceManager.GetString("dat_articulo_ModificaPV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ninguno.
        /// </summary>
        internal static string dat_articulo_Ninguno {
            get {
                return ResourceManager.GetString("dat_articulo_Ninguno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre de Sección.
        /// </summary>
        internal static string dat_articulo_NombreSeccion {
            get {
                return ResourceManager.GetString("dat_articulo_NombreSeccion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre de Tipo.
        /// </summary>
        internal static string dat_articulo_NombreTipo {
            get {
                return ResourceManager.GetString("dat_articulo_NombreTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PLUNumber.
        /// </summary>
        internal static string dat_articulo_PLUNumber {
            get {
                return ResourceManager.GetString("dat_articulo_PLUNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Con IVA.
        /// </summary>
        internal static string dat_articulo_PrecioConIVA {
            get {
                return ResourceManager.GetString("dat_articulo_PrecioConIVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precio estandar.
        /// </summary>
        internal static string dat_articulo_PrecioEstandar {
            get {
                return ResourceManager.GetString("dat_articulo_PrecioEstandar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precio de Oferta.
        /// </summary>
        internal static string dat_articulo_PrecioOferta {
            get {
                return ResourceManager.GetString("dat_articulo_PrecioOferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precios.
        /// </summary>
        internal static string dat_articulo_Precios {
            get {
                return ResourceManager.GetString("dat_articulo_Precios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sabado.
        /// </summary>
        internal static string dat_articulo_Sabado {
            get {
                return ResourceManager.GetString("dat_articulo_Sabado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tara Fija.
        /// </summary>
        internal static string dat_articulo_TaraFija {
            get {
                return ResourceManager.GetString("dat_articulo_TaraFija", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tara Porcentual.
        /// </summary>
        internal static string dat_articulo_TaraPorcentual {
            get {
                return ResourceManager.GetString("dat_articulo_TaraPorcentual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarifas.
        /// </summary>
        internal static string dat_articulo_Tarifas {
            get {
                return ResourceManager.GetString("dat_articulo_Tarifas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tecla Directa.
        /// </summary>
        internal static string dat_articulo_TeclaDirecta {
            get {
                return ResourceManager.GetString("dat_articulo_TeclaDirecta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 1.
        /// </summary>
        internal static string dat_articulo_Texto1 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 10.
        /// </summary>
        internal static string dat_articulo_Texto10 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 11.
        /// </summary>
        internal static string dat_articulo_Texto11 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 12.
        /// </summary>
        internal static string dat_articulo_Texto12 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 13.
        /// </summary>
        internal static string dat_articulo_Texto13 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 14.
        /// </summary>
        internal static string dat_articulo_Texto14 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 15.
        /// </summary>
        internal static string dat_articulo_Texto15 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 16.
        /// </summary>
        internal static string dat_articulo_Texto16 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 17.
        /// </summary>
        internal static string dat_articulo_Texto17 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 18.
        /// </summary>
        internal static string dat_articulo_Texto18 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 19.
        /// </summary>
        internal static string dat_articulo_Texto19 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 2.
        /// </summary>
        internal static string dat_articulo_Texto2 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 20.
        /// </summary>
        internal static string dat_articulo_Texto20 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 3.
        /// </summary>
        internal static string dat_articulo_Texto3 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 4.
        /// </summary>
        internal static string dat_articulo_Texto4 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 5.
        /// </summary>
        internal static string dat_articulo_Texto5 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 6.
        /// </summary>
        internal static string dat_articulo_Texto6 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 7.
        /// </summary>
        internal static string dat_articulo_Texto7 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 8.
        /// </summary>
        internal static string dat_articulo_Texto8 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texto 9.
        /// </summary>
        internal static string dat_articulo_Texto9 {
            get {
                return ResourceManager.GetString("dat_articulo_Texto9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TextoG.
        /// </summary>
        internal static string dat_articulo_TextoG {
            get {
                return ResourceManager.GetString("dat_articulo_TextoG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to texto libre.
        /// </summary>
        internal static string dat_articulo_TextoLibre {
            get {
                return ResourceManager.GetString("dat_articulo_TextoLibre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Textos.
        /// </summary>
        internal static string dat_articulo_Textos {
            get {
                return ResourceManager.GetString("dat_articulo_Textos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Textos 1-10.
        /// </summary>
        internal static string dat_articulo_Textos1_10 {
            get {
                return ResourceManager.GetString("dat_articulo_Textos1_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Textos 1-7 EAN72c.
        /// </summary>
        internal static string dat_articulo_Textos1_7_EAN72c {
            get {
                return ResourceManager.GetString("dat_articulo_Textos1_7_EAN72c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Textos 1-8 EAN48c.
        /// </summary>
        internal static string dat_articulo_Textos1_8_EAN48c {
            get {
                return ResourceManager.GetString("dat_articulo_Textos1_8_EAN48c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Textos 1-9 EAN24c.
        /// </summary>
        internal static string dat_articulo_Textos1_9_EAN24c {
            get {
                return ResourceManager.GetString("dat_articulo_Textos1_9_EAN24c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Textos EAN.
        /// </summary>
        internal static string dat_articulo_TextosEAN {
            get {
                return ResourceManager.GetString("dat_articulo_TextosEAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo Calculo.
        /// </summary>
        internal static string dat_articulo_TipoCalculo {
            get {
                return ResourceManager.GetString("dat_articulo_TipoCalculo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de Oferta.
        /// </summary>
        internal static string dat_articulo_TipoOferta {
            get {
                return ResourceManager.GetString("dat_articulo_TipoOferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datos del Artículo.
        /// </summary>
        internal static string dat_articulo_Titulo {
            get {
                return ResourceManager.GetString("dat_articulo_Titulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operaciones de trazabilidad.
        /// </summary>
        internal static string dat_articulo_Trazabilidad {
            get {
                return ResourceManager.GetString("dat_articulo_Trazabilidad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viernes.
        /// </summary>
        internal static string dat_articulo_Viernes {
            get {
                return ResourceManager.GetString("dat_articulo_Viernes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yuan 100g.
        /// </summary>
        internal static string dat_articulo_Yuan100g {
            get {
                return ResourceManager.GetString("dat_articulo_Yuan100g", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yuan 500g.
        /// </summary>
        internal static string dat_articulo_Yuan500g {
            get {
                return ResourceManager.GetString("dat_articulo_Yuan500g", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yuan kg.
        /// </summary>
        internal static string dat_articulo_Yuankg {
            get {
                return ResourceManager.GetString("dat_articulo_Yuankg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asociaciones.
        /// </summary>
        internal static string dat_articulos_teclas_directas_Asociaciones {
            get {
                return ResourceManager.GetString("dat_articulos_teclas_directas_Asociaciones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Codigo.
        /// </summary>
        internal static string dat_articulos_teclas_directas_IdTeclado {
            get {
                return ResourceManager.GetString("dat_articulos_teclas_directas_IdTeclado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nombre.
        /// </summary>
        internal static string dat_articulos_teclas_directas_NombreTeclado {
            get {
                return ResourceManager.GetString("dat_articulos_teclas_directas_NombreTeclado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teclado.
        /// </summary>
        internal static string dat_articulos_teclas_directas_Titulo {
            get {
                return ResourceManager.GetString("dat_articulos_teclas_directas_Titulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Asunto.
        /// </summary>
        internal static string dat_avisos_email_Asunto {
            get {
                return ResourceManager.GetString("dat_avisos_email_Asunto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CC.
        /// </summary>
        internal static string dat_avisos_email_CC {
            get {
                return ResourceManager.GetString("dat_avisos_email_CC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCO.
        /// </summary>
        internal static string dat_avisos_email_CCO {
            get {
                return ResourceManager.GetString("dat_avisos_email_CCO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cada Comunicación.
        /// </summary>
        internal static string dat_avisos_email_ConCadaComunicacion {
            get {
                return ResourceManager.GetString("dat_avisos_email_ConCadaComunicacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contraseña.
        /// </summary>
        internal static string dat_avisos_email_Contrasenia {
            get {
                return ResourceManager.GetString("dat_avisos_email_Contrasenia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datos Correo.
        /// </summary>
        internal static string dat_avisos_email_DatosCorreo {
            get {
                return ResourceManager.GetString("dat_avisos_email_DatosCorreo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destinatarios.
        /// </summary>
        internal static string dat_avisos_email_Destinatarios {
            get {
                return ResourceManager.GetString("dat_avisos_email_Destinatarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        internal static string dat_avisos_email_Email {
            get {
                return ResourceManager.GetString("dat_avisos_email_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email de Prueba.
        /// </summary>
        internal static string dat_avisos_email_EmailDePrueba {
            get {
                return ResourceManager.GetString("dat_avisos_email_EmailDePrueba", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email enviado correctamente.
        /// </summary>
        internal static string dat_avisos_email_EmailEnviadoOK {
            get {
                return ResourceManager.GetString("dat_avisos_email_EmailEnviadoOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Envio.
        /// </summary>
        internal static string dat_avisos_email_Envio {
            get {
                return ResourceManager.GetString("dat_avisos_email_Envio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Envio Email de Prueba.
        /// </summary>
        internal static string dat_avisos_email_EnvioEmailPrueba {
            get {
                return ResourceManager.GetString("dat_avisos_email_EnvioEmailPrueba", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Envio Ficheros.
        /// </summary>
        internal static string dat_avisos_email_EnvioFicheros {
            get {
                return ResourceManager.GetString("dat_avisos_email_EnvioFicheros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Envio Modificaciones.
        /// </summary>
        internal static string dat_avisos_email_EnvioModificaciones {
            get {
                return ResourceManager.GetString("dat_avisos_email_EnvioModificaciones", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fin del Día.
        /// </summary>
        internal static string dat_avisos_email_FinDia {
            get {
                return ResourceManager.GetString("dat_avisos_email_FinDia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importacion.
        /// </summary>
        internal static string dat_avisos_email_Importacion {
            get {
                return ResourceManager.GetString("dat_avisos_email_Importacion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inicializacion.
        /// </summary>
        internal static string dat_avisos_email_Inicializacion {
            get {
                return ResourceManager.GetString("dat_avisos_email_Inicializacion", resourceCulture);
            }
        }
    }
}
