/*
 * One column of a columns selector: its key name, the title it shows, whether it is shown and its
 * position. wwp_columnsselector_add fills all four. wwp_columnselector_updatecolumns finds columns
 * by ColumnName and copies only IsVisible and Order from a saved one, so DisplayName always comes
 * from the current list.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPColumnsSelector.Column" )]
   [Serializable]
   public class SdtWWPColumnsSelector_Column : GxUserType
   {
      public SdtWWPColumnsSelector_Column( IGxContext context )
      {
         this.context = context;
         initialize( );
      }

      /// <summary>
      /// Saved and current columns are matched on this name with StringUtil.StrCmp, so a column
      /// whose name changes loses its saved settings.
      /// </summary>
      [XmlElement(ElementName = "ColumnName" )]
      public string gxTpr_Columnname
      {
         get { return gxTv_SdtWWPColumnsSelector_Column_Columnname ; }
         set { gxTv_SdtWWPColumnsSelector_Column_Columnname = value; }
      }

      [XmlElement(ElementName = "DisplayName" )]
      public string gxTpr_Displayname
      {
         get { return gxTv_SdtWWPColumnsSelector_Column_Displayname ; }
         set { gxTv_SdtWWPColumnsSelector_Column_Displayname = value; }
      }

      [XmlElement(ElementName = "IsVisible" )]
      public bool gxTpr_Isvisible
      {
         get { return gxTv_SdtWWPColumnsSelector_Column_Isvisible ; }
         set { gxTv_SdtWWPColumnsSelector_Column_Isvisible = value; }
      }

      [XmlElement(ElementName = "Order" )]
      public short gxTpr_Order
      {
         get { return gxTv_SdtWWPColumnsSelector_Column_Order ; }
         set { gxTv_SdtWWPColumnsSelector_Column_Order = value; }
      }

      public void initialize( )
      {
         // A new entry is hidden with order 0, below the 1 that wwp_columnsselector_add gives the
         // first column.
         gxTv_SdtWWPColumnsSelector_Column_Columnname = "";
         gxTv_SdtWWPColumnsSelector_Column_Displayname = "";
         gxTv_SdtWWPColumnsSelector_Column_Isvisible = false;
         gxTv_SdtWWPColumnsSelector_Column_Order = 0;
      }

      protected string gxTv_SdtWWPColumnsSelector_Column_Columnname ;
      protected string gxTv_SdtWWPColumnsSelector_Column_Displayname ;
      protected bool gxTv_SdtWWPColumnsSelector_Column_Isvisible ;
      protected short gxTv_SdtWWPColumnsSelector_Column_Order ;
   }

}
