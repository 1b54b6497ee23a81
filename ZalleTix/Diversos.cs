using System.Runtime.InteropServices;

namespace ZalleTix
{
    /// <summary>
    /// Win32 and signing-library entry points that belong to no printer vendor. Every member is a
    /// static extern, so a missing DLL only shows up as DllNotFoundException on the first call.
    /// </summary>
    class Diversos
    {
       
        // função para bloquear teclado e mouse
        [DllImportAttribute("user32.dll", EntryPoint = "BlockInput", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern void BlockInput([InAttribute()][MarshalAsAttribute(UnmanagedType.Bool)] bool fBlockIt);

        // função para gerar o EAD - EXE/DLL - Bematech
        [DllImportAttribute("sign_bema.dll")]
        public static extern int generateEAD(string cNomeArquivo, string cChavePublica, string cChavePrivada, [MarshalAsAttribute(UnmanagedType.VBByRefStr)] ref string cEAD, int iSign);

        //função usada para especificar se a biblioteca é hardware 0 ou software básico 1
        [DllImportAttribute("sign_bema.dll")]
        public static extern int setLibType(int iTipo);


        
    }
}
