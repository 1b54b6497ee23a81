/*
 * Defines a GXJWin subclass that adds no behavior of its own.
 */
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Resources;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.webpanels;
namespace GeneXus.Programs
{
    public class pielana_wrapper : GXJWin
    {
        /// <summary>
        /// Forwards both arguments unchanged to the base constructor and does no other setup.
        /// </summary>
        public pielana_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
        }
    }
}
