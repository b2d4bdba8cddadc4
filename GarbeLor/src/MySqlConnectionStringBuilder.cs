/*
 * Connection string builder that the data layer uses in place of MySql.Data's sealed one: it
 * accepts the "provider" keyword that selects the data provider (AccesoDatosGenerico removes it
 * before a connection is made), MySQL where the string names none, and takes the port as an int. Keywords are kept as they are
 * written; Remove and ToString come from DbConnectionStringBuilder.
 */
using System;
using System.Data.Common;

namespace GarbeLor
{
    public class MySqlConnectionStringBuilder : DbConnectionStringBuilder
    {
        public MySqlConnectionStringBuilder(string cadenaConexion)
        {
            ConnectionString = cadenaConexion;
        }

        public string Provider
        {
            get { return Leer("provider") ?? AccesoDatosGenerico.PROVIDER_MYSQL; }
            set { this["provider"] = value; }
        }

        public string Server
        {
            get { return Leer("server"); }
            set { this["server"] = value; }
        }

        public int Port
        {
            get { return Convert.ToInt32(Leer("port") ?? "3306"); }
            set { this["port"] = value; }
        }

        public string UserID
        {
            get { return Leer("user id"); }
            set { this["user id"] = value; }
        }

        public string Password
        {
            get { return Leer("password"); }
            set { this["password"] = value; }
        }

        public string Database
        {
            get { return Leer("database"); }
            set { this["database"] = value; }
        }

        public int ConnectionTimeout
        {
            get { return Convert.ToInt32(Leer("connection timeout") ?? "15"); }
            set { this["connection timeout"] = value; }
        }

        private string Leer(string clave)
        {
            object valor;
            return TryGetValue(clave, out valor) ? Convert.ToString(valor) : null;
        }
    }
}
