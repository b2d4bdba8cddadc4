/*
 * Reads translated texts by key from the MensajesDFS resources, in the current interface
 * language (or the culture MensajesDFS.Culture fixes).
 */
using GarbeLor.Traducciones;

namespace GarbeLor
{
    public static class AccesoMensajes
    {
        /// <summary>
        /// Texto de la clave para la cultura de la interfaz; null si la clave no existe.
        /// </summary>
        public static string ObtenerTraduccion(string clave)
        {
            return MensajesDFS.ResourceManager.GetString(clave, MensajesDFS.Culture);
        }
    }
}
