/*
 * Stores the settings of three print sections, impresora, etiquetadora and talonCaja, as XML in
 * printer_config.xml. All three share the Impresora fields through empty subclasses, and each is
 * written as its own element. Cargar uses existe to report whether a saved file was found, so
 * callers can tell defaults from stored values.
 */
using System.IO;
using System.Xml.Serialization;

namespace GarbeLor
{
    public class PrinterConfig
    {
        public Impresora impresora = new Impresora();
        public Etiquetadora etiquetadora = new Etiquetadora();
        public TalonCaja talonCaja = new TalonCaja();
        /// <summary>
        /// This flag is serialized too, but Cargar sets it to true whenever a saved file was read,
        /// whatever value the file holds.
        /// </summary>
        public bool existe = true;

        public static readonly string RUTA_FICHERO = Globales.RUTA_DIRECTORIO_CONFIG + "\\printer_config.xml";

        public class Impresora
        {
            public int tipoImpresora;
            public int tipoPapel;
            public int recogedor;
            public int modo;
            public int contraste;
            public int distancia;
        }
        public class Etiquetadora : Impresora { }
        public class TalonCaja : Impresora { }

        public void Guardar()
        {
            if (!Directory.Exists(Globales.RUTA_DIRECTORIO_CONFIG))
            {
                Directory.CreateDirectory(Globales.RUTA_DIRECTORIO_CONFIG);
            }
            XmlSerializer serializer = new XmlSerializer(typeof(PrinterConfig));
            TextWriter Textwriter = new StreamWriter(RUTA_FICHERO);
            serializer.Serialize(Textwriter, this);
            Textwriter.Close();
        }

        public static PrinterConfig Cargar()
        {
            if (!File.Exists(RUTA_FICHERO))
            {
                PrinterConfig config = new PrinterConfig();
                // Marks the defaults, in which every numeric setting of the three sections is
                // zero.
                config.existe = false;
                return config;
            }
            else
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(PrinterConfig));
                PrinterConfig cm;
                using (TextReader textReader = new StreamReader(RUTA_FICHERO))
                    cm = (PrinterConfig)deserializer.Deserialize(textReader);
                cm.existe = true;
                return cm;
            }
        }
    }
}
