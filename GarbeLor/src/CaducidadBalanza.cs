/*
 * Static expiry state, off and zero until set: two flags, a date, and counts of days and hours.
 */
using System;

namespace GarbeLor
{
    public static class CaducidadBalanza
    {
        public static bool activada=false;
        public static bool fechaActivada=false;
        public static DateTime fecha=DateTime.MinValue;
        public static int dias=0;
        public static int horas=0;
    }
}
