using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using GarbeLor;
using Xunit;

namespace DFS.Tests.GarbeLor
{
    public class ConfiguracionTests
    {
        [Fact]
        public void Configuracion_LeeLosAjustesYGuardaLosCambios()
        {
            Configuracion config = new Configuracion();
            Assert.True(config.MultiTienda);
            Assert.False(config.PitidosAplicacion);
            Assert.Equal("Formatos", config.RutaFormatosImpresion);
            Assert.Equal("3", config.NumeroMaxLogs);
            Assert.Equal("3000", config.FrecuenciaPitidos);

            string fichero = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            string original = File.ReadAllText(fichero);
            try
            {
                config.CadenaConexion.Database = "otra_tienda";
                config.PitidosAplicacion = true;
                config.RutaFormatosImpresion = @"\\servidor\formatos\";
                Assert.True(config.PitidosAplicacion);
                Assert.Equal(@"\\servidor\formatos", config.RutaFormatosImpresion);
                config.Guardar();

                Configuration guardada = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                Assert.Equal("1", guardada.AppSettings.Settings["multitienda"].Value);
                Assert.Equal("1", guardada.AppSettings.Settings["AppManBeep"].Value);
                Assert.Contains("database=otra_tienda", guardada.ConnectionStrings.ConnectionStrings["cnnString"].ConnectionString);
                Assert.Contains("provider=\"Provider MySQL\"", guardada.ConnectionStrings.ConnectionStrings["cnnString"].ConnectionString);
            }
            finally
            {
                File.WriteAllText(fichero, original);
                config.PitidosAplicacion = false;
                config.RutaFormatosImpresion = @"\Formatos\";
            }
        }

        [Fact]
        public void DatosGuardados_SeRecuperanYHayValoresPorDefecto()
        {
            string[] ficheros = { Globales.RUTA_DIRECTORIO_CONFIG + "\\scale_config.xml", Globales.RUTA_DIRECTORIO_CONFIG + "\\printer_config.xml", Globales.RUTA_DIRECTORIO_CONFIG_LBS + "\\design_config.xml" };
            try
            {
                Assert.False(PrinterConfig.Cargar().existe);
                Assert.Null(DatosMemorizados.Cargar().usuario);
                Assert.Equal(0, DesignConfig.Cargar().rememberUser);

                new DatosMemorizados { usuario = "ana", password = "clave1234", idTienda = 2, idiomaLBS = "es" }.Guardar();
                Assert.DoesNotContain("clave1234", File.ReadAllText(ficheros[0]));
                PrinterConfig impresoras = PrinterConfig.Cargar();
                impresoras.etiquetadora.contraste = 7;
                impresoras.Guardar();
                new DesignConfig { user = "ana", rememberUser = 1, language = "fr" }.Guardar();

                Assert.Equal(2, DatosMemorizados.Cargar().idTienda);
                Assert.Equal("ana", DatosMemorizados.Cargar().usuario);
                Assert.True(PrinterConfig.Cargar().existe);
                Assert.Equal(7, PrinterConfig.Cargar().etiquetadora.contraste);
                Assert.Equal(1, DesignConfig.Cargar().rememberUser);
                Assert.Equal("fr", DesignConfig.Cargar().language);
                Assert.True(File.Exists(Path.Combine(Path.Combine(Path.Combine(Application.StartupPath, ".."), "LBS"), "Config/design_config.xml")));
            }
            finally
            {
                foreach (string fichero in ficheros)
                    File.Delete(fichero);
            }
        }

        [Fact]
        public void Log_EscribeTraducidoYRotaLosFicheros()
        {
            string carpeta = Path.GetDirectoryName(Comun.RutaLog);
            if (Directory.Exists(carpeta)) Directory.Delete(carpeta, true);

            Log.EscribirError("en Prueba()", "fallo de prueba");
            string texto = Comun.LeerLog();
            Assert.Contains("ERROR EN LA APLICACIÓN", texto);
            Assert.Contains("Mensaje de error: fallo de prueba", texto);
            Assert.Contains("Pila de llamadas: ", texto);

            for (int i = 0; i < 40; i++)
                Log.EscribirError(new string('x', 300), "entrada " + i);

            Assert.True(File.Exists(Comun.RutaLog + ".1"));
            Assert.True(File.Exists(Comun.RutaLog + ".3"));
            Assert.False(File.Exists(Comun.RutaLog + ".4"));
            Assert.InRange(new FileInfo(Comun.RutaLog).Length, 1, 1024 + 500);
        }

        [Fact]
        public void Globales_EstadoDeLaSesion()
        {
            Globales.GestionStock = true;
            Globales.IdAlmacenTienda = 0;
            Assert.False(Globales.ControlGestionStock);
            Globales.IdAlmacenTienda = 3;
            Assert.True(Globales.ControlGestionStock);
            Globales.GestionStock = false;
            Assert.False(Globales.ControlGestionStock);

            Assert.Equal(Application.StartupPath + "\\Config", Globales.RUTA_DIRECTORIO_CONFIG);
            Assert.Equal(Path.GetDirectoryName(Application.StartupPath) + "\\LBS\\Config", Globales.RUTA_DIRECTORIO_CONFIG_LBS);
        }
    }
}
