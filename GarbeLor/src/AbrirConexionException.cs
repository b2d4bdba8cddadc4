/*
 * Thrown when a database connection cannot be opened; its message is the translated "cannot
 * connect to the database server" text, shown to the user.
 */
using System;

namespace GarbeLor
{
    public class AbrirConexionException : Exception
    {
        public AbrirConexionException()
            : base(AccesoMensajes.ObtenerTraduccion("_errAbrirConexion"))
        {
        }
    }
}
