using System;
using System.Windows.Forms;

namespace Lanledor
{
    public class AppExeName
    {
        /// <summary>
        /// Writes the full path of the running executable back through the ref argument.
        /// </summary>
        public static void execute(ref String ExeName)
        {
            ExeName = Application.ExecutablePath;
        }
    }
}
