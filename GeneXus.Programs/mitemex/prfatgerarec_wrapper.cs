/*
 * Windows wrapper type that only passes its handle and model context to the GXJWin base
 * constructor.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    public class prfatgerarec_wrapper : GeneXus.Windows.GXJWin
    {
		public prfatgerarec_wrapper( int hnd ,
         com.genexus.ModelContext jContext )
		:base(hnd, jContext) {}
   }
}
