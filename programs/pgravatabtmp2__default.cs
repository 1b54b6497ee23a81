using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of 035's pgravatabtmp2: the tank's meter reading (gpTan.gpTpar4) of the
   /// "MEDIDOR"/"GRAVA" call, and the working rows of tabtmp by their key (txflag, txgr, txref,
   /// txref2) for modes 9 (delete), 0 (accumulate), 1 (overwrite) and 8 (poll); results are read
   /// by buffer type, parameters bound in order.
   /// </summary>
   public class pgravatabtmp2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Modes 9 and 8 take every row of the flag, narrowed to a txref2 other than 0 and to a
      /// txgr that is not empty (the slot of a filter left out is set to 1).
      /// </summary>
      protected Object[] conditional_P00OR( IGxContext context ,
                                            String sCols ,
                                            long AV24txref2 ,
                                            String AV12txgr )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT " + sCols + " FROM [tabtmp] WITH (UPDLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([txflag] = @AV11txflag)" ;
         if ( ! (0==AV24txref2) )
         {
            sWhereString = sWhereString + " and ([txref2] = @AV24txref2)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12txgr)) )
         {
            sWhereString = sWhereString + " and ([txgr] = @AV12txgr)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [txflag], [txgr], [txref], [txref2]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P00OR(context, "[txgr], [txref2], [txflag], [txqtde2], [txref]", (long)dynConstraints[0] , (String)dynConstraints[1] );
               case 9 :
                     return conditional_P00OR(context, "[txgr], [txref2], [txflag], [txqtde2], [txqtde1], [txnome], [txref]", (long)dynConstraints[0] , (String)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OR2;
            prmP00OR2 = new Object[] {
            new Object[] {"@gpTpar4",SqlDbType.Decimal,17,4},
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV29gptan",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00OR3;
            prmP00OR3 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@AV24txref2",SqlDbType.Decimal,10,0},
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0}
            };
            Object[] prmP00OR4;
            prmP00OR4 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@txgr",SqlDbType.Char,20,0},
            new Object[] {"@txref",SqlDbType.Char,20,0},
            new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00OR5;
            prmP00OR5 = new Object[] {
            new Object[] {"@AV11txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@AV12txgr",SqlDbType.Char,20,0},
            new Object[] {"@AV13txref",SqlDbType.Char,20,0},
            new Object[] {"@AV24txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00OR6;
            prmP00OR6 = new Object[] {
            new Object[] {"@txqtde1",SqlDbType.Decimal,17,4},
            new Object[] {"@txqtde2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr1",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr3",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr4",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr5",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr6",SqlDbType.Decimal,10,0},
            new Object[] {"@txVr7",SqlDbType.Decimal,17,4},
            new Object[] {"@txpar1",SqlDbType.Char,20,0},
            new Object[] {"@txpar2",SqlDbType.Char,20,0},
            new Object[] {"@txnome",SqlDbType.Char,60,0},
            new Object[] {"@txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@txgr",SqlDbType.Char,20,0},
            new Object[] {"@txref",SqlDbType.Char,20,0},
            new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00OR7;
            prmP00OR7 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@txgr",SqlDbType.Char,20,0},
            new Object[] {"@txref",SqlDbType.Char,20,0},
            new Object[] {"@txref2",SqlDbType.Decimal,10,0},
            new Object[] {"@txnome",SqlDbType.Char,60,0},
            new Object[] {"@txqtde1",SqlDbType.Decimal,17,4},
            new Object[] {"@txqtde2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr1",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr3",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr4",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr5",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr6",SqlDbType.Decimal,10,0},
            new Object[] {"@txVr7",SqlDbType.Decimal,17,4},
            new Object[] {"@txpar1",SqlDbType.Char,20,0},
            new Object[] {"@txpar2",SqlDbType.Char,20,0}
            };
            Object[] prmP00OR9;
            prmP00OR9 = new Object[] {
            new Object[] {"@txnome",SqlDbType.Char,60,0},
            new Object[] {"@txqtde1",SqlDbType.Decimal,17,4},
            new Object[] {"@txqtde2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr1",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr2",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr3",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr4",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr5",SqlDbType.Decimal,17,4},
            new Object[] {"@txVr6",SqlDbType.Decimal,10,0},
            new Object[] {"@txVr7",SqlDbType.Decimal,17,4},
            new Object[] {"@txpar1",SqlDbType.Char,20,0},
            new Object[] {"@txpar2",SqlDbType.Char,20,0},
            new Object[] {"@txflag",SqlDbType.Decimal,10,0},
            new Object[] {"@txgr",SqlDbType.Char,20,0},
            new Object[] {"@txref",SqlDbType.Char,20,0},
            new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00OR2", "UPDATE [gpTan] SET [gpTpar4]=@gpTpar4  WHERE [gpTdestcod] = @AV9destcod AND [gpTan] = @AV29gptan", GxErrorMask.GX_NOMASK,prmP00OR2)
               ,new CursorDef("P00OR3", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00OR3,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00OR4", "DELETE FROM [tabtmp]  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00OR4)
               ,new CursorDef("P00OR5", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txVr6], [txVr7], [txpar1], [txpar2], [txnome] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV11txflag and [txgr] = @AV12txgr and [txref] = @AV13txref and [txref2] = @AV24txref2 ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00OR5,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00OR6", "UPDATE [tabtmp] SET [txqtde1]=@txqtde1, [txqtde2]=@txqtde2, [txVr1]=@txVr1, [txVr2]=@txVr2, [txVr3]=@txVr3, [txVr4]=@txVr4, [txVr5]=@txVr5, [txVr6]=@txVr6, [txVr7]=@txVr7, [txpar1]=@txpar1, [txpar2]=@txpar2, [txnome]=@txnome  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00OR6)
               ,new CursorDef("P00OR7", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txVr6], [txVr7], [txpar1], [txpar2]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txqtde1, @txqtde2, @txVr1, @txVr2, @txVr3, @txVr4, @txVr5, @txVr6, @txVr7, @txpar1, @txpar2)", GxErrorMask.GX_NOMASK,prmP00OR7)
               ,new CursorDef("P00OR8", "SELECT TOP 1 [txref2], [txref], [txgr], [txflag], [txnome], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txVr6], [txVr7], [txpar1], [txpar2] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV11txflag and [txgr] = @AV12txgr and [txref] = @AV13txref and [txref2] = @AV24txref2 ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00OR5,1,GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00OR9", "UPDATE [tabtmp] SET [txnome]=@txnome, [txqtde1]=@txqtde1, [txqtde2]=@txqtde2, [txVr1]=@txVr1, [txVr2]=@txVr2, [txVr3]=@txVr3, [txVr4]=@txVr4, [txVr5]=@txVr5, [txVr6]=@txVr6, [txVr7]=@txVr7, [txpar1]=@txpar1, [txpar2]=@txpar2  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00OR9)
               ,new CursorDef("P00OR10", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txqtde1], [txqtde2], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5], [txVr6], [txVr7], [txpar1], [txpar2]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txqtde1, @txqtde2, @txVr1, @txVr2, @txVr3, @txVr4, @txVr5, @txVr6, @txVr7, @txpar1, @txpar2)", GxErrorMask.GX_NOMASK,prmP00OR7)
               ,new CursorDef("P00OR11", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00OR3,100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

   }

}
