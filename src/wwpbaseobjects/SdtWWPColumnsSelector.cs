/*
 * Holds the ordered list of columns that a grid's column choice keeps, read from a
 * <WWPColumnsSelector><Columns><Column> document. The constructor calls initialize, so Columns is
 * an empty collection rather than null until columns are added or read.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPColumnsSelector" )]
   [Serializable]
   public class SdtWWPColumnsSelector : GxUserType
   {
      public SdtWWPColumnsSelector( IGxContext context )
      {
         this.context = context;
         initialize( );
      }

      [XmlArray(ElementName = "Columns" )]
      [XmlArrayItemAttribute(ElementName = "Column" )]
      public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns
      {
         get { return gxTv_SdtWWPColumnsSelector_Columns ; }
         set { gxTv_SdtWWPColumnsSelector_Columns = value; }
      }

      public void initialize( )
      {
         gxTv_SdtWWPColumnsSelector_Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>( );
      }

      protected GXBaseCollection<SdtWWPColumnsSelector_Column> gxTv_SdtWWPColumnsSelector_Columns ;
   }

}
