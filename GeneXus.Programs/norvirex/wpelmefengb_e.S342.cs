/*
 * Part of a work panel that handles several screen events and subroutines: showing or hiding
 * numbered groups of controls, opening helper screens and copying the values they return back into
 * edit controls, asking for confirmation when the NF-e or NFC-e setting points at the test
 * environment, and reading a stored logo record. The event handlers share page variables with the
 * helper procedures they call, because those variables are passed by reference. After each call
 * the handlers copy the updated values into the matching edit controls, so the screen shows what
 * the helper changed. The subroutines work only on shared variables and have no parameters.
 */
using GeneXus.Programs.wwpbaseobjects;
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wpelmefengb_e : GXWorkpanel
	{
		/// <summary>
		/// Sets the visibility of 64 numbered groups, each made of one image and three labels, to
		/// the value in AV165BicoVisible cast to int. AV164bicoV chooses the target: 0 updates
		/// every group, and a value from 1 to 64 updates only the group with that number. Any other
		/// value matches no branch and leaves every control as it was. For example, AV164bicoV = 5
		/// touches only imgImgbico05, lblTxtbico05, lblTxtprod05 and lblTxtqtde05, while AV164bicoV
		/// = 0 runs all 64 blocks. A caller must set both variables before calling.
		/// </summary>
		protected void S342( )
		{
			// Each block tests for 0 as well as for its own number, so one call can reset all
			// groups at once. If a 65th group is added, it needs a block written in the same way.
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 1 ) )
			{
				imgImgbico01.Visible = (int)(AV165BicoVisible);
				lblTxtbico01.Visible = (int)(AV165BicoVisible);
				lblTxtprod01.Visible = (int)(AV165BicoVisible);
				lblTxtqtde01.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 2 ) )
			{
				imgImgbico02.Visible = (int)(AV165BicoVisible);
				lblTxtbico02.Visible = (int)(AV165BicoVisible);
				lblTxtprod02.Visible = (int)(AV165BicoVisible);
				lblTxtqtde02.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 3 ) )
			{
				imgImgbico03.Visible = (int)(AV165BicoVisible);
				lblTxtbico03.Visible = (int)(AV165BicoVisible);
				lblTxtprod03.Visible = (int)(AV165BicoVisible);
				lblTxtqtde03.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 4 ) )
			{
				imgImgbico04.Visible = (int)(AV165BicoVisible);
				lblTxtbico04.Visible = (int)(AV165BicoVisible);
				lblTxtprod04.Visible = (int)(AV165BicoVisible);
				lblTxtqtde04.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 5 ) )
			{
				imgImgbico05.Visible = (int)(AV165BicoVisible);
				lblTxtbico05.Visible = (int)(AV165BicoVisible);
				lblTxtprod05.Visible = (int)(AV165BicoVisible);
				lblTxtqtde05.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 6 ) )
			{
				imgImgbico06.Visible = (int)(AV165BicoVisible);
				lblTxtbico06.Visible = (int)(AV165BicoVisible);
				lblTxtprod06.Visible = (int)(AV165BicoVisible);
				lblTxtqtde06.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 7 ) )
			{
				imgImgbico07.Visible = (int)(AV165BicoVisible);
				lblTxtbico07.Visible = (int)(AV165BicoVisible);
				lblTxtprod07.Visible = (int)(AV165BicoVisible);
				lblTxtqtde07.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 8 ) )
			{
				imgImgbico08.Visible = (int)(AV165BicoVisible);
				lblTxtbico08.Visible = (int)(AV165BicoVisible);
				lblTxtprod08.Visible = (int)(AV165BicoVisible);
				lblTxtqtde08.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 9 ) )
			{
				imgImgbico09.Visible = (int)(AV165BicoVisible);
				lblTxtbico09.Visible = (int)(AV165BicoVisible);
				lblTxtprod09.Visible = (int)(AV165BicoVisible);
				lblTxtqtde09.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 10 ) )
			{
				imgImgbico10.Visible = (int)(AV165BicoVisible);
				lblTxtbico10.Visible = (int)(AV165BicoVisible);
				lblTxtprod10.Visible = (int)(AV165BicoVisible);
				lblTxtqtde10.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 11 ) )
			{
				imgImgbico11.Visible = (int)(AV165BicoVisible);
				lblTxtbico11.Visible = (int)(AV165BicoVisible);
				lblTxtprod11.Visible = (int)(AV165BicoVisible);
				lblTxtqtde11.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 12 ) )
			{
				imgImgbico12.Visible = (int)(AV165BicoVisible);
				lblTxtbico12.Visible = (int)(AV165BicoVisible);
				lblTxtprod12.Visible = (int)(AV165BicoVisible);
				lblTxtqtde12.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 13 ) )
			{
				imgImgbico13.Visible = (int)(AV165BicoVisible);
				lblTxtbico13.Visible = (int)(AV165BicoVisible);
				lblTxtprod13.Visible = (int)(AV165BicoVisible);
				lblTxtqtde13.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 14 ) )
			{
				imgImgbico14.Visible = (int)(AV165BicoVisible);
				lblTxtbico14.Visible = (int)(AV165BicoVisible);
				lblTxtprod14.Visible = (int)(AV165BicoVisible);
				lblTxtqtde14.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 15 ) )
			{
				imgImgbico15.Visible = (int)(AV165BicoVisible);
				lblTxtbico15.Visible = (int)(AV165BicoVisible);
				lblTxtprod15.Visible = (int)(AV165BicoVisible);
				lblTxtqtde15.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 16 ) )
			{
				imgImgbico16.Visible = (int)(AV165BicoVisible);
				lblTxtbico16.Visible = (int)(AV165BicoVisible);
				lblTxtprod16.Visible = (int)(AV165BicoVisible);
				lblTxtqtde16.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 17 ) )
			{
				imgImgbico17.Visible = (int)(AV165BicoVisible);
				lblTxtbico17.Visible = (int)(AV165BicoVisible);
				lblTxtprod17.Visible = (int)(AV165BicoVisible);
				lblTxtqtde17.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 18 ) )
			{
				imgImgbico18.Visible = (int)(AV165BicoVisible);
				lblTxtbico18.Visible = (int)(AV165BicoVisible);
				lblTxtprod18.Visible = (int)(AV165BicoVisible);
				lblTxtqtde18.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 19 ) )
			{
				imgImgbico19.Visible = (int)(AV165BicoVisible);
				lblTxtbico19.Visible = (int)(AV165BicoVisible);
				lblTxtprod19.Visible = (int)(AV165BicoVisible);
				lblTxtqtde19.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 20 ) )
			{
				imgImgbico20.Visible = (int)(AV165BicoVisible);
				lblTxtbico20.Visible = (int)(AV165BicoVisible);
				lblTxtprod20.Visible = (int)(AV165BicoVisible);
				lblTxtqtde20.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 21 ) )
			{
				imgImgbico21.Visible = (int)(AV165BicoVisible);
				lblTxtbico21.Visible = (int)(AV165BicoVisible);
				lblTxtprod21.Visible = (int)(AV165BicoVisible);
				lblTxtqtde21.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 22 ) )
			{
				imgImgbico22.Visible = (int)(AV165BicoVisible);
				lblTxtbico22.Visible = (int)(AV165BicoVisible);
				lblTxtprod22.Visible = (int)(AV165BicoVisible);
				lblTxtqtde22.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 23 ) )
			{
				imgImgbico23.Visible = (int)(AV165BicoVisible);
				lblTxtbico23.Visible = (int)(AV165BicoVisible);
				lblTxtprod23.Visible = (int)(AV165BicoVisible);
				lblTxtqtde23.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 24 ) )
			{
				imgImgbico24.Visible = (int)(AV165BicoVisible);
				lblTxtbico24.Visible = (int)(AV165BicoVisible);
				lblTxtprod24.Visible = (int)(AV165BicoVisible);
				lblTxtqtde24.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 25 ) )
			{
				imgImgbico25.Visible = (int)(AV165BicoVisible);
				lblTxtbico25.Visible = (int)(AV165BicoVisible);
				lblTxtprod25.Visible = (int)(AV165BicoVisible);
				lblTxtqtde25.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 26 ) )
			{
				imgImgbico26.Visible = (int)(AV165BicoVisible);
				lblTxtbico26.Visible = (int)(AV165BicoVisible);
				lblTxtprod26.Visible = (int)(AV165BicoVisible);
				lblTxtqtde26.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 27 ) )
			{
				imgImgbico27.Visible = (int)(AV165BicoVisible);
				lblTxtbico27.Visible = (int)(AV165BicoVisible);
				lblTxtprod27.Visible = (int)(AV165BicoVisible);
				lblTxtqtde27.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 28 ) )
			{
				imgImgbico28.Visible = (int)(AV165BicoVisible);
				lblTxtbico28.Visible = (int)(AV165BicoVisible);
				lblTxtprod28.Visible = (int)(AV165BicoVisible);
				lblTxtqtde28.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 29 ) )
			{
				imgImgbico29.Visible = (int)(AV165BicoVisible);
				lblTxtbico29.Visible = (int)(AV165BicoVisible);
				lblTxtprod29.Visible = (int)(AV165BicoVisible);
				lblTxtqtde29.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 30 ) )
			{
				imgImgbico30.Visible = (int)(AV165BicoVisible);
				lblTxtbico30.Visible = (int)(AV165BicoVisible);
				lblTxtprod30.Visible = (int)(AV165BicoVisible);
				lblTxtqtde30.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 31 ) )
			{
				imgImgbico31.Visible = (int)(AV165BicoVisible);
				lblTxtbico31.Visible = (int)(AV165BicoVisible);
				lblTxtprod31.Visible = (int)(AV165BicoVisible);
				lblTxtqtde31.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 32 ) )
			{
				imgImgbico32.Visible = (int)(AV165BicoVisible);
				lblTxtbico32.Visible = (int)(AV165BicoVisible);
				lblTxtprod32.Visible = (int)(AV165BicoVisible);
				lblTxtqtde32.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 33 ) )
			{
				imgImgbico33.Visible = (int)(AV165BicoVisible);
				lblTxtbico33.Visible = (int)(AV165BicoVisible);
				lblTxtprod33.Visible = (int)(AV165BicoVisible);
				lblTxtqtde33.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 34 ) )
			{
				imgImgbico34.Visible = (int)(AV165BicoVisible);
				lblTxtbico34.Visible = (int)(AV165BicoVisible);
				lblTxtprod34.Visible = (int)(AV165BicoVisible);
				lblTxtqtde34.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 35 ) )
			{
				imgImgbico35.Visible = (int)(AV165BicoVisible);
				lblTxtbico35.Visible = (int)(AV165BicoVisible);
				lblTxtprod35.Visible = (int)(AV165BicoVisible);
				lblTxtqtde35.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 36 ) )
			{
				imgImgbico36.Visible = (int)(AV165BicoVisible);
				lblTxtbico36.Visible = (int)(AV165BicoVisible);
				lblTxtprod36.Visible = (int)(AV165BicoVisible);
				lblTxtqtde36.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 37 ) )
			{
				imgImgbico37.Visible = (int)(AV165BicoVisible);
				lblTxtbico37.Visible = (int)(AV165BicoVisible);
				lblTxtprod37.Visible = (int)(AV165BicoVisible);
				lblTxtqtde37.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 38 ) )
			{
				imgImgbico38.Visible = (int)(AV165BicoVisible);
				lblTxtbico38.Visible = (int)(AV165BicoVisible);
				lblTxtprod38.Visible = (int)(AV165BicoVisible);
				lblTxtqtde38.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 39 ) )
			{
				imgImgbico39.Visible = (int)(AV165BicoVisible);
				lblTxtbico39.Visible = (int)(AV165BicoVisible);
				lblTxtprod39.Visible = (int)(AV165BicoVisible);
				lblTxtqtde39.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 40 ) )
			{
				imgImgbico40.Visible = (int)(AV165BicoVisible);
				lblTxtbico40.Visible = (int)(AV165BicoVisible);
				lblTxtprod40.Visible = (int)(AV165BicoVisible);
				lblTxtqtde40.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 41 ) )
			{
				imgImgbico41.Visible = (int)(AV165BicoVisible);
				lblTxtbico41.Visible = (int)(AV165BicoVisible);
				lblTxtprod41.Visible = (int)(AV165BicoVisible);
				lblTxtqtde41.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 42 ) )
			{
				imgImgbico42.Visible = (int)(AV165BicoVisible);
				lblTxtbico42.Visible = (int)(AV165BicoVisible);
				lblTxtprod42.Visible = (int)(AV165BicoVisible);
				lblTxtqtde42.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 43 ) )
			{
				imgImgbico43.Visible = (int)(AV165BicoVisible);
				lblTxtbico43.Visible = (int)(AV165BicoVisible);
				lblTxtprod43.Visible = (int)(AV165BicoVisible);
				lblTxtqtde43.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 44 ) )
			{
				imgImgbico44.Visible = (int)(AV165BicoVisible);
				lblTxtbico44.Visible = (int)(AV165BicoVisible);
				lblTxtprod44.Visible = (int)(AV165BicoVisible);
				lblTxtqtde44.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 45 ) )
			{
				imgImgbico45.Visible = (int)(AV165BicoVisible);
				lblTxtbico45.Visible = (int)(AV165BicoVisible);
				lblTxtprod45.Visible = (int)(AV165BicoVisible);
				lblTxtqtde45.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 46 ) )
			{
				imgImgbico46.Visible = (int)(AV165BicoVisible);
				lblTxtbico46.Visible = (int)(AV165BicoVisible);
				lblTxtprod46.Visible = (int)(AV165BicoVisible);
				lblTxtqtde46.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 47 ) )
			{
				imgImgbico47.Visible = (int)(AV165BicoVisible);
				lblTxtbico47.Visible = (int)(AV165BicoVisible);
				lblTxtprod47.Visible = (int)(AV165BicoVisible);
				lblTxtqtde47.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 48 ) )
			{
				imgImgbico48.Visible = (int)(AV165BicoVisible);
				lblTxtbico48.Visible = (int)(AV165BicoVisible);
				lblTxtprod48.Visible = (int)(AV165BicoVisible);
				lblTxtqtde48.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 49 ) )
			{
				imgImgbico49.Visible = (int)(AV165BicoVisible);
				lblTxtbico49.Visible = (int)(AV165BicoVisible);
				lblTxtprod49.Visible = (int)(AV165BicoVisible);
				lblTxtqtde49.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 50 ) )
			{
				imgImgbico50.Visible = (int)(AV165BicoVisible);
				lblTxtbico50.Visible = (int)(AV165BicoVisible);
				lblTxtprod50.Visible = (int)(AV165BicoVisible);
				lblTxtqtde50.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 51 ) )
			{
				imgImgbico51.Visible = (int)(AV165BicoVisible);
				lblTxtbico51.Visible = (int)(AV165BicoVisible);
				lblTxtprod51.Visible = (int)(AV165BicoVisible);
				lblTxtqtde51.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 52 ) )
			{
				imgImgbico52.Visible = (int)(AV165BicoVisible);
				lblTxtbico52.Visible = (int)(AV165BicoVisible);
				lblTxtprod52.Visible = (int)(AV165BicoVisible);
				lblTxtqtde52.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 53 ) )
			{
				imgImgbico53.Visible = (int)(AV165BicoVisible);
				lblTxtbico53.Visible = (int)(AV165BicoVisible);
				lblTxtprod53.Visible = (int)(AV165BicoVisible);
				lblTxtqtde53.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 54 ) )
			{
				imgImgbico54.Visible = (int)(AV165BicoVisible);
				lblTxtbico54.Visible = (int)(AV165BicoVisible);
				lblTxtprod54.Visible = (int)(AV165BicoVisible);
				lblTxtqtde54.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 55 ) )
			{
				imgImgbico55.Visible = (int)(AV165BicoVisible);
				lblTxtbico55.Visible = (int)(AV165BicoVisible);
				lblTxtprod55.Visible = (int)(AV165BicoVisible);
				lblTxtqtde55.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 56 ) )
			{
				imgImgbico56.Visible = (int)(AV165BicoVisible);
				lblTxtbico56.Visible = (int)(AV165BicoVisible);
				lblTxtprod56.Visible = (int)(AV165BicoVisible);
				lblTxtqtde56.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 57 ) )
			{
				imgImgbico57.Visible = (int)(AV165BicoVisible);
				lblTxtbico57.Visible = (int)(AV165BicoVisible);
				lblTxtprod57.Visible = (int)(AV165BicoVisible);
				lblTxtqtde57.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 58 ) )
			{
				imgImgbico58.Visible = (int)(AV165BicoVisible);
				lblTxtbico58.Visible = (int)(AV165BicoVisible);
				lblTxtprod58.Visible = (int)(AV165BicoVisible);
				lblTxtqtde58.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 59 ) )
			{
				imgImgbico59.Visible = (int)(AV165BicoVisible);
				lblTxtbico59.Visible = (int)(AV165BicoVisible);
				lblTxtprod59.Visible = (int)(AV165BicoVisible);
				lblTxtqtde59.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 60 ) )
			{
				imgImgbico60.Visible = (int)(AV165BicoVisible);
				lblTxtbico60.Visible = (int)(AV165BicoVisible);
				lblTxtprod60.Visible = (int)(AV165BicoVisible);
				lblTxtqtde60.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 61 ) )
			{
				imgImgbico61.Visible = (int)(AV165BicoVisible);
				lblTxtbico61.Visible = (int)(AV165BicoVisible);
				lblTxtprod61.Visible = (int)(AV165BicoVisible);
				lblTxtqtde61.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 62 ) )
			{
				imgImgbico62.Visible = (int)(AV165BicoVisible);
				lblTxtbico62.Visible = (int)(AV165BicoVisible);
				lblTxtprod62.Visible = (int)(AV165BicoVisible);
				lblTxtqtde62.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 63 ) )
			{
				imgImgbico63.Visible = (int)(AV165BicoVisible);
				lblTxtbico63.Visible = (int)(AV165BicoVisible);
				lblTxtprod63.Visible = (int)(AV165BicoVisible);
				lblTxtqtde63.Visible = (int)(AV165BicoVisible);
			}
			if ( ( AV164bicoV == 0 ) || ( AV164bicoV == 64 ) )
			{
				imgImgbico64.Visible = (int)(AV165BicoVisible);
				lblTxtbico64.Visible = (int)(AV165BicoVisible);
				lblTxtprod64.Visible = (int)(AV165BicoVisible);
				lblTxtqtde64.Visible = (int)(AV165BicoVisible);
			}
		}

		/// <summary>
		/// Opens the wecfcomprovantes screen. AV20destcod, AV58ImpMod and AV44flagPAF are passed by
		/// reference, so whatever that screen writes to them stays in these page variables after it
		/// returns.
		/// </summary>
		protected void E95V1AL2( )
		{
			/* 'DoOpcFiscal' Routine */
			eventLevelContext();
			new wecfcomprovantes(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV58ImpMod, ref  AV44flagPAF) ;
			// Of the three values, only AV20destcod is copied back to an edit control, because
			// only it has one here. Without this copy the screen would keep showing the old code
			// even though the variable has changed.
			edtavDestcod.Value = (long)(AV20destcod);
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks whether this station may send invoices while the NF-e or NFC-e setting points at
		/// the test environment. AV186continua01 is the outcome and starts at 1, so when no
		/// question is asked the caller always sees 1. The question is asked only when the file
		/// c:\DRALARIO.9000 is absent. Its presence skips the whole check.
		/// </summary>
		protected void S352( )
		{
			/* 'VERIFICA_AMBIENTE' Routine */
			/* Subrutina utilizada para evitar que os Clientes que ja estao em producao enviem NFC/NFe em ambiente de homologacao */
			AV186continua01 = 1;
			// FileExists returns 0 when the file is missing, so the environment check runs only on
			// stations that do not have that file.
			if ( GeneXus.Utils.FileUtil.FileExists( "c:\\DRALARIO.9000") == 0 )
			{
				// The check asks one question even when both settings match. It triggers when
				// either the NFC-e setting or the NF-e setting equals any of the three listed
				// codes. Any other value, including an empty one, skips the question and leaves
				// the result at 1.
				if ( ( StringUtil.StrCmp(AV185TipoAmbNFCe, "H") == 0 ) || ( StringUtil.StrCmp(AV185TipoAmbNFCe, "9") == 0 ) || ( StringUtil.StrCmp(AV185TipoAmbNFCe, "8") == 0 ) || ( StringUtil.StrCmp(AV184TipoAmbNFe, "H") == 0 ) || ( StringUtil.StrCmp(AV184TipoAmbNFe, "9") == 0 ) || ( StringUtil.StrCmp(AV184TipoAmbNFe, "8") == 0 ) )
				{
					// The message is passed by reference, so the shared AV129xmsg field holds this
					// text after the call.
					AV129xmsg = "O Ambiente da NF-e/NFC-e está configurado para HOMOLOGAÇÃO. As Notas Fiscais enviadas não terão validade jurídica. Deseja continuar assim mesmo?";
					// GXt_char24 is a shared temporary that E97V1AL2 also uses. It is set right
					// before the call so that a value left by another routine cannot reach
					// wconfirm.
					GXt_char24 = "N";
					// AV186continua01 is passed by reference, so the value wconfirm returns
					// replaces the starting value of 1. That returned value is then the result the
					// caller reads.
					new wconfirm(context, remoteHandle, base.context ).execute( ref  AV129xmsg, ref  GXt_char24, ref  AV186continua01) ;
				}
			}
		}

		/// <summary>
		/// Opens the wnfceoffline screen, refreshes the code and user controls from the values it
		/// returns, and then runs the TESTAESTOQUE subroutine with those values.
		/// </summary>
		protected void E96V1AL2( )
		{
			/* 'DoOpcEstoque' Routine */
			eventLevelContext();
			// AV20destcod and AV122usr are passed by reference. The helper screen may change them,
			// so the copies below must come after this call.
			new wnfceoffline(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV122usr) ;
			edtavDestcod.Value = (long)(AV20destcod);
			edtavUsr.Value = (long)(AV122usr);
			/* Execute user subroutine: 'TESTAESTOQUE' */
			S262 ();
			// returnInSub is set when the subroutine asks the event to stop. In that case cleanup
			// runs only if canCleanup allows it, and the method returns before
			// eventLevelResetContext is reached.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return  ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the cash-register routine pgplanc only when a register number and a user are both
		/// set. If either value is zero or negative, nothing is called and the controls keep their
		/// values.
		/// </summary>
		protected void E97V1AL2( )
		{
			/* 'DoOpcCaixa' Routine */
			eventLevelContext();
			if ( ( AV77nrcaixa > 0 ) && ( AV122usr > 0 ) )
			{
				// The product flag is reset on every call and set to 1 only when AV123usrIdentFid
				// equals 9, so a value from an earlier event cannot carry over.
				AV196flagProdutos01 = 0;
				if ( AV123usrIdentFid == 9 )
				{
					AV196flagProdutos01 = 1;
				}
				// The GXt_ temporaries are shared fields passed by reference. Each one is cleared
				// before the call so that pgplanc never receives a value left by another routine,
				// for example the "N" that S352 puts into GXt_char24. Whatever pgplanc writes back
				// into them is ignored.
				GXt_int21 = 0;
				GXt_int42 = 0;
				GXt_char24 = "";
				GXt_int41 = 0;
				GXt_int17 = 0;
				// AV20destcod, AV77nrcaixa, AV122usr and AV26dtcaixa go in by reference, and the
				// four lines that follow copy their possibly changed values into the matching edit
				// controls.
				new pgplanc(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV77nrcaixa, ref  GXt_int21, ref  AV122usr, ref  GXt_int42, ref  AV26dtcaixa, ref  GXt_char24, ref  GXt_int41, ref  AV196flagProdutos01, ref  GXt_int17) ;
				edtavDestcod.Value = (long)(AV20destcod);
				edtavNrcaixa.Value = (long)(AV77nrcaixa);
				edtavUsr.Value = (long)(AV122usr);
				edtavDtcaixa.Value = (DateTime)(AV26dtcaixa);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Looks up the first stored document record for company code AV20destcod and, if that
		/// record has an extension, builds a file name from it and renames the file object to that
		/// name. The name ends up in AV198logoNFCe. The field is empty when no record is found or
		/// when the first record's extension is blank.
		/// </summary>
		protected void S202( )
		{
			/* 'CONSULTA_LOGO_NFCE' Routine */
			AV198logoNFCe = "";
			/* Using cursor W01AL26 */
			pr_default.execute(24, new Object[] {AV20destcod});
			// The loop runs while the cursor status is not 101. Because of the unconditional break
			// below, at most one row is processed.
			while ( (pr_default.getStatus(24) != 101) )
			{
				A6036docEseq = W01AL26_A6036docEseq[0];
				A6034docEcodigo = W01AL26_A6034docEcodigo[0];
				A6035docEtipo = W01AL26_A6035docEtipo[0];
				A6033docEmodulo = W01AL26_A6033docEmodulo[0];
				A823dempcod = W01AL26_A823dempcod[0];
				A6039docEextensao = W01AL26_A6039docEextensao[0];
				A6040docEdados = W01AL26_A6040docEdados[0];
				// A blank extension, after trimming, skips the rename and leaves AV198logoNFCe
				// empty even though a row was found.
				if ( StringUtil.StrCmp(StringUtil.Trim( A6039docEextensao), "") != 0 )
				{
					// Both parts are trimmed and joined with a dot. For example, data "logo " and
					// extension " png" give "logo.png".
					AV198logoNFCe = StringUtil.Trim( A6040docEdados)+"."+StringUtil.Trim( A6039docEextensao);
					// Source gets the untrimmed A6040docEdados, while the new name uses the
					// trimmed value. Rename then gives the file the name built on the line above.
					AV199arq.Source = A6040docEdados;
					AV199arq.Rename(AV198logoNFCe);
				}
				// Only the first matching row is ever used. If more rows match, the rest are not
				// read.
				if (true) break;
			}
			// The cursor is closed after the loop in every case, whether or not a row was found.
			// This lets cursor 24 be opened again the next time this subroutine runs.
			pr_default.close(24);
		}

	}

}
