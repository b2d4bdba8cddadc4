/*
 * Saves and restores login choices as XML in design_config.xml. The file is kept under the LBS
 * config directory, not the main one, so its path depends on Globales finding the \DFS segment.
 * Guardar creates that directory if it is missing and overwrites the file; the password is not
 * written.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace GarbeLor
{
    public class DesignConfig
    {
        public Int32 companyId;
        public string companyName;
        public string user;
        [XmlIgnore]
        public string password;
        /// <summary>
        /// Stored as an integer, not a bool, and zero after Cargar when no file exists.
        /// </summary>
        public Int32 rememberUser;
        public string language;

        private static readonly string RUTA_FICHERO = Globales.RUTA_DIRECTORIO_CONFIG_LBS + "\\design_config.xml";

        public void Guardar()
        {
            if (!Directory.Exists(Globales.RUTA_DIRECTORIO_CONFIG_LBS))
            {
                Directory.CreateDirectory(Globales.RUTA_DIRECTORIO_CONFIG_LBS);
            }
            XmlSerializer serializer = new XmlSerializer(typeof(DesignConfig));
            TextWriter Textwriter = new StreamWriter(RUTA_FICHERO);
            serializer.Serialize(Textwriter, this);
            Textwriter.Close();
        }

        public static DesignConfig Cargar()
        {
            if (!File.Exists(RUTA_FICHERO))
            {
                // With no file, callers get zero ids and null strings instead of an error.
                return new DesignConfig();                
            }
            else
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(DesignConfig));
                DesignConfig cm;
                using (TextReader textReader = new StreamReader(RUTA_FICHERO))
                    cm = (DesignConfig)deserializer.Deserialize(textReader);
                return cm;
            }
        }
    }
}
