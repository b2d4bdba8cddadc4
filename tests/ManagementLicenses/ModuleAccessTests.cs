using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using ManagementLicenses;
using Xunit;

namespace DFS.Tests.ManagementLicenses
{
    public class ModuleAccessTests : IDisposable
    {
        public ModuleAccessTests() { Comun.BorrarRegistro(); }

        public void Dispose() { Comun.BorrarRegistro(); }

        [Fact]
        public void AccederModulo_SinClaves_DaError322YLoEscribeEnElLog()
        {
            ModuleAccess.ModuloInfo info = new ModuleAccess().AccederModulo("DFS_MTT", false);

            Assert.Equal(ModuleAccess.ESTADO.ERROR, info.estadoModulo);
            Assert.Equal(322, info.codigoError);
            Assert.Contains("DFS_MTT", Comun.LeerLog());
            Assert.Contains(info.mensajeError, Comun.LeerLog());
        }

        [Fact]
        public void AccederModulo_ConFormulario_EsperaAQueSeCierre()
        {
            string texto = null;
            Comun.AlAbrirse<FrmEvaluacion>(f =>
            {
                texto = Comun.Buscar(f, "lblMensaje").Text;
                ((Button)Comun.Buscar(f, "btnAceptar")).PerformClick();
            });

            ModuleAccess.ModuloInfo info = new ModuleAccess().AccederModulo("DFS_MTT", true);

            Assert.Equal(ModuleAccess.ESTADO.ERROR, info.estadoModulo);
            Assert.Contains("90", texto);
        }
    }
}
