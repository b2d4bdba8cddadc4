using System;
using System.Data;
using System.Data.Common;
using GarbeLor;
using Xunit;

namespace DFS.Tests.GarbeLor
{
    public class AccesoDatosTests : IDisposable
    {
        public AccesoDatosTests() { Bd.Vaciar(); }

        public void Dispose() { Bd.Vaciar(); }

        [Fact]
        public void EjecutaConsultasYComandosConParametros()
        {
            IDbConnection con = AccesoDatosGenerico.Connection;
            Assert.Equal(ConnectionState.Open, con.State);

            IDbCommand insertar = AccesoDatosGenerico.CreateCommand(con, AccesoDatosGenerico.AdaptarSentenciaProveedor("insert into dat_tienda (IdEmpresa, IdTienda, Nombre) values (@IdEmpresa, @IdTienda, @Nombre)"));
            AccesoDatosGenerico.AddParametro(insertar, "@IdEmpresa", "1", DbType.Int32);
            AccesoDatosGenerico.AddParametro(insertar, "@IdTienda", 901);
            AccesoDatosGenerico.AddParametro(insertar, "@Nombre", "Tienda centro", DbType.String);
            Assert.Equal(1, AccesoDatosGenerico.EjecutaNonQuery(con, insertar));

            IDbCommand leer = AccesoDatosGenerico.CreateCommand(con, AccesoDatosGenerico.AdaptarSentenciaProveedor("select Nombre from dat_tienda where IdTienda = @IdTienda"));
            AccesoDatosGenerico.AddParametro(leer, "@IdTienda", 901);
            Assert.Equal("Tienda centro", AccesoDatosGenerico.EjecutaScalar(con, leer));

            DataSet ds = AccesoDatosGenerico.EjecutaQuery(con, "select IdTienda, Nombre from dat_tienda");
            Assert.Equal(901, Convert.ToInt32(ds.Tables[0].Rows[0]["IdTienda"]));
            Assert.Equal(1L, Convert.ToInt64(AccesoDatosGenerico.EjecutaScalar(con, "select count(*) from dat_tienda")));
            Assert.Equal(1, AccesoDatosGenerico.EjecutaNonQuery(con, "delete from dat_tienda"));

            Assert.InRange(AccesoDatosGenerico.ObtenerFechaBD(con), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void ElAdaptadorGuardaLasFilasNuevas()
        {
            IDbConnection con = AccesoDatosGenerico.Connection;
            DbDataAdapter da = AccesoDatosGenerico.CreateDataAdapter("select IdEmpresa, IdTienda, Nombre from dat_tienda", con);
            DataSet ds = new DataSet();
            da.Fill(ds, "dat_tienda");
            ds.Tables["dat_tienda"].Rows.Add(1, 902, "Tienda norte");
            da.Update(ds, "dat_tienda");

            Assert.Equal("Tienda norte", Bd.Valor("select Nombre from dat_tienda where IdTienda = @p0", 902));
            DataSet leido = AccesoDatosGenerico.EjecutaQuery(con, new DataSet(), "dat_tienda", "select Nombre from dat_tienda");
            Assert.Equal("Tienda norte", leido.Tables["dat_tienda"].Rows[0]["Nombre"]);

            DbDataAdapter sinSentencia = AccesoDatosGenerico.CreateDataAdapter();
            sinSentencia.SelectCommand = (DbCommand)AccesoDatosGenerico.CreateCommand(con, "select IdEmpresa, IdTienda, Nombre from dat_tienda");
            DataTable tabla = new DataTable();
            sinSentencia.Fill(tabla);
            tabla.Rows.Add(1, 903, "Tienda sur");
            sinSentencia.Update(tabla);
            Assert.Equal("Tienda sur", Bd.Valor("select Nombre from dat_tienda where IdTienda = @p0", 903));
        }

        [Fact]
        public void SinConexionLaCreaYLaCierraAlTerminar()
        {
            string contar = "select count(*) from information_schema.processlist where user = 'user'";
            long antes = Convert.ToInt64(Bd.Valor(contar));
            for (int i = 0; i < 3; i++)
            {
                Assert.Equal(1L, Convert.ToInt64(AccesoDatosGenerico.EjecutaScalar(null, "select 1")));
                Assert.Single(AccesoDatosGenerico.EjecutaQuery(null, "select 1").Tables);
                Assert.Equal(0, AccesoDatosGenerico.EjecutaNonQuery(null, "do 1"));
            }
            Assert.InRange(Convert.ToInt64(Bd.Valor(contar)), 0, antes + 1);
        }

        [Fact]
        public void ElAdaptadorActualizaConParametrosTipados()
        {
            IDbConnection con = AccesoDatosGenerico.Connection;
            AccesoDatosGenerico.EjecutaNonQuery(con, "create temporary table tmp_precio (Id int primary key, Precio decimal(8,2))");
            AccesoDatosGenerico.EjecutaNonQuery(con, "insert into tmp_precio values (1, 0)");
            DbDataAdapter da = AccesoDatosGenerico.CreateDataAdapter("select Id, Precio from tmp_precio", con, false);
            da.UpdateCommand = (DbCommand)AccesoDatosGenerico.CreateCommand(con, "update tmp_precio set Precio = @Precio where Id = @Id");
            AccesoDatosGenerico.AddParametro(da.UpdateCommand, "Precio", DbType.Decimal);
            AccesoDatosGenerico.AddParametro(da.UpdateCommand, "Id", DbType.Int32);
            DataTable tabla = new DataTable();
            da.Fill(tabla);
            tabla.Rows[0]["Precio"] = 3.15m;
            da.Update(tabla);

            Assert.Equal(3.15m, AccesoDatosGenerico.EjecutaScalar(con, "select Precio from tmp_precio"));
            AccesoDatosGenerico.EjecutaNonQuery(con, "drop temporary table tmp_precio");
        }

        [Fact]
        public void ErroresDeConexionYDeProveedor()
        {
            AbrirConexionException error = Assert.Throws<AbrirConexionException>(() =>
                AccesoDatosGenerico.CreateConnection(null, "provider=Provider MySQL;server=127.0.0.1;port=3306;user id=user;password=mala"));
            Assert.Equal("No se puede conectar con el servidor de base de datos", error.Message);

            Exception proveedor = Assert.Throws<Exception>(() =>
                AccesoDatosGenerico.CreateConnection(null, "provider=Provider Otro;server=127.0.0.1;port=3306;user id=user;password=YOUR_PASSWORD"));
            Assert.Equal("Proveedor de base de datos incorrecto", proveedor.Message);
        }

        [Fact]
        public void EncriptarPassword_DaElMD5EnBase64()
        {
            Assert.Equal("gdyb21LQTcIANtvYMT7QVQ==", AccesoDatosGenerico.EncriptarPassword("1234"));
        }
    }
}
