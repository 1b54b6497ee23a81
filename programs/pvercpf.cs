using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Checks a CPF (11 digits) by its two check digits, written from its caller pmcgccpf in the
	/// way pvercgc checks a CNPJ: flag "N" when the number is a valid CPF, "S" when it is not.
	/// </summary>
	public class pvercpf : GXWinProcedure
	{
		public pvercpf( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public pvercpf( IGxContext context )
			: base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref String aP0_cpf ,
                           ref String aP1_Flag )
		{
			this.AV8cpf = aP0_cpf;
			this.AV9Flag = aP1_Flag;
			initialize();
			executePrivate();
			aP0_cpf=this.AV8cpf;
			aP1_Flag=this.AV9Flag;
		}

		void executePrivate( )
		{
			AV9Flag = "S";
			AV10cpf2 = "";
			for ( AV11Loop = 1 ; AV11Loop <= StringUtil.Len( AV8cpf) ; AV11Loop++ )
			{
				AV12Byte = StringUtil.Substring( AV8cpf, AV11Loop, 1);
				if ( ( StringUtil.StrCmp(AV12Byte, ".") != 0 ) && ( StringUtil.StrCmp(AV12Byte, "-") != 0 ) && ( StringUtil.StrCmp(AV12Byte, " ") != 0 ) )
				{
					AV10cpf2 = AV10cpf2 + AV12Byte;
				}
			}
			if ( ( StringUtil.Len( AV10cpf2) != 11 ) || ( NumberUtil.Val( AV10cpf2, ".") == 0 ) )
			{
				this.cleanup();
				return;
			}
			// First check digit over the first 9 digits (weights 10..2), second over the first 10
			// (weights 11..2); a remainder below 2 gives 0, otherwise 11 minus the remainder.
			for ( AV13dv = 1 ; AV13dv <= 2 ; AV13dv++ )
			{
				AV14S = 0;
				for ( AV11Loop = 1 ; AV11Loop <= 8 + AV13dv ; AV11Loop++ )
				{
					AV14S = AV14S + (int)(NumberUtil.Val( StringUtil.Substring( AV10cpf2, AV11Loop, 1), ".")) * (10 + AV13dv - AV11Loop);
				}
				AV15N = ( AV14S % 11 < 2 ) ? 0 : 11 - AV14S % 11;
				if ( AV15N != (int)(NumberUtil.Val( StringUtil.Substring( AV10cpf2, 9 + AV13dv, 1), ".")) )
				{
					this.cleanup();
					return;
				}
			}
			AV9Flag = "N";
			this.cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			AV10cpf2 = "";
			AV12Byte = "";
			context.Gx_err = 0;
		}

		private int AV11Loop ;
		private int AV13dv ;
		private int AV14S ;
		private int AV15N ;
		private String AV8cpf ;
		private String AV9Flag ;
		private String AV10cpf2 ;
		private String AV12Byte ;
	}

}
