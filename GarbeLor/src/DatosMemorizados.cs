/*
 * Saves and restores the last session choices as XML in scale_config.xml under the main config
 * directory. Only the public fields are written, except the password, which stays in memory.
 * Guardar creates the directory if it is missing and overwrites the file, and Cargar reads it back.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace GarbeLor
{
    public class DatosMemorizados
    {
        public Int32 idEmpresa;
        public string nombreEmpresa;
        public string usuario;
        [XmlIgnore]
        public string password;                
        public Int32 idTienda;
        public Int32 idBalanzaMaestra;
        public Int32 idBalanzaEsclava;
        public string idiomaLBS;
        private static readonly string RUTA_FICHERO = Globales.RUTA_DIRECTORIO_CONFIG + "\\scale_config.xml";

        public void Guardar()
        {
            if (!Directory.Exists(Globales.RUTA_DIRECTORIO_CONFIG))
            {
                Directory.CreateDirectory(Globales.RUTA_DIRECTORIO_CONFIG);
            }
            XmlSerializer serializer = new XmlSerializer(typeof(DatosMemorizados));
            TextWriter Textwriter = new StreamWriter(RUTA_FICHERO);
            serializer.Serialize(Textwriter, this);
            Textwriter.Close();
        }

        public static DatosMemorizados Cargar()
        {
            if (!File.Exists(RUTA_FICHERO))
            {
                // With no file yet, callers get zero ids and null strings instead of an error.
                return new DatosMemorizados();
            }
            else
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(DatosMemorizados));
                DatosMemorizados cm;
                // A malformed or unrelated file makes the serializer throw
                // InvalidOperationException, which reaches the caller once the file is closed.
                using (TextReader textReader = new StreamReader(RUTA_FICHERO))
                    cm = (DatosMemorizados)deserializer.Deserialize(textReader);
                return cm;
            }
        }
    }
}
