/*
 * Checks the license rules of ModuleAccess against the registry and the log. The constructor and
 * Dispose both call Comun.BorrarRegistro, and xUnit makes one instance per test, so each test
 * starts and ends with that state cleared. Privado reaches private static helpers to plant
 * encrypted install dates and keycodes before the state or error code from AccederModulo is
 * asserted. The activation test runs a local Python stub server.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GarbeLor;
using ManagementLicenses;
using Microsoft.Win32;
using Xunit;

namespace DFS.Tests.ManagementLicenses
{
    public class ModuleAccessTests : IDisposable
    {
        public ModuleAccessTests() { Comun.BorrarRegistro(); }

        public void Dispose() { Comun.BorrarRegistro(); }

        /// <summary>
        /// Rethrows the inner exception so a failure inside the private method surfaces as its own
        /// type rather than TargetInvocationException.
        /// </summary>
        private static object Privado(string metodo, params object[] argumentos)
        {
            try
            {
                return typeof(ModuleAccess).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, argumentos);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        [Fact]
        public void AccederModulo_SinClaves_DaError322YLoEscribeEnElLog()
        {
            // With nothing stored, access fails with 322, and the log gets the module name and the
            // message.
            ModuleAccess.ModuloInfo info = new ModuleAccess().AccederModulo("DFS_MTT", false);

            Assert.Equal(ModuleAccess.ESTADO.ERROR, info.estadoModulo);
            Assert.Equal(322, info.codigoError);
            Assert.Contains("DFS_MTT", Comun.LeerLog());
            Assert.Contains(info.mensajeError, Comun.LeerLog());
            Assert.False(FuncionesGenerales.EstadoLicencia("DFS_MTT", false));
        }

        [Fact]
        public void AccederModulo_ConFormulario_EsperaAQueSeCierre()
        {
            string texto = null;
            // AccederModulo with true shows FrmEvaluacion and returns once it closes; btnAceptar
            // closes it here.
            Comun.AlAbrirse<FrmEvaluacion>(f =>
            {
                texto = Comun.Buscar(f, "lblMensaje").Text;
                ((Button)Comun.Buscar(f, "btnAceptar")).PerformClick();
            });

            ModuleAccess.ModuloInfo info = new ModuleAccess().AccederModulo("DFS_MTT", true);

            Assert.Equal(ModuleAccess.ESTADO.ERROR, info.estadoModulo);
            // With no install date the text holds 90; ten days after install the later test
            // expects 80.
            Assert.Contains("90", texto);
        }

        [Fact]
        public void PrimeraInstalacion_GuardaLaFechaDeHoyUnaSolaVez()
        {
            // This returns 1 when the date is stored and 0 once it exists; the date is kept
            // encrypted under Winplux/MX as yyyy/MM/dd.
            Assert.Equal(1, ModuleAccess.PrimeraInstalacion());
            Assert.Equal(0, ModuleAccess.PrimeraInstalacion());
            Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd"), Privado("LeerRegistroEncriptado", "Winplux", "MX"));
        }

        [Fact]
        public void AccederModulo_EnPrueba_EscribeElKeycodeYLoRelee()
        {
            ModuleAccess.PrimeraInstalacion();

            // The first trial call writes keycode DFS_MTT100 and the second reads it back, still
            // PRUEBA.
            Assert.Equal(ModuleAccess.ESTADO.PRUEBA, new ModuleAccess().AccederModulo("DFS_MTT", false).estadoModulo);
            Assert.Equal("DFS_MTT100", Privado("LeerRegistroEncriptado", "DFS_MTT", "keycode"));
            Assert.Equal(ModuleAccess.ESTADO.PRUEBA, new ModuleAccess().AccederModulo("DFS_MTT", false).estadoModulo);
            Assert.True(FuncionesGenerales.EstadoLicencia("DFS_MTT", false));
        }

        [Fact]
        public void AccederModulo_ConFormularioEnPrueba_MuestraLosDiasQueQuedan()
        {
            Privado("EscribirRegistroEncriptado", "Winplux", "MX", DateTime.Now.AddDays(-10).ToString("yyyy/MM/dd"));
            string texto = null;
            Comun.AlAbrirse<FrmEvaluacion>(f =>
            {
                texto = Comun.Buscar(f, "lblMensaje").Text;
                f.Close();
            });

            Assert.Equal(ModuleAccess.ESTADO.PRUEBA, new ModuleAccess().AccederModulo("DFS_MTT", true).estadoModulo);
            Assert.Contains("80", texto);
        }

        [Fact]
        public void AccederModulo_ReglasDelEstado()
        {
            // Each step overwrites the install date, so order matters: 91 days back gives
            // NO_ACTIVADO, one day ahead gives 325, and 10 days back with the module's own keycode
            // gives PRUEBA.
            Privado("EscribirRegistroEncriptado", "Winplux", "MX", DateTime.Now.AddDays(-91).ToString("yyyy/MM/dd"));
            Assert.Equal(ModuleAccess.ESTADO.NO_ACTIVADO, new ModuleAccess().AccederModulo("DFS_LST", false).estadoModulo);

            Privado("EscribirRegistroEncriptado", "Winplux", "MX", DateTime.Now.AddDays(1).ToString("yyyy/MM/dd"));
            Assert.Equal(325, new ModuleAccess().AccederModulo("DFS_DLD", false).codigoError);

            Privado("EscribirRegistroEncriptado", "Winplux", "MX", DateTime.Now.AddDays(-10).ToString("yyyy/MM/dd"));
            Privado("EscribirRegistroEncriptado", "DFS_DLD", "keycode", "DFS_DLD101");
            Assert.Equal(ModuleAccess.ESTADO.PRUEBA, new ModuleAccess().AccederModulo("DFS_DLD", false).estadoModulo);

            // A keycode naming another module gives 335; the DFS_DLD keycode written above stays
            // for the zh-CN check.
            Privado("EscribirRegistroEncriptado", "DFS_MTT", "keycode", "DFS_LST100");
            Assert.Equal(335, new ModuleAccess().AccederModulo("DFS_MTT", false).codigoError);

            CultureInfo cultura = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // Under zh-CN, DFS_DLD is GRATIS; finally restores the culture for other tests on
                // this thread.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
                Assert.Equal(ModuleAccess.ESTADO.GRATIS, new ModuleAccess().AccederModulo("DFS_DLD", false).estadoModulo);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = cultura;
            }
        }

        [Fact]
        public void BorrarClavesAntiguas_QuitaLasClavesDeDFS()
        {
            // Under HKLM\SOFTWARE, uses and date must go while otro stays, and the DFS_LIST and
            // DLD subkeys must be removed.
            RegistryKey dfs = Registry.LocalMachine.CreateSubKey("SOFTWARE\\DFS");
            dfs.SetValue("uses", "1");
            dfs.SetValue("date", "2");
            dfs.SetValue("otro", "3");
            dfs.Close();
            foreach (string clave in new[] { "DFS_LIST", "DLD" })
                Registry.LocalMachine.CreateSubKey("SOFTWARE\\" + clave).Close();

            Assert.True(ModuleAccess.BorrarClavesAntiguas());

            dfs = Registry.LocalMachine.OpenSubKey("SOFTWARE\\DFS");
            Assert.Equal(new[] { "otro" }, dfs.GetValueNames());
            // DFS_MULTITIENDA is never created yet is checked absent, and a second call with
            // nothing left still returns true.
            foreach (string clave in new[] { "DFS_LIST", "DFS_MULTITIENDA", "DLD" })
                Assert.Null(Registry.LocalMachine.OpenSubKey("SOFTWARE\\" + clave));
            Assert.True(ModuleAccess.BorrarClavesAntiguas());
        }

        [Fact]
        public void ComprobarNumeroCargas_LeeLasCargasDelModelo()
        {
            // The letter passed to ComprobarNumeroCargas matches the value name keyA or keyL: 5
            // stored by ModificarModuloTelecarga reads back as 5, and the value under TLC/keyL
            // gives -1.
            Privado("ModificarModuloTelecarga", "MODELO_A", "keyA", 5);
            Privado("EscribirRegistroEncriptado", "TLC", "keyL", "MODELO_K0007");

            Assert.Equal(5, new ModuleAccess().ComprobarNumeroCargas("A"));
            Assert.Equal(-1, new ModuleAccess().ComprobarNumeroCargas("L"));
        }

        [Fact]
        public void ActivarLicencia_ElServidorRechazaElCodigo()
        {
            // The stub script sits under stubs/licenseserver, three directories above the test
            // binaries.
            string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs/licenseserver/servidor_licencias.py"));

            // Before the server process starts, activation reports -100 and logs its message.
            ModuleAccess.LicenciaInfo sinServidor = ModuleAccess.ActivarLicencia("LIC-0001", "127.0.0.1", "");
            Assert.Equal(-100, sinServidor.codigoError);
            Assert.Contains(sinServidor.mensaje, Comun.LeerLog());

            Process servidor = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\"") { UseShellExecute = false });
            try
            {
                ModuleAccess.LicenciaInfo info = new ModuleAccess.LicenciaInfo();
                // The server may not answer at once, so activation is retried every 100 ms, up to
                // 50 times, until it answers 7.
                for (int i = 0; i < 50 && info.codigoError != 7; i++)
                {
                    Thread.Sleep(100);
                    info = ModuleAccess.ActivarLicencia("LIC-0002", "127.0.0.1", "");
                }

                Assert.Equal(7, info.codigoError);
                Assert.Equal(-1, info.idModulo);
                Assert.Equal("7 - Invalid License code", info.mensaje);
                Assert.Contains("LIC-0002", Comun.LeerLog());
                Assert.Contains("7 - Invalid License code", Comun.LeerLog());
                // A rejected code leaves idModulo at -1, logs the code and the message, and
                // creates no SOFTWARE\DFS_MTT key.
                Assert.Null(Registry.LocalMachine.OpenSubKey("SOFTWARE\\DFS_MTT"));
            }
            finally
            {
                // The server is killed in finally so a failed assertion leaves no python3 process
                // running.
                servidor.Kill();
            }
        }
    }
}
