/*
 * Company data that Globales loads from DataCompany.xml beside the executable: read with
 * XmlSerializer when the file exists, a new empty Company when it does not.
 */
using System.IO;
using System.Xml.Serialization;

namespace Company
{
    public class ConfigCompany
    {
        public class Company
        {
            public static Company Cargar(string ruta)
            {
                if (!File.Exists(ruta))
                {
                    return new Company();
                }
                else
                {
                    XmlSerializer deserializer = new XmlSerializer(typeof(Company));
                    TextReader textReader = new StreamReader(ruta);
                    Company cm = (Company)deserializer.Deserialize(textReader);
                    textReader.Close();
                    return cm;
                }
            }
        }
    }
}
