/*
 * Holds two process-wide strings, user and module, in static fields that start empty; Varput
 * writes them and Varget reads them.
 */
using System;

namespace Lanledor
{
    public static class Initglob
    {
        private static String m_USR = "";
        private static String m_MODULO = "";

        public static String USR
        {
            get { return m_USR; }
            set { m_USR = value; }
        }

        public static String MODULO
        {
            get { return m_MODULO; }
            set { m_MODULO = value; }
        }
    }
}
