using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DFS.Tests.GarbeLor;
using GarbeLor;
using Xunit;

namespace DFS.Tests
{
    public class EjemploTests : IDisposable
    {
        public EjemploTests()
        {
            Bd.Vaciar();
            Comun.BorrarRegistro();
            Bd.Ejecutar("insert into dat_tienda (IdEmpresa, IdTienda, Nombre) values (@p0, @p0, @p1)", 1, "Centro");
            Bd.Ejecutar("insert into dat_balanza (IdEmpresa, IdTienda, IdBalanza, Nombre, DireccionLogica, BalanzaTradicional) values (@p0, @p0, @p0, @p1, @p2, @p3)", 1, "Carniceria", 11, 2);
            Bd.Usuario(1, "ana", AccesoDatosGenerico.EncriptarPassword("1234"), "Vendedor", null, 0, null);
        }

        public void Dispose()
        {
            Bd.Vaciar();
            Comun.BorrarRegistro();
        }

        private static void Arrancar(params string[] argumentos)
        {
            Assembly.Load("Ejemplo").EntryPoint.Invoke(null, new object[] { argumentos });
        }

        [Fact]
        public void Ejemplo_RechazaLaContraseniaYMuestraLasBalanzas()
        {
            string aviso = null;
            Comun.Vigilante v = Comun.AlAbrirse<CustomMessageBox>(f =>
            {
                aviso = Comun.Buscar(f, "lblMensaje").Text;
                ((Button)Comun.Buscar(f, "btnAceptar")).PerformClick();
            });
            Arrancar("ana", "mala");
            v.Comprobar();
            Assert.Equal("Usuario o contraseña incorrectos", aviso);

            string[] nodos = null;
            v = Comun.AlAbrirse<global::GarbeLor.OtherControls.Form>(f =>
            {
                TreeView arbol = (TreeView)Comun.Buscar(f, "arbolBalanzas");
                nodos = arbol.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n.Text }.Concat(n.Nodes.Cast<TreeNode>().Select(b => b.Text))).ToArray();
                f.Close();
            });
            Arrancar("ana", "1234");
            v.Comprobar();
            Assert.Equal(new[] { "Centro", "11 - Carniceria" }, nodos);
        }
    }
}
