/*
 * Exercises the general helper functions against the database, the thread cultures, the file
 * system and running processes. Each test starts after Bd.Vaciar and with no design config folder.
 * Dispose runs Bd.Vaciar again, restores both thread cultures captured when the instance was
 * built, and removes the folder, so a test that changes culture or writes the config does not
 * affect the next one. Dialogs raised by the code under test are answered by Comun.AlAbrirse
 * handlers, which are registered before the call and checked afterwards with Comprobar. Several
 * tests rely on fixed server, port and database names, and on helper programs copied into
 * temporary or startup folders.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GarbeLor;
using Xunit;
using Idiomas = GarbeLor.FuncionesGenerales.FuncionesIdiomas;
using Persa = GarbeLor.FuncionesGenerales.PersianDateTime;

namespace DFS.Tests.GarbeLor
{
    public class FuncionesGeneralesTests : IDisposable
    {
        /// <summary>
        /// Captured at construction because xUnit builds one instance per test, so Dispose can put
        /// back whatever that test changed.
        /// </summary>
        private readonly CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo culturaUI = Thread.CurrentThread.CurrentUICulture;
        /// <summary>
        /// Points at LBS/Config under the parent of the startup folder; it is deleted before and
        /// after each test so every test starts without it.
        /// </summary>
        private static readonly string FicheroDesign = Path.Combine(Path.Combine(Path.Combine(Application.StartupPath, ".."), "LBS"), "Config");

        public FuncionesGeneralesTests()
        {
            Bd.Vaciar();
            Globales.IdEmpresa = 1;
            if (Directory.Exists(FicheroDesign)) Directory.Delete(FicheroDesign, true);
        }

        public void Dispose()
        {
            Bd.Vaciar();
            Thread.CurrentThread.CurrentCulture = cultura;
            Thread.CurrentThread.CurrentUICulture = culturaUI;
            if (Directory.Exists(FicheroDesign)) Directory.Delete(FicheroDesign, true);
        }

        [Fact]
        public void IdiomaDelUsuario_SeGrabaYSeLee()
        {
            Bd.Usuario(70, "ana", "", "Vendedor", null, 0, null);

            // Saving French for ana is expected to report 1 and to be read back unchanged.
            Assert.Equal(1, Idiomas.GrabarIdiomaUsuarioDFS("ana", "fr"));
            Assert.Equal("fr", Idiomas.ObtenerIdiomaUsuario("ana"));

            // The apostrophe checks that the lookup copes with a quote in the user name. This user
            // is created with a null language, so the result is expected to follow the two-letter
            // name of the UI culture set next, es-ES giving es.
            Bd.Usuario(71, "o'neil", "", "Vendedor", null, 0, null);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-ES");
            Assert.Equal("es", Idiomas.ObtenerIdiomaUsuario("o'neil"));
        }

        [Fact]
        public void GuardarIdiomaUsuariosSinIdioma_SoloRellenaLosVacios()
        {
            // The four users cover a null language, an empty one, one already set and a second
            // null one; the assertions below give the expected outcome for each.
            Bd.Usuario(56, "u56", "", "Vendedor", null, 0, null);
            Bd.Usuario(58, "u58", "", "Vendedor", null, 0, "");
            Bd.Usuario(59, "u59", "", "Vendedor", null, 0, "en");
            Bd.Usuario(60, "u60", "", "Vendedor", null, 0, null);

            Idiomas.GuardarIdiomaUsuariosSinIdioma("de");

            Assert.Equal("de", Bd.Valor("select IdiomaVendedor from sys_seg_usuario where IdUsuario = @p0", 56));
            Assert.Equal("de", Bd.Valor("select IdiomaVendedor from sys_seg_usuario where IdUsuario = @p0", 58));
            Assert.Equal("en", Bd.Valor("select IdiomaVendedor from sys_seg_usuario where IdUsuario = @p0", 59));
            // Unlike user 56, user 60 is expected to keep its null language after the call.
            Assert.Equal(DBNull.Value, Bd.Valor("select IdiomaVendedor from sys_seg_usuario where IdUsuario = @p0", 60));
            // ObtenerIdiomaUsuario for LBS is expected to read de as well.
            Assert.Equal("de", Idiomas.ObtenerIdiomaUsuario("LBS"));

            // A second call with another language must not overwrite the design config written by
            // the first call, so the config still reads de.
            Idiomas.GuardarIdiomaUsuariosSinIdioma("it");
            Assert.Equal("de", DesignConfig.Cargar().language);
        }

        [Fact]
        public void SetUICulture_CambiaLosMesesYConservaElFormatoRegional()
        {
            // es-ES as the regional culture gives a comma as decimal separator, which the last
            // assertion uses to show that number formatting is untouched.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");

            Idiomas.SetUICulture(new CultureInfo("fr-FR"));

            Assert.Equal("fr-FR", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal("es-ES", Thread.CurrentThread.CurrentCulture.Name);
            // The regional culture keeps its es-ES name but is expected to carry the French month
            // names, so dates follow the UI language while numbers keep the regional format.
            Assert.Equal(new CultureInfo("fr-FR").DateTimeFormat.MonthNames[0], Thread.CurrentThread.CurrentCulture.DateTimeFormat.MonthNames[0]);
            Assert.Equal(",", Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
        }

        [Fact]
        public void ObtenerIdiomas_ListaLasTraduccionesValidas()
        {
            // A unique folder under the temp path keeps repeated runs apart, and finally removes
            // it.
            string raiz = Path.Combine(Path.GetTempPath(), "idiomas-" + Guid.NewGuid().ToString("N"));
            try
            {
                // Each tuple gives a folder name and the size in bytes of the zero-filled resource
                // assembly written into that folder.
                foreach (var carpeta in new[] { Tuple.Create("de", 4000), Tuple.Create("fr", 100), Tuple.Create("nada", 4000) })
                {
                    Directory.CreateDirectory(Path.Combine(raiz, carpeta.Item1));
                    File.WriteAllBytes(Path.Combine(Path.Combine(raiz, carpeta.Item1), "GarbeLor.resources.dll"), new byte[carpeta.Item2]);
                }

                ArrayList idiomas = Idiomas.ObtenerIdiomas(raiz, "GarbeLor");

                // en is expected first although there is no en folder. fr, whose file has only 100
                // bytes, and the nada folder, whose file has 4000 bytes, are both left out, which
                // leaves de.
                Assert.Equal(new[] { "en", "de" }, idiomas.Cast<CultureInfo>().Select(c => c.Name).ToArray());
            }
            finally
            {
                Directory.Delete(raiz, true);
            }
        }

        [Fact]
        public void BasesDeDatosDelServidor()
        {
            using (Form form = new Form())
            {
                ComboBox combo = new ComboBox();
                form.Controls.Add(combo);

                FuncionesGenerales.CargarBasesDeDatosServidor(combo, "127.0.0.1", "3306", "sys_datos_dfs", false);

                // The combo's DataSource is expected to be a DataTable holding the database names
                // in its first column, with the server's system schemas filtered out.
                string[] nombres = ((DataTable)combo.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
                Assert.Contains("sys_datos_dfs", nombres);
                Assert.DoesNotContain("mysql", nombres);
                Assert.DoesNotContain("information_schema", nombres);
                Assert.Equal("sys_datos_dfs", combo.Text);
            }

            // The upper-case name is expected to match, so the existence check ignores case here.
            Assert.True(FuncionesGenerales.ExisteBaseDatos("SYS_DATOS_DFS", "127.0.0.1", "3306"));
            Assert.False(FuncionesGenerales.ExisteBaseDatos("no_existe", "127.0.0.1", "3306"));

            // In these four cases only a different port, or false as the first argument, is
            // expected to report a change.
            Assert.False(FuncionesGenerales.ComprobarCambiosConexion(true, "127.0.0.1", "sys_datos_dfs", "3306", false));
            Assert.True(FuncionesGenerales.ComprobarCambiosConexion(true, "127.0.0.1", "sys_datos_dfs", "3307", false));
            Assert.False(FuncionesGenerales.ComprobarCambiosConexion(true, "127.0.0.1", "sys_datos_dfs", "3306", true));
            Assert.True(FuncionesGenerales.ComprobarCambiosConexion(false, "127.0.0.1", "sys_datos_dfs", "3306", true));
        }

        [Fact]
        public void ValidarDatosImportar_MarcaElPrimerCampoErroneo()
        {
            // Each step below corrects the field that failed in the step before. This shows that
            // only the first invalid field gets an error and that earlier errors are cleared on
            // the next call.
            TextBox origen = new TextBox { Text = "/tmp/copia.sql" }, servidor = new TextBox();
            NumericUpDown puerto = new NumericUpDown { Maximum = 65535, Value = 3306 };
            ComboBox bases = new ComboBox { Text = "mi base" };
            ErrorProvider errores = new ErrorProvider();

            Assert.False(FuncionesGenerales.ValidarDatosImportar(origen, servidor, puerto, bases, ref errores));
            Assert.Equal("Campo obligatorio", errores.GetError(servidor));
            // The database name still contains a space here, yet it carries no error, because
            // validation stops at the empty server.
            Assert.Equal("", errores.GetError(bases));

            servidor.Text = "127.0.0.1";
            Assert.False(FuncionesGenerales.ValidarDatosImportar(origen, servidor, puerto, bases, ref errores));
            Assert.Equal("", errores.GetError(servidor));
            Assert.Equal("Nombre de base de datos no válido", errores.GetError(bases));

            bases.Text = "tienda";
            // The accented character in the path is what makes it invalid; once the plain path is
            // restored the call passes.
            origen.Text = "/tmp/copiá.sql";
            Assert.False(FuncionesGenerales.ValidarDatosImportar(origen, servidor, puerto, bases, ref errores));
            Assert.Equal("La ruta del fichero contiene caracteres no válidos", errores.GetError(origen));

            origen.Text = "/tmp/copia.sql";
            Assert.True(FuncionesGenerales.ValidarDatosImportar(origen, servidor, puerto, bases, ref errores));
        }

        [Fact]
        public void ConectarCrearBaseDatosDFS_ConectaOCreaLaBaseDeDatos()
        {
            string cadena = "provider=Provider MySQL;server=127.0.0.1;port=3306;database={0};user id=user;password=YOUR_PASSWORD";
            // For a database that exists, the call is expected to return an open connection, which
            // the test then closes.
            IDbConnection existente = FuncionesGenerales.ConectarCrearBaseDatosDFS(string.Format(cadena, "sys_datos_dfs"), "127.0.0.1", "3306", "sys_datos_dfs");
            Assert.Equal(ConnectionState.Open, existente.State);
            existente.Close();

            // The target database is dropped first so the call takes the creation path, and
            // finally drops it again.
            Bd.EjecutarEn(Bd.CadenaRoot, "drop database if exists dfs_prueba_nueva");
            try
            {
                string pregunta = null;
                // Registered before the call so the confirmation dialog is answered with accept,
                // and its question is kept for the check below.
                Comun.Vigilante v = Comun.AlAbrirse<CustomMessageBox>(f =>
                {
                    pregunta = Comun.Buscar(f, "lblMensaje").Text;
                    ((Button)Comun.Buscar(f, "btnAceptar")).PerformClick();
                });

                // The call is expected to end in a Win32Exception. Even so, the database is
                // created and usable afterwards, and frmEspera.FormularioEspera is left null.
                Exception bat = Record.Exception(() => FuncionesGenerales.ConectarCrearBaseDatosDFS(string.Format(cadena, "dfs_prueba_nueva"), "127.0.0.1", "3306", "dfs_prueba_nueva"));

                v.Comprobar();
                Assert.Equal("La base de datos no existe. ¿Desea crearla?", pregunta);
                Assert.IsType<System.ComponentModel.Win32Exception>(bat);
                Assert.True(FuncionesGenerales.ExisteBaseDatos("dfs_prueba_nueva", "127.0.0.1", "3306"));
                Bd.EjecutarEn(string.Format("server=127.0.0.1;port=3306;database={0};user id=user;password=YOUR_PASSWORD", "dfs_prueba_nueva"), "create table prueba (id int)");
                Assert.Null(frmEspera.FormularioEspera);
            }
            finally
            {
                Bd.EjecutarEn(Bd.CadenaRoot, "drop database if exists dfs_prueba_nueva");
                // The creation path leaves batch.bat in the startup folder, so it is removed here.
                File.Delete(Path.Combine(Application.StartupPath, "batch.bat"));
            }
        }

        /// <summary>
        /// Picks a file through the dialog that CargarFicheroBaseDatosDump opens. The handler types
        /// the path into the editable combo and presses the button labelled Open, and the method's
        /// return value is passed back.
        /// </summary>
        private static string Elegir(string fichero)
        {
            Comun.Vigilante v = Comun.AlAbrirse<Form>(f =>
            {
                f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = fichero;
                ((Button)f.Controls.OfType<Button>().First(b => b.Text == "Open")).PerformClick();
            });
            string archivo = FuncionesGenerales.CargarFicheroBaseDatosDump();
            v.Comprobar();
            return archivo;
        }

        [Fact]
        public void CargarFicheroBaseDatosDump_SoloAceptaCopiasDeMysqldump()
        {
            string copia = Path.Combine(Path.GetTempPath(), "copia.sql"), otro = Path.Combine(Path.GetTempPath(), "otro.sql");
            // Only the copy starts with the mysqldump header line; the other file holds a plain
            // query.
            File.WriteAllText(copia, "-- MySQL dump 10.13\n");
            File.WriteAllText(otro, "select 1;\n");
            try
            {
                Assert.Equal(copia, Elegir(copia));

                string aviso = null;
                Comun.Vigilante v = Comun.AlAbrirse<CustomMessageBox>(f =>
                {
                    aviso = Comun.Buscar(f, "lblMensaje").Text;
                    ((Button)Comun.Buscar(f, "btnAceptar")).PerformClick();
                });
                // For a file without that header, a warning dialog is expected and the method
                // returns an empty string.
                Assert.Equal("", Elegir(otro));
                v.Comprobar();
                Assert.Equal("El fichero no es una copia de seguridad válida", aviso);
            }
            finally
            {
                File.Delete(copia);
                File.Delete(otro);
            }
        }

        [Fact]
        public void FechasPersas()
        {
            Assert.Equal(new DateTime(2023, 3, 21), Persa.ConvertToGregorian("1402/01/01"));
            // ConvertToFarsi returns a DateTime whose year, month and day hold the Persian date,
            // while the time of day is kept.
            Assert.Equal(new DateTime(1402, 1, 1, 10, 30, 0), Persa.ConvertToFarsi(new DateTime(2023, 3, 21, 10, 30, 0)));
            Assert.Equal(new DateTime(2023, 3, 21), Persa.ConvertToDateTime("21/03/2023", "dd/MM/yyyy"));
            // A non-digit in the year fails with Format not valid, while a thirteenth month fails
            // with Date not valid.
            Assert.Equal("Format not valid", Assert.Throws<Exception>(() => Persa.ConvertToGregorian("14x2/01/01")).Message);
            Assert.Equal("Date not valid", Assert.Throws<Exception>(() => Persa.ConvertToGregorian("1402/13/01")).Message);
            // A text that lacks the year required by the given pattern also fails with Format not
            // valid.
            Assert.Equal("Format not valid", Assert.Throws<Exception>(() => Persa.ConvertToDateTime("21/03", "dd/MM/yyyy")).Message);
            // The 29th of the twelfth month is accepted and a 32nd day is rejected; the Gregorian
            // check rejects the 31st of February.
            Assert.True(Persa.IsValidPersianDateTime("1402/12/29"));
            Assert.False(Persa.IsValidPersianDateTime("1402/01/32"));
            Assert.False(Persa.IsValidGregorianDateTime("31/02/2023", "dd/MM/yyyy"));
        }

        [Fact]
        public void CamposDeLosDispositivos()
        {
            // es-ES uses a comma as decimal separator, yet the decimal strings below are expected
            // with a dot.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");

            // The last two digits of 1250 become decimals, giving 12.50, and the sign argument 1
            // makes the result negative.
            Assert.Equal(-12.50m, FuncionesGenerales.ConvertirCadenaEnDecimal("1250", 2, "1"));
            Assert.Equal("123.45", FuncionesGenerales.ConvertirCadenaEnDecimalObject("12345", 2, "0", true));
            // Zero with the flag true is expected as the text NULL, while an empty string with the
            // flag false gives the integer 0.
            Assert.Equal("NULL", FuncionesGenerales.ConvertirCadenaEnDecimalObject("0", 2, "0", true));
            Assert.Equal(0, FuncionesGenerales.ConvertirCadenaEnDecimalObject("", 2, "0", false));
            // Blank input gives the text NULL, and digits give an int.
            Assert.Equal("NULL", FuncionesGenerales.ConvertirCadenaEnEntero(" "));
            Assert.Equal(42, FuncionesGenerales.ConvertirCadenaEnEntero("42"));
            // Padding adds zeros on the right, so 12 becomes 12000 for length 5; input longer than
            // the length throws.
            Assert.Equal("12000", FuncionesGenerales.RellenarCadenaConCeros("12", 5));
            Assert.Equal("Valor de longitud mayor al esperado", Assert.Throws<Exception>(() => FuncionesGenerales.RellenarCadenaConCeros("123456", 5)).Message);
            // With the flag true there is one byte per character plus a trailing zero, and the
            // reverse conversion gives the characters back without it.
            Assert.Equal(new byte[] { 0x41, 0xE9, 0 }, FuncionesGenerales.ConvertirCadenaEnBytes("Aé", true));
            Assert.Equal("Aé", FuncionesGenerales.ConvertirBytesEnCadena(new byte[] { 0x41, 0xE9 }));
            Assert.Equal("500 Range", FuncionesGenerales.ObtenerModelo(20));
            Assert.Equal("L Series", FuncionesGenerales.ObtenerModelo(19));

            // Under a zh-CN UI culture the ideograph is expected to take two of the five
            // positions, so only one zero is added after the three characters.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
            Assert.Equal("AB中0", FuncionesGenerales.RellenarCadenaConCeros("AB中", 5));
        }

        /// <summary>
        /// Copies the system sleep binary under the given name, so a process of that name runs for
        /// 30 seconds, and starts it directly without the shell.
        /// </summary>
        private static Process Lanzar(string nombre)
        {
            string ruta = Path.Combine(Path.GetTempPath(), nombre);
            File.Copy("/bin/sleep", ruta, true);
            return Process.Start(new ProcessStartInfo(ruta, "30") { UseShellExecute = false });
        }

        [Fact]
        public void ProcesosDeLaSuite()
        {
            Assert.False(FuncionesGenerales.AplicacionesAbiertas());
            using (Process dld = Lanzar("DLD"))
            {
                // The pause gives the new process time to appear in the process list before the
                // check.
                Thread.Sleep(200);
                Assert.True(FuncionesGenerales.AplicacionesAbiertas());
                dld.Kill();
            }

            string nuevo = Path.Combine(Application.StartupPath, "SchedulerComs.exe");
            string marca = Path.Combine(Path.GetTempPath(), "scheduler-arrancado");
            File.Delete(marca);
            // The replacement SchedulerComs.exe is a shell script that only creates the marker
            // file, so its start can be detected; chmod makes it executable.
            File.WriteAllText(nuevo, "#!/bin/sh\ntouch " + marca + "\n");
            Process.Start("chmod", "+x \"" + nuevo + "\"").WaitForExit();
            try
            {
                using (Process viejo = Lanzar("SchedulerComs"))
                {
                    Thread.Sleep(200);
                    // The old process must exit within five seconds. The marker must then appear
                    // within 50 waits of 100 ms, showing that the running scheduler was stopped
                    // and a new one started from the startup folder.
                    FuncionesGenerales.ReiniciarScheduler();
                    Assert.True(viejo.WaitForExit(5000));
                }
                for (int i = 0; i < 50 && !File.Exists(marca); i++)
                    Thread.Sleep(100);
                Assert.True(File.Exists(marca));
            }
            finally
            {
                File.Delete(nuevo);
                File.Delete(marca);
            }
        }
    }
}
