using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using GarbeLor;
using ScalesTreeList = GarbeLor.OtherControls.ScalesTreeList;
using ManagementLicenses;
using Xunit;

namespace DFS.Tests.GarbeLor
{
    public class UsuarioTests : IDisposable
    {
        public UsuarioTests()
        {
            Bd.Vaciar();
            Comun.BorrarRegistro();
            Globales.IdEmpresa = 1;
        }

        public void Dispose()
        {
            Bd.Vaciar();
            Comun.BorrarRegistro();
        }

        private static Usuario Cargar(int idUsuario)
        {
            IDbConnection con = AccesoDatosGenerico.Connection;
            DbDataAdapter da = AccesoDatosGenerico.CreateDataAdapter(AccesoDatosGenerico.AdaptarSentenciaProveedor("select * from sys_seg_usuario where IdUsuario = @IdUsuario"), con, false);
            AccesoDatosGenerico.AddParametro(da.SelectCommand, "@IdUsuario", idUsuario);
            DataSet ds = new DataSet();
            da.Fill(ds);
            Usuario usuario = new Usuario();
            Usuario.CargarDatosUsuario(usuario, ds);
            return usuario;
        }

        [Fact]
        public void CargarYValidarUsuario()
        {
            Bd.Usuario(70, "ana", AccesoDatosGenerico.EncriptarPassword("1234"), "Vendedor", 7, 1, "es");

            Usuario ana = Cargar(70);

            Assert.Equal("ana", ana.NombreUsuario);
            Assert.Equal(7, ana.IdVendedorUnico);
            Assert.Equal(Int32.MinValue, ana.IdVendedorAsociado);
            Assert.Equal(Int32.MinValue, ana.IdPlantillaPantalla);
            Assert.Equal(Int32.MinValue, ana.ModoTrabajo);
            Assert.Equal(Int32.MinValue, ana.IdFormaPago);
            Assert.Equal(2, ana.IdDivisa);
            Assert.Equal(Int32.MinValue, ana.IdDivisaSecundaria);
            Assert.True(ana.CalcularCambio);
            Assert.Equal(0, ana.RetardoTalonCaja);
            Assert.True(ana.ValidarUsuario("1234"));
            Assert.False(ana.ValidarUsuario("4321"));
            Assert.True(ana.ValidarUsuarioContraseniaEncriptada(AccesoDatosGenerico.EncriptarPassword("1234")));
            Assert.False(ana.ValidarUsuarioContraseniaEncriptada("1234"));
        }

        [Fact]
        public void CargarDatosUsuario_VendedorAsociado()
        {
            Bd.Usuario(71, "luis", "", "Vendedor", 7, 0, null);

            Usuario luis = Cargar(71);

            Assert.Equal(Int32.MinValue, luis.IdVendedorUnico);
            Assert.Equal(7, luis.IdVendedorAsociado);
        }

        private static Form FormularioConControles()
        {
            Form form = new Form { Name = "frmPermisos" };
            TabControl pestanas = new TabControl { Name = "tabOpciones" };
            TabPage avanzado = new TabPage { Name = "tabAvanzado" };
            avanzado.Controls.Add(new Label { Name = "lblTitulo" });
            avanzado.Controls.Add(new TextBox { Name = "txtClave" });
            pestanas.TabPages.Add(avanzado);
            TabPage general = new TabPage { Name = "tabGeneral" };
            general.Controls.Add(new TextBox { Name = "txtGeneral" });
            pestanas.TabPages.Add(general);
            form.Controls.Add(new Button { Name = "btnBorrar", Text = "Borrar" });
            form.Controls.Add(new TextBox { Name = "txtNombre" });
            form.Controls.Add(new Label { Name = "lblNombre", Text = "Nombre" });
            form.Controls.Add(pestanas);
            return form;
        }

        [Fact]
        public void AplicarPermisos_OcultaDeshabilitaYRetitula()
        {
            string insertar = "insert into sys_seg_controles (IdPerfilSeguridad, IdVentana, IdControl, Visible, Modificable, Texto) values (@p4, @p5, @p0, @p1, @p2, @p3)";
            Bd.Ejecutar(insertar, "btnBorrar", 0, 0, null, "Vendedor", "frmPermisos");
            Bd.Ejecutar(insertar, "txtNombre", 1, 0, null, "Vendedor", "frmPermisos");
            Bd.Ejecutar(insertar, "lblNombre", 1, 1, "Cliente", "Vendedor", "frmPermisos");
            Bd.Ejecutar(insertar, "tabAvanzado", 0, 0, null, "Vendedor", "frmPermisos");
            Bd.Ejecutar(insertar, "tabGeneral", 1, 0, null, "Vendedor", "frmPermisos");

            using (Form form = FormularioConControles())
            {
                new Usuario { IdPerfilSeguridad = "Vendedor" }.Aplicar_Permisos_Control(form);

                Assert.True(form.Visible);
                Assert.False(Comun.Buscar(form, "btnBorrar").Visible);
                Assert.True(Comun.Buscar(form, "txtNombre").Visible);
                Assert.False(Comun.Buscar(form, "txtNombre").Enabled);
                Assert.Equal("Cliente", Comun.Buscar(form, "lblNombre").Text);
                Assert.True(Comun.Buscar(form, "lblNombre").Enabled);

                Control pestana = Comun.Buscar(form, "tabAvanzado");
                Assert.False(pestana.Enabled);
                pestana.Enabled = true;
                pestana.Visible = true;
                Assert.False(Comun.Buscar(form, "txtClave").Enabled);
                Assert.True(Comun.Buscar(form, "lblTitulo").Enabled);

                ((TabControl)Comun.Buscar(form, "tabOpciones")).SelectedIndex = 1;
                Assert.True(Comun.Buscar(form, "txtGeneral").Visible);
            }

            using (Form form = FormularioConControles())
            {
                new Usuario { IdPerfilSeguridad = Usuario.ADMINISTRADOR }.Aplicar_Permisos_Control(form);

                Assert.False(form.Visible);
                Assert.True(Comun.Buscar(form, "btnBorrar").Enabled);
                Assert.Equal("Nombre", Comun.Buscar(form, "lblNombre").Text);
            }
        }

        private static void Tiendas()
        {
            Bd.Ejecutar("insert into dat_tienda (IdEmpresa, IdTienda, Nombre) values (@p0, @p1, @p2), (@p0, @p3, @p4)", 1, 1, "Centro", 2, "Norte");
            string balanza = "insert into dat_balanza (IdEmpresa, IdTienda, IdBalanza, Nombre, DireccionLogica, BalanzaTradicional) values (@p5, @p0, @p1, @p2, @p3, @p4)";
            Bd.Ejecutar(balanza, 1, 1, "Carniceria", 11, 2, 1);
            Bd.Ejecutar(balanza, 1, 2, "Fruteria", 12, 1, 1);
            Bd.Ejecutar(balanza, 2, 3, "Pescaderia", 21, 2, 1);
        }

        [Fact]
        public void ArbolDeBalanzas_SinLicenciaSoloLaTiendaUno()
        {
            Tiendas();
            using (ScalesTreeList arbol = new ScalesTreeList { CheckBoxes = true })
            {
                arbol.CargarArbolBalanzas(true);

                Assert.Single(arbol.Nodes);
                Assert.Equal("Centro", arbol.Nodes[0].Text);
                Assert.Equal(new[] { "11 - Carniceria", "12 - Fruteria" }, new[] { arbol.Nodes[0].Nodes[0].Text, arbol.Nodes[0].Nodes[1].Text });
                Assert.Equal(3, arbol.DtBalanzas.Rows.Count);
            }
        }

        [Fact]
        public void ArbolDeBalanzas_EnPruebaTodasLasTiendasYMarcas()
        {
            Tiendas();
            ModuleAccess.PrimeraInstalacion();
            using (Form form = new Form())
            using (ScalesTreeList arbol = new ScalesTreeList { CheckBoxes = true })
            {
                form.Controls.Add(arbol);
                arbol.CargarArbolBalanzas(false);

                Assert.Equal(2, arbol.Nodes.Count);
                Assert.Single(arbol.Nodes[0].Nodes);
                Assert.Equal("21 - Pescaderia", arbol.Nodes[1].Nodes[0].Text);

                arbol.CargarArbolBalanzas(true);
                TreeNode centro = arbol.Nodes[0];
                Assert.False(arbol.CheckeadasBalanzas);
                centro.Checked = true;
                Assert.True(centro.Nodes[0].Checked && centro.Nodes[1].Checked);
                Assert.True(arbol.CheckeadasBalanzas);
                centro.Nodes[1].Checked = false;
                Assert.False(centro.Checked);
                centro.Nodes[1].Checked = true;
                Assert.True(centro.Checked);

                arbol.DeschequearTodas();
                Assert.False(centro.Checked || centro.Nodes[0].Checked || centro.Nodes[1].Checked);
                Assert.False(arbol.CheckeadasBalanzas);
            }
        }
    }
}
