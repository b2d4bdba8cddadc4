using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Win32;

namespace GarbeLor
{
    public class AccesoDatosGenerico
    {
        private const string provider_sqlclient = "Provider SqlClient";
        private const string provider_oledb = "Provider OleDb";
        private const string provider_odbc = "Provider Odbc";
        private const string provider_mysql = "Provider MySQL";

        private const string bd_defecto = "sys_datos_dfs";
        private const string puerto_defecto = "3306";
        private const string usuario_defecto = "user";
        private const string password_defecto = "<PASSWORD>";
        
        
        private static string _sqlQuery = string.Empty;

        public static string SetSqlQuery
        {
            get { return _sqlQuery; }
            set { _sqlQuery = value; }
        }

        static IDbConnection connection = null;
        public static IDbConnection Connection
        {
            get
            {
                connection = CreateConnection(connection);
                AbreConexion(connection);
                return connection;
            }
            set
            {
                connection = value;
            }

        }

        public static string PROVIDER_MYSQL
        {
            get { return provider_mysql; }
        }

        public static string PROVIDER_SQLCLIENT
        {
            get { return provider_sqlclient; }
        }

        public static string PROVIDER_OLEDB
        {
            get { return provider_oledb; }
        }

        public static string PROVIDER_ODBC
        {
            get { return provider_odbc; }
        }

        public static string BD_DEFECTO
        {
            get { return bd_defecto; }
        }

        public static string PUERTO_DEFECTO
        {
            get { return puerto_defecto; }
        }

        public static string USUARIO_DEFECTO
        {
            get { return usuario_defecto; }
        }

        public static string PASSWORD_DEFECTO
        {
            get { return password_defecto; }
        }

        public static bool MostrarReloj
        {
            set { bMostrarReloj = value; }
        }

        static private bool bMostrarReloj = true;

        public static DateTime ObtenerFechaBD(IDbConnection con)
        {
            string sql = "select CURRENT_TIMESTAMP()";

            try
            {
                return System.Convert.ToDateTime(EjecutaScalar(con, sql));
            }
            catch
            {
                return System.Convert.ToDateTime(DateTime.Now.ToString());
            }
        }

        /// <summary>
        /// Crear la conexión, a partir del tipo de conexión, extraído del fichero de configuración y del
        /// proveedor de bases de datos, que definirá el tipo de conexión a crear.
        /// </summary>
        /// <param name="con">Conexión a la BD</param>
        /// <returns>Conexión a la BD</returns>
        public static IDbConnection CreateConnection(IDbConnection con)
        {
            string proveedor = Globales.Config.CadenaConexion.Provider;
            try
            {
                if (con != null)
                {
                    if (con.State == ConnectionState.Open)
                    {
                       if (proveedor == provider_mysql)
                        ((MySqlConnection)con).Ping();
                       
                       return con;
                    }
                    else
                    {
                        AbreConexion(con);
                        return con;
                    }
                }
                else
                {
                    Globales.Config.CadenaConexion.Remove("provider");
                    // Dependendo del proveedor, crearemos el objeto de conexión con los datos de configuración
                    switch (proveedor)
                    {
                        case provider_sqlclient:  con = new SqlConnection(Globales.Config.CadenaConexion.ToString());
                                                  break;

                        case provider_oledb:      con = new OleDbConnection(Globales.Config.CadenaConexion.ToString());
                                                  break;

                        case provider_odbc:       con = new OdbcConnection(Globales.Config.CadenaConexion.ToString());
                                                  break;

                        case provider_mysql:      con = new MySqlConnection(Globales.Config.CadenaConexion.ToString());
                                                  break;

                        default:                  throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
                    }
                    
                    Globales.Config.CadenaConexion.Provider = proveedor;

                    AbreConexion(con);
                    return con;
                }
            }
            catch (AbrirConexionException error)
            {
                throw error;
             }
            catch (Exception error)
            {
                // Si no se pudo crear la conexión, la configuración recupera el proveedor quitado arriba
                Globales.Config.CadenaConexion.Provider = proveedor;
                throw error; 
            }
        }

        // Idem al anterior, pero utilizando una cadena de conexión alternativa a la del fichero de configuración
        public static IDbConnection CreateConnection(IDbConnection con, string sCadenaConexion)
        {
            try
            {
                MySqlConnectionStringBuilder msb = new MySqlConnectionStringBuilder(sCadenaConexion);
                string proveedor = msb.Provider;
                if(proveedor != provider_oledb)
                    msb.Remove("provider");

                if (con != null)
                {
                    if (con.State == ConnectionState.Open)
                    {
                        if (proveedor == provider_mysql)
                        ((MySqlConnection)con).Ping();
                        
                        return con;
                    }
                    else
                    {
                        AbreConexion(con);
                        return con;
                    }
                }
                else
                {
                    // Dependendo del proveedor, crearemos el objeto de conexión con los datos de configuración
                    switch (proveedor)
                    {
                        case provider_sqlclient: con = new SqlConnection(msb.ToString());
                                                 break;

                        case provider_oledb:     msb.Remove("port");
                                                 msb.Remove("user id");
                                                 msb.Remove("password");
                                                 msb.Remove("server");
                                                 msb.Remove("Database");
                                                 msb.Remove("connection timeout");
                                                 msb.Provider = "Microsoft.Jet.OLEDB.4.0";

                                                 string cadenaConexion = sCadenaConexion.Replace(proveedor, msb.Provider);
                                                 con = new OleDbConnection(cadenaConexion);
                                                 break;

                        case provider_odbc:      con = new OdbcConnection(msb.ToString());
                                                 break;

                        case provider_mysql:     con = new MySqlConnection(msb.ToString());
                                                 break;
                        default:                 throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);

                    }

                    AbreConexion(con);
                    msb.Provider = proveedor;
                    return con;
                }
            }
            catch (AbrirConexionException error)
            {
                throw error;
            }
            catch (Exception error)
            {
                throw error;
            }
        }
        
        /// <summary>
        /// Intenta abir la conexión indicada 5 veces, esperando 2s. entre cada intento fallido para no saturar la CPU. 
        /// </summary>
        /// <param name="con">Conexión a abrir</param>
        public static void AbreConexion(IDbConnection con)
        {
            int cont = 1;
            bool mostradoReloj = false;

            while (cont <= 5)
            {
                try
                {
                    // La conexión no está abierta ?
                    if (con.State != ConnectionState.Open)
                    {
                        // Abrirla !
                        con.Open();

                        if (mostradoReloj)
                            frmEspera.OcultarReloj();
                    }
                    
                    break;
                }
                // Si salta la excepción de la clase "SocketException" --> el servidor No responde, entonces...
                catch (System.Net.Sockets.SocketException)
                {
                    if (cont == 5)
                    {
                        if (mostradoReloj)
                            frmEspera.OcultarReloj();
                        throw new AbrirConexionException();
                    }
                    else if (cont == 1 && frmEspera.FormularioEspera == null && bMostrarReloj)
                    {
                        frmEspera.MostrarReloj(AccesoMensajes.ObtenerTraduccion("buscandoServidor"));
                        mostradoReloj = true;
                    }
                    cont++;
                    Thread.Sleep(2000);
                }
                catch (Exception)
                {
                    if (mostradoReloj)
                        frmEspera.OcultarReloj();
                    throw new AbrirConexionException();

                }
            }
        }

        /// <summary>
        /// Cerrar la la conexión especificada
        /// </summary>
        /// <param name="con">Conexión una la que se quiere cerrar</param>
        public void CierraConexion(IDbConnection con)
        {
            try
            {
                // Cerrarla, si estuviera abierta
                if (con.State != ConnectionState.Closed)
                    con.Close();
            }
            catch (Exception error)
            {
                Log.EscribirError(error.StackTrace, error.Message);
                // Avisar al usuario de que se ha producido un error al cerrar la conexión
                CustomMessageBox.Show(AccesoMensajes.ObtenerTraduccion("_errCerrarConexion"));
            }
               
        }

        /// <summary>
        /// Crea el comando a ejecutar en base de datos, en función del proveedor que se haya indicado en el fichero de configuración
        /// </summary>
        ///<returns>Comando a ejecutar en base de datos</returns>
        public static IDbCommand CreateCommand()
        {
            IDbCommand iDbCommand;

            // En función del tipo especificado en el fichero de configuración, crear un tipo de comando también allí especificado
            switch (Globales.Config.CadenaConexion.Provider)
            {
                case provider_sqlclient: iDbCommand = new SqlCommand();
                    break;

                case provider_oledb: iDbCommand = new OleDbCommand();
                    break;

                case provider_odbc: iDbCommand = new OdbcCommand();
                    break;

                case provider_mysql: iDbCommand = new MySqlCommand();
                    break;
                default: throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
            }
            // Devolver el comando recién creado
            return iDbCommand;

        }

        /// <summary>  
        /// Crea un comando y un adaptador (comando asociado a la tabla ) en función de la sentencia sql, de la conexión, y configurando el tipo, 
        /// a partir de los datos del fichero de configuración. Los valores de los parámetros (en el caso de que se utilicen), se deberán especificar 
        /// en el código llamante. Siempre que se necesite esa sentencia, se llamará al método "ExecuteNonQuery" del comando
        /// </summary>
        /// <param name="con">Conexión a la BD</param>
        /// <param name="sql">Sentencia SQL a ejecutar en base de datos</param>
        /// <returns>Comando a ejecutar en base de datos</returns>
        public static IDbCommand CreateCommand(IDbConnection con, string sql)
        {
            IDbCommand iDbCommand = CreateCommand();

            // Asignar la conexión en la que se va a ejecutar el comando
            iDbCommand.Connection = con;
            // Indicar el tipo de comando a ejecutar
            iDbCommand.CommandType = CommandType.Text;

            // Asignar el comando en formato de texto
            iDbCommand.CommandText = sql;

            // Devolver el comando recién creado
            return iDbCommand;
        }

        
        /// <summary>
        /// Crear el adaptador, en función del proveedor que se haya indicado en el fichero de configuración
        /// Se establecerán las propiedades que permiten el refresco de los datos que se guardan o modifican 
        /// </summary>
        /// <returns>Adaptador de datos</returns>
        public static DbDataAdapter CreateDataAdapter()
        {
            string proveedor = Globales.Config.CadenaConexion.Provider;

            if (proveedor == provider_sqlclient)
            {
                // Crear el adaptador específico del proveedor SqlClient
                SqlDataAdapter da = new SqlDataAdapter();
                // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                // a partir de la sentencia que se haya ejecutado
                SqlCommandBuilder cb = new SqlCommandBuilder(da);

                // Sin sentencia todavía, el CommandBuilder creará los comandos de actualizar, borrar e insertar
                // cuando se actualice, a partir del SelectCommand que se le asigne

                return da;
            }
            else if (proveedor == provider_oledb)
            {
                // Crear el adaptador específico del proveedor OleDb
                OleDbDataAdapter da = new OleDbDataAdapter();
                // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                // a partir de la sentencia que se haya ejecutado                   
                OleDbCommandBuilder cb = new OleDbCommandBuilder(da);

                // Sin sentencia todavía, el CommandBuilder creará los comandos de actualizar, borrar e insertar
                // cuando se actualice, a partir del SelectCommand que se le asigne

                return da;
            }
            else if (proveedor == provider_odbc)
            {
                // Crear el adaptador específico del proveedor Odbc
                OdbcDataAdapter da = new OdbcDataAdapter();
                // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                // a partir de la sentencia que se haya ejecutado                   
                OdbcCommandBuilder cb = new OdbcCommandBuilder(da);

                // Sin sentencia todavía, el CommandBuilder creará los comandos de actualizar, borrar e insertar
                // cuando se actualice, a partir del SelectCommand que se le asigne

                return da;
            }
            else if (proveedor == provider_mysql)
            {
                // Crear el adaptador específico del proveedor MySql
                MySqlDataAdapter da = new MySqlDataAdapter();
                // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                // a partir de la sentencia que se haya ejecutado                   
                MySqlCommandBuilder cb = new MySqlCommandBuilder(da);

                // Sin sentencia todavía, el CommandBuilder creará los comandos de actualizar, borrar e insertar
                // cuando se actualice, a partir del SelectCommand que se le asigne

                return da;
            }
            else
                throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);

        }

       
        /// <summary>
        /// Crear un adaptador, en función del proveedor que se haya indicado en el fichero de configuración
        /// Se establecerán las propiedades que permiten el refresco de los datos que se guardan o modifican 
        /// </summary>
        /// <param name="sql">Sentencia SQL a ejecutar en base de datos</param>
        /// <param name="cn">Conexión a la BD</param>
        /// <returns>Adaptador de datos</returns>
        public static DbDataAdapter CreateDataAdapter(string sql, IDbConnection cn)
        {
            string proveedor = Globales.Config.CadenaConexion.Provider;

            if (proveedor == provider_sqlclient)
            {
                // Crear el adaptador específico del proveedor SqlClient
                SqlDataAdapter da = new SqlDataAdapter(sql, (SqlConnection)cn);
                // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                // a partir de la sentencia que se haya ejecutado
                SqlCommandBuilder cb = new SqlCommandBuilder(da);

                // Asignar como comandos de actualizar, borrar e insertar, los que se han creado a través de la propiedad CommandBuilder
                da.UpdateCommand = cb.GetUpdateCommand();
                da.DeleteCommand = cb.GetDeleteCommand();
                da.InsertCommand = cb.GetInsertCommand();

                return da;
            }
            else if (proveedor == provider_oledb)
            {
                // Crear el adaptador específico del proveedor OleDb
                OleDbDataAdapter da = new OleDbDataAdapter(sql, (OleDbConnection)cn);
                // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                // a partir de la sentencia que se haya ejecutado                   
                OleDbCommandBuilder cb = new OleDbCommandBuilder(da);

                // Asignar como comandos de actualizar, borrar e insertar, los que se han creado a través de la propiedad CommandBuilder
                da.UpdateCommand = cb.GetUpdateCommand();
                da.DeleteCommand = cb.GetDeleteCommand();
                da.InsertCommand = cb.GetInsertCommand();

                return da;
            }
            else if (proveedor == provider_odbc)
            {
                // Crear el adaptador específico del proveedor Odbc
                OdbcDataAdapter da = new OdbcDataAdapter(sql, (OdbcConnection)cn);
                // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                // a partir de la sentencia que se haya ejecutado                   
                OdbcCommandBuilder cb = new OdbcCommandBuilder(da);

                // Asignar como comandos de actualizar, borrar e insertar, los que se han creado a través de la propiedad CommandBuilder
                da.UpdateCommand = cb.GetUpdateCommand();
                da.DeleteCommand = cb.GetDeleteCommand();
                da.InsertCommand = cb.GetInsertCommand();

                return da;
            }
            else if (proveedor == provider_mysql)
            {
                // Crear el adaptador específico del proveedor Mysql
                MySqlDataAdapter da = new MySqlDataAdapter(sql, (MySqlConnection)cn);
                // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                // a partir de la sentencia que se haya ejecutado                   
                MySqlCommandBuilder cb = new MySqlCommandBuilder(da);

                // Asignar como comandos de actualizar, borrar e insertar, los que se han creado a través de la propiedad CommandBuilder
                da.UpdateCommand = cb.GetUpdateCommand();
                da.DeleteCommand = cb.GetDeleteCommand();
                da.InsertCommand = cb.GetInsertCommand();

                return da;
            }
            else
                throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
        }

        /// <summary>
        /// Crear un adaptador, en función del proveedor que se haya indicado en el fichero de configuración
        /// </summary>
        /// <param name="sql">Sentencia SQL a ejecutar en base de datos</param>
        /// <param name="cn">Conexión a la BD</param>
        /// <param name="comandBuilder">indica si se establecerán las propiedades que permiten el refresco de los datos que se guardan o modifican</param>
        /// <returns>Adaptador de datos</returns>
        public static DbDataAdapter CreateDataAdapter(string sql, IDbConnection cn, bool comandBuilder)
        {
            string proveedor = Globales.Config.CadenaConexion.Provider;

            if (proveedor == provider_sqlclient)
            {
                // Crear el adaptador específico del proveedor SqlClient
                SqlDataAdapter da = new SqlDataAdapter(sql, (SqlConnection)cn);

                if (comandBuilder)
                {
                    // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                    // a partir de la sentencia que se haya ejecutado
                    SqlCommandBuilder cb = new SqlCommandBuilder(da);

                    // Asignar como comandos de actualizar, borrar e insertar, los que se han creado a través de la propiedad CommandBuilder
                    da.UpdateCommand = cb.GetUpdateCommand();
                    da.DeleteCommand = cb.GetDeleteCommand();
                    da.InsertCommand = cb.GetInsertCommand();
                }

                return da;
            }
            else if (proveedor == provider_oledb)
            {
                // Crear el adaptador específico del proveedor OleDb
                OleDbDataAdapter da = new OleDbDataAdapter(sql, (OleDbConnection)cn);

                if (comandBuilder)
                {
                    // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                    // a partir de la sentencia que se haya ejecutado                   
                    OleDbCommandBuilder cb = new OleDbCommandBuilder(da);

                    // Asignar como comandos de actualizar, borrar e insertar, los que se han creado a través de la propiedad CommandBuilder
                    da.UpdateCommand = cb.GetUpdateCommand();
                    da.DeleteCommand = cb.GetDeleteCommand();
                    da.InsertCommand = cb.GetInsertCommand();
                }

                return da;
            }
            else if (proveedor == provider_odbc)
            {
                // Crear el adaptador específico del proveedor Odbc
                OdbcDataAdapter da = new OdbcDataAdapter(sql, (OdbcConnection)cn);

                if (comandBuilder)
                {
                    // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                    // a partir de la sentencia que se haya ejecutado                   
                    OdbcCommandBuilder cb = new OdbcCommandBuilder(da);

                    // Asignar como comandos de actualizar, borrar e insertar, los que se han creado a través de la propiedad CommandBuilder
                    da.UpdateCommand = cb.GetUpdateCommand();
                    da.DeleteCommand = cb.GetDeleteCommand();
                    da.InsertCommand = cb.GetInsertCommand();
                }

                return da;
            }
            else if (proveedor == provider_mysql)
            {
                // Crear el adaptador específico del proveedor MySql
                MySqlDataAdapter da = new MySqlDataAdapter(sql, (MySqlConnection)cn);

                if (comandBuilder)
                {
                    // Asociar un CommandBuilder que nos proporcionará actualizaciones, inserciones y borrados automáticamente,
                    // a partir de la sentencia que se haya ejecutado                   
                    MySqlCommandBuilder cb = new MySqlCommandBuilder(da);

                    // Asignar como comandos de actualizar, borrar e insertar, los que se han creado a través de la propiedad CommandBuilder
                    da.UpdateCommand = cb.GetUpdateCommand();
                    da.DeleteCommand = cb.GetDeleteCommand();
                    da.InsertCommand = cb.GetInsertCommand();
                }

                return da;
            }
            else
                throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
        }

        /// <summary>
        /// Ejecutar la sentencia, utilizando el adaptador y el commando creados internamente, a partir de la sentencia sql y de la conexión. 
        /// El adaptador se configura desde el fichero app.config, para que admita proveedores de tipo SqlClient, OleDb, Odbc y MySQL
        /// </summary>
        /// <param name="con">Conexión a la BD</param>
        /// <param name="ds">DataSet a rellenar</param>
        /// <param name="nomtabla">Nombre de la tabla a utilizar</param>
        /// <param name="sql">Sentencia SQL a ejecutar en base de datos</param>
        /// <returns>DataSet con los datos obtenidos</returns>
        public static DataSet EjecutaQuery(IDbConnection con, DataSet ds, string nomtabla, string sql)
        {
            bool conexionPropia = con == null;
            IDbCommand dc = null;
            DbDataAdapter da = null;
            try
            {
                // Si la conexión estuviera abierta se adopta, si es null, la crea
                con = CreateConnection(con);

                // Crear el comando a ejecutar
                dc = CreateCommand();

                // Asignar el tipo de datasource en función del tipo definido en el fichero de configuración.
                // Sólo podrá ser SqlClient, OleDb, Odbc o MySQL
                switch (Globales.Config.CadenaConexion.Provider)
                {
                    case provider_sqlclient: da = new SqlDataAdapter((SqlCommand)dc);
                        break;

                    case provider_oledb: da = new OleDbDataAdapter((OleDbCommand)dc);
                        break;

                    case provider_odbc: da = new OdbcDataAdapter((OdbcCommand)dc);
                        break;

                    case provider_mysql: da = new MySqlDataAdapter((MySqlCommand)dc);
                        break;

default: throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
                }


                // Asignar la propiedad de conexión
                dc.Connection = con;
                // Indicar la propiedad a texto
                dc.CommandType = CommandType.Text;
                // Asignar la sentencia SQL a ejecutar
                dc.CommandText = sql;

                AbreConexion(con);

                // Rellenar el dataset, que es parámetro de entrada, introduciendo los resultados obtenidos a través
                // del adaptador. Se le pasa el nombre de la tabla a utilizar
                da.Fill(ds, nomtabla);
                // Limpiar la colección de parámetros el el comando
                dc.Parameters.Clear();

            }
            catch (AbrirConexionException error)
            {
                throw error;
            }
            catch (Exception error)
            {
                // Devolver un dataset con una tabla vacía con el nombre pedido --> Prevenir problemas utilizándolo en otros sitios 
                if (!ds.Tables.Contains(nomtabla))
                    ds.Tables.Add(nomtabla);
                Log.EscribirError(error.StackTrace, error.Message);
                CustomMessageBox.Show(error.Message, AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"));
            }
            finally
            {
                // El adaptador y el comando se liberan siempre; la conexión, sólo si se ha creado aquí por venir a null
                if (da != null) da.Dispose();
                if (dc != null) dc.Dispose();
                if (conexionPropia && con != null) con.Dispose();
            }

            // Devolver el dataset con el resultado después de haberlo rellenado a través del adaptador
            return ds;
        }

        /// <summary>
        /// Ejecutar la sentencia, utilizando el adaptador y el commando creados internamente, a partir de la sentencia sql y de la conexión. 
        /// El adaptador se configura desde el fichero app.config, para que admita proveedores de tipo SqlClient, OleDb, Odbc y MySQL
        /// </summary>
        /// <param name="con">Conexión a la BD</param>
        /// <param name="sql">Sentencia SQL a ejecutar en base de datos</param>
        /// <returns>DataSet con los datos obtenidos</returns>
        public static DataSet EjecutaQuery(IDbConnection con, string sql)
        {

            // Declarar un dataset que será devuelto
            DataSet ds = new DataSet();
            bool conexionPropia = con == null;
            IDbCommand dc = null;
            DbDataAdapter da = null;

            try
            {
                // Si la conexión estuviera abierta se adopta, si es null, la crea
                con = CreateConnection(con);
                // Crear el comando a ejecutar
                dc = CreateCommand();

                // Crear el adaptador en función del proveedor definido en el fichero de configuración
                switch (Globales.Config.CadenaConexion.Provider)
                {
                    case provider_sqlclient: da = new SqlDataAdapter((SqlCommand)dc);
                        break;

                    case provider_oledb: da = new OleDbDataAdapter((OleDbCommand)dc);
                        break;

                    case provider_odbc: da = new OdbcDataAdapter((OdbcCommand)dc);
                        break;

                    case provider_mysql: da = new MySqlDataAdapter((MySqlCommand)dc);
                        break;

default: throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
                }


                // Asignar la propiedad de conexión
                dc.Connection = con;
                // Indicar el tipo de sentencia
                dc.CommandType = CommandType.Text;
                // Asignar la sentencia a ejecutar, como parámetro de entrada del método
                dc.CommandText = sql;

                AbreConexion(con);

                // Rellenar el "Dataset" con las filas obtenidas a través del adaptador
                da.Fill(ds);


                // Limpiar la colección de parámetros el el comando
                dc.Parameters.Clear();

            }
            catch (AbrirConexionException error)
            {
                throw error;
            }
            catch (Exception error)
            {
                // Añadir una tabla vacía al dataset --> Prevenir problemas utilizándolo en otros sitios 
                ds.Tables.Add();
                Log.EscribirError(error.StackTrace, error.Message);
                throw error;
            }
            finally
            {
                // El adaptador y el comando se liberan siempre; la conexión, sólo si se ha creado aquí por venir a null
                if (da != null) da.Dispose();
                if (dc != null) dc.Dispose();
                if (conexionPropia && con != null) con.Dispose();
            }
        
            return ds;
        }


        /// <summary>
        /// Ejecutar la sentencia, utilizando el comando creado internamente, a partir de la sentencia sql y de la conexión. 
        /// El comando se crea a partir del fichero app.config
        /// </summary>
        /// <param name="connection">Conexión a la BD</param>
        /// <param name="ds">DataSet que será rellenado</param>
        /// <param name="sql">Sentencia a ejecutar en la base de datos</param>
        /// <returns>DataSet con los datos obtenidos</returns>
        public static DataSet EjecutaQuery(IDbConnection connection, DataSet ds, string sql)
        {

            // Crear el comando a ejecutar
            IDbCommand dc = CreateCommand();

            DbDataAdapter da;
            // Crear el adaptador en función del proveedor definido en el fichero de configuración

            switch (Globales.Config.CadenaConexion.Provider)
            {
                case provider_sqlclient: da = new SqlDataAdapter((SqlCommand)dc);
                    break;

                case provider_oledb: da = new OleDbDataAdapter((OleDbCommand)dc);
                    break;

                case provider_odbc: da = new OdbcDataAdapter((OdbcCommand)dc);
                    break;

                case provider_mysql: da = new MySqlDataAdapter((MySqlCommand)dc);
                    break;

                default: throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
            }


            // Asignar la propiedad de conexión
            dc.Connection = connection;
            // Indicar el tipo de sentencia
            dc.CommandType = CommandType.Text;
            // Asignar la sentencia a ejecutar, como parámetro de entrada del método
            dc.CommandText = sql;

            try
            {

                AbreConexion(connection);

                // Rellenar el dataset con los resultados obtenidos a través del adaptador
                da.Fill(ds);
                // Limpiar la colección de parámetros del comando
                dc.Parameters.Clear();

            }
            catch (AbrirConexionException error)
            {
                throw error;
            }
            catch (Exception error)
            {
                // Devolver un dataset con una tabla a null --> Prevenir problemas utilizándolo en otros sitios 
                ds.Tables.Add();
                Log.EscribirError(error.StackTrace, error.Message);
                CustomMessageBox.Show(error.Message, AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"));
            }

           // Devolver el dataset con el resultado
            return ds;
        }


        /// <summary>
        /// Ejecutar la sentencia, utilizando el comando creado internamente, a partir de la sentencia sql y de la conexión. 
        /// El comando y la conexión se crean a partir del fichero app.config
        /// </summary>
        /// <param name="con">Conexión a la BD</param>
        /// <param name="sql">Sentencia SQL a ejecutar en base de datos</param>
        /// <returns>El resultado de la ejecución de la sentencia</returns>
        public static object EjecutaScalar(IDbConnection con, string sql)
        {

            // Declarar el resultado
            object obj = 0;
            bool conexionPropia = con == null;
            IDbCommand comando = null;

            try
            {
                // Si la conexión estuviera abierta se adopta, si es null, la crea
                con = CreateConnection(con);
                // Crear el comando a ejecutar
                comando = CreateCommand();

                // Asignar la conexión en la que se va a ejecutar el comando
                comando.Connection = con;
                // Indicar el tipo de comando a ejecutar
                comando.CommandType = CommandType.Text;

                // Asignar el comando en formato de texto
                comando.CommandText = sql;

                AbreConexion(con);

                // Ejecutar la consulta
                obj = comando.ExecuteScalar();
            }
            catch (AbrirConexionException error)
            {
                throw error;
            }
            catch (Exception error)
            {
                Log.EscribirError(error.StackTrace, error.Message);

                CustomMessageBox.Show(error.Message, AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"));
                throw error;
            }
            finally
            {
                // El comando se libera siempre; la conexión, sólo si se ha creado aquí por venir a null
                if (comando != null) comando.Dispose();
                if (conexionPropia && con != null) con.Dispose();
            }

            // Devolver el objeto obtenidio
            return obj;
        }


        /// <summary>
        /// Ejecutar la sentencia, utilizando el comando suministrado como parámetro de entrada del método, a partir de la sentencia sql y de la conexión. 
        /// El comando y la conexión se crean a partir del fichero app.config. Sirve para ejecutar comandos que contengan parámetros.
        /// </summary>
        /// <param name="con">Conexión a la BD</param>
        /// <param name="cmd">Comando que será ejecutado en base de datos</param>
        /// <returns>El resultado de la ejecución de la sentencia</returns>
        public static object EjecutaScalar(IDbConnection con, IDbCommand cmd)
        {

            // Declarar el resultado
            object obj = 0;
            bool conexionPropia = con == null;

            try
            {
                // Si la conexión estuviera abierta se adopta, si es null, la crea
                con = CreateConnection(con);
                cmd.Connection = con;

                AbreConexion(con);

                // Ejecutar la consulta
                obj = cmd.ExecuteScalar();
            }
            catch (AbrirConexionException error)
            {
                throw error;
            }
            catch (Exception error)
            {
                Log.EscribirError(error.StackTrace, error.Message);

                CustomMessageBox.Show(error.Message, AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"));
                throw error;
            }
            finally
            {
                // La conexión se cierra sólo si se ha creado aquí por venir a null; el comando es del llamante
                if (conexionPropia && con != null) con.Dispose();
            }
            // Devolver el objeto resultado de la operación
            return obj;

        }


        /// <summary>
        /// Ejecutar la sentencia, utilizando el comando creado internamente, a partir de la sentencia sql y de la conexión. 
        /// El comando y la conexión se crean a partir del fichero app.config
        /// </summary>
        /// <param name="con">Conexión a la BD</param>
        /// <param name="sql">Sentencia SQL a ejecutar en base de datos</param>
        /// <returns>El número de filas afectadas por la ejecución de la sentencia</returns>
        public static int EjecutaNonQuery(IDbConnection con, string sql)
        {

            // Declarar el resultado
            int respuesta;
            bool conexionPropia = con == null;
            IDbCommand comando = null;

            try
            {
                // Si la conexión estuviera abierta se adopta, si es null, la crea
                con = CreateConnection(con);
                // Crear el comando a ejecutar
                comando = CreateCommand();
                // Asignar la conexión en la que se va a ejecutar el comando
                comando.Connection = con;
                // Indicar el tipo de comando a ejecutar
                comando.CommandType = CommandType.Text;

                // Asignar el comando en formato de texto
                comando.CommandText = sql;

                AbreConexion(con);

                // Obtener el número de filas afectadas por la ejecución del comando
                respuesta = comando.ExecuteNonQuery();

            }
            catch (AbrirConexionException error)
            {
                throw error;
            }
            catch (Exception error)
            {
                respuesta = -1;

                Log.EscribirError(error.StackTrace, error.Message);

                throw error;
            }
            finally
            {
                // El comando se libera siempre; la conexión, sólo si se ha creado aquí por venir a null
                if (comando != null) comando.Dispose();
                if (conexionPropia && con != null) con.Dispose();
            }

            // Devolver el número de filas afectadas por la ejecución del comando
            return respuesta;

        }

        /// <summary>
        /// Ejecutar la sentencia, utilizando el comando suministrado como parámetro de entrada del método, a partir de la sentencia sql y de la conexión. 
        /// El comando y la conexión se crean a partir del fichero app.config. Sirve para ejecutar comandos que contengan parámetros.
        /// </summary>
        /// <param name="con">Conexión a la BD</param>
        /// <param name="cmd">Sentencia SQL a ejecutar en base de datos</param>
        /// <returns>El número de filas afectadas por la ejecución de la sentencia</returns>
        public static int EjecutaNonQuery(IDbConnection con, IDbCommand cmd)
        {

            // Declarar el resultado
            int respuesta;
            bool conexionPropia = con == null;

            try
            {
                // Si la conexión estuviera abierta se adopta, si es null, la crea
                con = CreateConnection(con);
                cmd.Connection = con;

                // nº de filas afectadas por la ejecución del comando
                respuesta = cmd.ExecuteNonQuery();

            }
            catch (AbrirConexionException error)
            {
                throw error;
            }
            catch (Exception error)
            {
                respuesta = -1;

                Log.EscribirError(error.StackTrace, error.Message);

                CustomMessageBox.Show(error.Message, AccesoMensajes.ObtenerTraduccion("Titulo_Aplicacion"));
            }
            finally
            {
                // La conexión se cierra sólo si se ha creado aquí por venir a null; el comando es del llamante
                if (conexionPropia && con != null) con.Dispose();
            }

            // Devolver el número de filas afectadas por la sentencia ejecutada
            return respuesta;

        }

        /// <summary>
        /// Encriptar el password suministrado
        /// </summary>
        /// <param name="password">Password a encriptar</param>
        /// <returns>Password encriptado, en formato Base64</returns>
        public static string EncriptarPassword(string password)
        {

            // Declarar un objeto de tipo encriptación a través del algoritmo de MD5
            MD5CryptoServiceProvider csp = new MD5CryptoServiceProvider();

            // Indicar la codificación del password, también como parámetro de entrada del método
            byte[] pass = Encoding.UTF8.GetBytes(password);

            // Codificar el password, utilizando el método "ComputeHash"
            byte[] hashedPass = csp.ComputeHash(pass);

            // limpiar la variable declarada anteriormente
            csp.Clear();

            // Convertir el resultado a formato Base64
            string encodedPass = Convert.ToBase64String(hashedPass);

            // Devolver el resultado
            return encodedPass;
        }

        /// <summary>
        /// Des-encriptar el password suministrado
        /// </summary>
        /// <param name="password">Password a des-encriptar</param>
        /// <returns>Password codificado, en formato Base64</returns>
        public static string DesEncriptarPassword(string password)
        {

            // Declarar un objeto de tipo encriptación a través del algoritmo de MD5
            MD5CryptoServiceProvider csp = new MD5CryptoServiceProvider();

            // Indicar la codificación del password, también como parámetro de entrada del método
            byte[] pass = Encoding.UTF8.GetBytes(password);

            // Codificar el password, utilizando el método "ComputeHash"
            byte[] hashedPass = csp.ComputeHash(pass);

            // limpiar la variable declarada anteriormente
            csp.Clear();

            // Convertir el resultado a formato Base64
            string encodedPass = Convert.ToBase64String(hashedPass);

            // Devolver el resultado
            return encodedPass;
        }

        /// <summary>
        /// Limpiar los parámetros del comando que se indica como parámetro de entrada del método
        /// </summary>
        /// <param name="objectCmd">Comando del que se quieren limpiar los parámetros</param>
        public static void LimpiarParametros(IDbCommand objectCmd)
        {
            // Eliminar de la colección, todos los parámetros del comando asociado
            objectCmd.Parameters.Clear();
        }

        /// <summary>
        /// Agregar un parámetro a la colección de parámetros del comando, asociado a la columna del mismo nombre
        /// Sólo se añade el nombre del parámetro y la columna origen,
        /// el valor definitivo deberá ser rellenado posteriormente en el código
        /// </summary>
        /// <param name="objectCmd">Comando al que se le añadirá el parámetro</param>
        /// <param name="nombre">Nombre del parámetro a añadir</param>
        public static void AddParametro(IDbCommand objectCmd, string nombre, DbType tipo)
        {
            if (Globales.Config.CadenaConexion.Provider == provider_sqlclient)
            {
                SqlParameter parametroSql = new SqlParameter(nombre, tipo);
                parametroSql.SourceColumn = nombre;
                ((SqlCommand)objectCmd).Parameters.Add(parametroSql);
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_oledb)
            {
                OleDbParameter parametroOleDb = new OleDbParameter(nombre, tipo);
                parametroOleDb.SourceColumn = nombre;
                ((OleDbCommand)objectCmd).Parameters.Add(parametroOleDb);
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_odbc)
            {
                OdbcParameter parametroOdbc = new OdbcParameter(nombre, tipo);
                parametroOdbc.SourceColumn = nombre;
                ((OdbcCommand)objectCmd).Parameters.Add(parametroOdbc);
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_mysql)
            {
                MySqlParameter parametroMySql = new MySqlParameter();
                parametroMySql.ParameterName = nombre;
                parametroMySql.DbType = tipo;
                parametroMySql.SourceColumn = nombre;
                ((MySqlCommand)objectCmd).Parameters.Add(parametroMySql);
            }
            else
                throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
        }

        /// <summary>
        /// Agregar un parámetro a la colección de parámetros del comando, relleno con el tipo y el valor indicado
        /// </summary>
        /// <param name="objectCmd">Comando al que se le añadirá el parámetro</param>
        /// <param name="nombre">Nombre del parámetro a añadir</param>
        /// <param name="valor">Valor del parámetro a añadir</param>
        /// <param name="tipo">Tipo del parámetro a añadir</param>
        public static void AddParametro(IDbCommand objectCmd, string nombre, string valor, DbType tipo)
        {
            if (Globales.Config.CadenaConexion.Provider == provider_sqlclient)
            {
                SqlParameter parametroSql = new SqlParameter(nombre, tipo);
                parametroSql.Value = valor;
                ((SqlCommand)objectCmd).Parameters.Add(parametroSql);
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_oledb)
            {
                OleDbParameter parametroOleDb = new OleDbParameter(nombre, tipo);
                parametroOleDb.Value = valor;
                ((OleDbCommand)objectCmd).Parameters.Add(parametroOleDb);
            }
            
            else if (Globales.Config.CadenaConexion.Provider == provider_odbc)
            {
                OdbcParameter parametroOdbc = new OdbcParameter(nombre, tipo);
                parametroOdbc.Value = valor;
                ((OdbcCommand)objectCmd).Parameters.Add(parametroOdbc);
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_mysql)
            {
                if (tipo.ToString() == "Double")
                {
                    if (valor == String.Empty) valor = null;
                    MySqlParameter parametroMySql = new MySqlParameter(nombre, MySqlDbType.Double);
                    parametroMySql.Value = valor;
                    parametroMySql.DbType = tipo;
                    ((MySqlCommand)objectCmd).Parameters.Add(parametroMySql);
                }
                else if (tipo.ToString() == "Decimal")
                {
                    if (valor == String.Empty) valor = null;
                    MySqlParameter parametroMySql = new MySqlParameter(nombre, MySqlDbType.Decimal);
                    parametroMySql.Value = valor;
                    parametroMySql.DbType = tipo;
                    ((MySqlCommand)objectCmd).Parameters.Add(parametroMySql);
                }
                else if (tipo.ToString() == "Int32")
                {
                    if (valor == String.Empty) valor = null;
                    MySqlParameter parametroMySql = new MySqlParameter(nombre, MySqlDbType.Decimal);
                    parametroMySql.Value = valor;
                    parametroMySql.DbType = tipo;
                    ((MySqlCommand)objectCmd).Parameters.Add(parametroMySql);
                }
                else
                {
                    MySqlParameter parametroMySql = new MySqlParameter(nombre, tipo);
                    parametroMySql.Value = valor;
                    parametroMySql.DbType = tipo;
                    ((MySqlCommand)objectCmd).Parameters.Add(parametroMySql);
                }
            }
            else
                throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
        }

        /// <summary>
        /// Agregar un parámetro a la colección de parámetros del comando, relleno con el tipo 
        /// y el valor indicado. El tipo se infiere del valor suministrado.
        /// </summary>
        /// <param name="objectCmd">Comando al que se le añadirá el parámetro</param>
        /// <param name="nombre">Nombre del parámetro a añadir</param>
        /// <param name="valor">Valor del parámetro a añadir</param>
        public static void AddParametro(IDbCommand objectCmd, string nombre, object valor)
        {
            if (Globales.Config.CadenaConexion.Provider == provider_sqlclient)
            {
                SqlParameter parametroSql = new SqlParameter(nombre, valor);
                parametroSql.Value = valor;
                ((SqlCommand)objectCmd).Parameters.Add(parametroSql);
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_oledb)
            {
                OleDbParameter parametroOleDb = new OleDbParameter(nombre, valor);
                parametroOleDb.Value = valor;
                ((OleDbCommand)objectCmd).Parameters.Add(parametroOleDb);
            }

            else if (Globales.Config.CadenaConexion.Provider == provider_odbc)
            {
                OdbcParameter parametroOdbc = new OdbcParameter(nombre, valor);
                parametroOdbc.Value = valor;
                ((OdbcCommand)objectCmd).Parameters.Add(parametroOdbc);
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_mysql)
            {
                MySqlParameter parametroMySql = new MySqlParameter(nombre, valor);
                parametroMySql.Value = valor;
                ((MySqlCommand)objectCmd).Parameters.Add(parametroMySql);
            }
            else
                throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
        }

        /// <summary>
        /// Asignar un comando de Actualización al adaptador suministrado como parámetro de entrada
        /// </summary>
        /// <param name="da">Adaptador al que se le asignará el comando</param>
        /// <param name="cmdupdate">Comando de actualización que se asignará al adaptador</param>
        public static void AsignarUpdateCommand(DbDataAdapter da, IDbCommand cmdupdate)
        {
            if (Globales.Config.CadenaConexion.Provider == provider_sqlclient)
            {
                ((SqlDataAdapter)da).UpdateCommand = (SqlCommand)cmdupdate;
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_oledb)
            {
                ((OleDbDataAdapter)da).UpdateCommand = (OleDbCommand)cmdupdate;
            }

            else if (Globales.Config.CadenaConexion.Provider == provider_odbc)
            {
                ((OdbcDataAdapter)da).UpdateCommand = (OdbcCommand)cmdupdate;
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_mysql)
            {
                ((MySqlDataAdapter)da).UpdateCommand = (MySqlCommand)cmdupdate;
            }
            else
                throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
        }

        /// <summary>
        /// Asignar un comando de Inserción al adaptador suministrado como parámetro de entrada
        /// </summary>
        /// <param name="da">Adaptador al que se le asignará el comando</param>
        /// <param name="cmdinsert">Comando de Inserción que se asignará al adaptador</param>
        public static void AsignarInsertCommand(DbDataAdapter da, IDbCommand cmdinsert)
        {
            if (Globales.Config.CadenaConexion.Provider == provider_sqlclient)
            {
                ((SqlDataAdapter)da).InsertCommand = (SqlCommand)cmdinsert;
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_oledb)
            {
                ((OleDbDataAdapter)da).InsertCommand = (OleDbCommand)cmdinsert;
            }

            else if (Globales.Config.CadenaConexion.Provider == provider_odbc)
            {
                ((OdbcDataAdapter)da).InsertCommand = (OdbcCommand)cmdinsert;
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_mysql)
            {
                ((MySqlDataAdapter)da).InsertCommand = (MySqlCommand)cmdinsert;
            }
            else
                throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
        }

        /// <summary>
        /// Asignar un comando de Borrado al adaptador suministrado como parámetro de entrada
        /// </summary>
        /// <param name="da">Adaptador al que se le asignará el comando</param>
        /// <param name="cmddelete">Comando de Borrado que se asignará al adaptador</param>
        public static void AsignarDeleteCommand(DbDataAdapter da, IDbCommand cmddelete)
        {
            if (Globales.Config.CadenaConexion.Provider == provider_sqlclient)
            {
                ((SqlDataAdapter)da).DeleteCommand = (SqlCommand)cmddelete;
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_oledb)
            {
                ((OleDbDataAdapter)da).DeleteCommand = (OleDbCommand)cmddelete;
            }

            else if (Globales.Config.CadenaConexion.Provider == provider_odbc)
            {
                ((OdbcDataAdapter)da).DeleteCommand = (OdbcCommand)cmddelete;
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_mysql)
            {
                ((MySqlDataAdapter)da).DeleteCommand = (MySqlCommand)cmddelete;
            }
            else
                throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);
        }

        public static string AdaptarSentenciaProveedor(string sentenciasql)
        {
            if (Globales.Config.CadenaConexion.Provider == provider_sqlclient)
            {
                sentenciasql = sentenciasql.Replace("?", "@");
            }

            else if (Globales.Config.CadenaConexion.Provider == provider_oledb)
            {
                sentenciasql = sentenciasql.Replace("@", "?");
            }

            else if (Globales.Config.CadenaConexion.Provider == provider_odbc)
            {
                sentenciasql = sentenciasql.Replace("@", "?");
            }
            else if (Globales.Config.CadenaConexion.Provider == provider_mysql)
            {
                sentenciasql = sentenciasql.Replace("@", "?");
            }
            else
                throw new Exception(GarbeLor.Traducciones.MensajesDFS.ProveedorIncorrecto);

            return sentenciasql;
        }
    }
}
