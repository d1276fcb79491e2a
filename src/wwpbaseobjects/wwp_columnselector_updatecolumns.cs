/*
 * Carries a saved column choice over onto the current selector: each current column takes
 * IsVisible and Order from the saved column with the same ColumnName and keeps its DisplayName and
 * list position. Current columns without a saved match keep their values, and the saved selector
 * is left unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   public class wwp_columnselector_updatecolumns : GXProcedure
   {
      public wwp_columnselector_updatecolumns( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_SavedColumnsSelector ,
                           ref SdtWWPColumnsSelector aP1_ColumnsSelector )
      {
         this.AV8SavedColumnsSelector = aP0_SavedColumnsSelector;
         this.AV9ColumnsSelector = aP1_ColumnsSelector;
         initialize();
         executePrivate();
         aP0_SavedColumnsSelector=this.AV8SavedColumnsSelector;
         aP1_ColumnsSelector=this.AV9ColumnsSelector;
      }

      void executePrivate( )
      {
         /* Columns of the saved selector that the current one lacks are left out. */
         AV12GXV1 = 1;
         // Every current column is compared with every saved one, counting from 1, so 64 current
         // and 3 saved columns make 192 compares. The inner loop does not stop at a match, so a
         // name saved twice takes its later entry.
         while ( AV12GXV1 <= AV9ColumnsSelector.gxTpr_Columns.Count )
         {
            AV10Column = AV9ColumnsSelector.gxTpr_Columns.Item(AV12GXV1);
            AV13GXV2 = 1;
            while ( AV13GXV2 <= AV8SavedColumnsSelector.gxTpr_Columns.Count )
            {
               AV11SavedColumn = AV8SavedColumnsSelector.gxTpr_Columns.Item(AV13GXV2);
               if ( StringUtil.StrCmp(AV11SavedColumn.gxTpr_Columnname, AV10Column.gxTpr_Columnname) == 0 )
               {
                  // For example, a saved VSvtaVin with IsVisible false and Order 9 hides that
                  // column and moves it to position 9.
                  AV10Column.gxTpr_Isvisible = AV11SavedColumn.gxTpr_Isvisible;
                  AV10Column.gxTpr_Order = AV11SavedColumn.gxTpr_Order;
               }
               AV13GXV2 = AV13GXV2+1;
            }
            AV12GXV1 = AV12GXV1+1;
         }
      }

      private int AV12GXV1 ;
      private int AV13GXV2 ;
      private SdtWWPColumnsSelector AV8SavedColumnsSelector ;
      private SdtWWPColumnsSelector AV9ColumnsSelector ;
      private SdtWWPColumnsSelector_Column AV10Column ;
      private SdtWWPColumnsSelector_Column AV11SavedColumn ;
   }

}
