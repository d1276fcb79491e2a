/*
 * One column filter of a grid state: Name picks the column and the filter kind, Value holds text
 * or a lower bound, and ValueTo holds an upper bound. In the export tests a name ending in _SEL
 * needs the whole value and wins over the plain name, which matches a prefix.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPGridState.FilterValue" )]
   [Serializable]
   public class SdtWWPGridState_FilterValue : GxUserType
   {
      public SdtWWPGridState_FilterValue( IGxContext context )
      {
         this.context = context;
         initialize( );
      }

      [XmlElement(ElementName = "Name" )]
      public string gxTpr_Name
      {
         get { return gxTv_SdtWWPGridState_FilterValue_Name ; }
         set { gxTv_SdtWWPGridState_FilterValue_Name = value; }
      }

      [XmlElement(ElementName = "Value" )]
      public string gxTpr_Value
      {
         get { return gxTv_SdtWWPGridState_FilterValue_Value ; }
         set { gxTv_SdtWWPGridState_FilterValue_Value = value; }
      }

      [XmlElement(ElementName = "ValueTo" )]
      public string gxTpr_Valueto
      {
         get { return gxTv_SdtWWPGridState_FilterValue_Valueto ; }
         set { gxTv_SdtWWPGridState_FilterValue_Valueto = value; }
      }

      public void initialize( )
      {
         // An empty bound leaves that side open, so "" to 31/01/2024 keeps only the 10 January
         // sale.
         gxTv_SdtWWPGridState_FilterValue_Name = "";
         gxTv_SdtWWPGridState_FilterValue_Value = "";
         gxTv_SdtWWPGridState_FilterValue_Valueto = "";
      }

      protected string gxTv_SdtWWPGridState_FilterValue_Name ;
      protected string gxTv_SdtWWPGridState_FilterValue_Value ;
      protected string gxTv_SdtWWPGridState_FilterValue_Valueto ;
   }

}
