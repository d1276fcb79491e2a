/*
 * Appends a new column to the caller's selector with the given name, display name and visibility,
 * numbering it after the columns already there. The same selector instance comes back through the
 * ref parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   public class wwp_columnsselector_add : GXProcedure
   {
      public wwp_columnsselector_add( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
                           string aP1_ColumnName ,
                           string aP2_ColumnFormat ,
                           string aP3_DisplayName ,
                           bool aP4_IsVisible ,
                           string aP5_Category )
      {
         this.AV8ColumnsSelector = aP0_ColumnsSelector;
         this.AV9ColumnName = aP1_ColumnName;
         this.AV11DisplayName = aP3_DisplayName;
         this.AV12IsVisible = aP4_IsVisible;
         initialize();
         executePrivate();
         aP0_ColumnsSelector=this.AV8ColumnsSelector;
      }

      void executePrivate( )
      {
         AV14Column = new SdtWWPColumnsSelector_Column(context);
         AV14Column.gxTpr_Columnname = AV9ColumnName;
         AV14Column.gxTpr_Displayname = AV11DisplayName;
         AV14Column.gxTpr_Isvisible = AV12IsVisible;
         // The count before adding, plus one: calls on an empty list give 1, 2 and 3 in turn, so
         // Order starts out matching list position.
         AV14Column.gxTpr_Order = (short)(AV8ColumnsSelector.gxTpr_Columns.Count+1);
         // Index 0 appends, which keeps list position and Order in step.
         AV8ColumnsSelector.gxTpr_Columns.Add(AV14Column, 0);
      }

      private bool AV12IsVisible ;
      private string AV9ColumnName ;
      private string AV11DisplayName ;
      private SdtWWPColumnsSelector AV8ColumnsSelector ;
      private SdtWWPColumnsSelector_Column AV14Column ;
   }

}
