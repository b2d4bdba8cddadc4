using System.Data;
using MySql.Data.MySqlClient;

namespace DFS.Tests.GarbeLor
{
    /// <summary>
    /// Sets up and removes the rows that the data tests need, on a connection of its own; values
    /// always go as parameters (@p0, @p1, ...).
    /// </summary>
    public static class Bd
    {
        public const string Cadena = "server=127.0.0.1;port=3306;database=sys_datos_dfs;user id=user;password=YOUR_PASSWORD";
        public const string CadenaRoot = "server=127.0.0.1;port=3306;user id=root;password=YOUR_PASSWORD";

        public static int Ejecutar(string sql, params object[] valores)
        {
            return EjecutarEn(Cadena, sql, valores);
        }

        public static int EjecutarEn(string cadena, string sql, params object[] valores)
        {
            return (int)Lanzar(cadena, sql, valores, cmd => cmd.ExecuteNonQuery());
        }

        public static object Valor(string sql, params object[] valores)
        {
            return Lanzar(Cadena, sql, valores, cmd => cmd.ExecuteScalar());
        }

        private static object Lanzar(string cadena, string sql, object[] valores, System.Func<MySqlCommand, object> ejecutar)
        {
            using (MySqlConnection con = new MySqlConnection(cadena))
            using (MySqlCommand cmd = new MySqlCommand(sql, con))
            {
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                con.Open();
                return ejecutar(cmd);
            }
        }

        public static void Vaciar()
        {
            foreach (string tabla in new[] { "dat_tienda", "dat_balanza", "sys_seg_usuario", "sys_seg_controles" })
                Ejecutar("delete from " + tabla);
        }

        public static void Usuario(int id, string nombre, string password, string perfil, object idVendedor, int vendedorUnico, object idioma)
        {
            Ejecutar("insert into sys_seg_usuario (IdEmpresa, IdUsuario, NombreUsuario, Password, IdPerfilSeguridad, IdVendedorUnico, VendedorUnico, IdiomaVendedor, CalculoCambio, IdDivisa) values (@p7, @p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)",
                id, nombre, password, perfil, idVendedor, vendedorUnico, idioma, 1, 2);
        }
    }
}
