/*
 * One dynamic filter of a grid state: an upper-case field code in Selected, a numeric operator,
 * and Value with ValueTo for a range. The export tests give the operator per field: on VSVTAVIN 0
 * matches a prefix and 1 any substring, and on VSVTAEMPRESAID 0, 1 and 2 keep values below, equal
 * to and above Value.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPGridState.DynamicFilter" )]
   [Serializable]
   public class SdtWWPGridState_DynamicFilter : GxUserType
   {
      public SdtWWPGridState_DynamicFilter( IGxContext context )
      {
         this.context = context;
         initialize( );
      }

      [XmlElement(ElementName = "Selected" )]
      public string gxTpr_Selected
      {
         get { return gxTv_SdtWWPGridState_DynamicFilter_Selected ; }
         set { gxTv_SdtWWPGridState_DynamicFilter_Selected = value; }
      }

      [XmlElement(ElementName = "Operator" )]
      public short gxTpr_Operator
      {
         get { return gxTv_SdtWWPGridState_DynamicFilter_Operator ; }
         set { gxTv_SdtWWPGridState_DynamicFilter_Operator = value; }
      }

      /// <summary>
      /// Numbers and dates are kept as text, with dates day first, so 01/02/2024 is 1 February. An
      /// empty Value adds no condition.
      /// </summary>
      [XmlElement(ElementName = "Value" )]
      public string gxTpr_Value
      {
         get { return gxTv_SdtWWPGridState_DynamicFilter_Value ; }
         set { gxTv_SdtWWPGridState_DynamicFilter_Value = value; }
      }

      [XmlElement(ElementName = "ValueTo" )]
      public string gxTpr_Valueto
      {
         get { return gxTv_SdtWWPGridState_DynamicFilter_Valueto ; }
         set { gxTv_SdtWWPGridState_DynamicFilter_Valueto = value; }
      }

      public void initialize( )
      {
         gxTv_SdtWWPGridState_DynamicFilter_Selected = "";
         gxTv_SdtWWPGridState_DynamicFilter_Operator = 0;
         gxTv_SdtWWPGridState_DynamicFilter_Value = "";
         gxTv_SdtWWPGridState_DynamicFilter_Valueto = "";
      }

      protected string gxTv_SdtWWPGridState_DynamicFilter_Selected ;
      protected short gxTv_SdtWWPGridState_DynamicFilter_Operator ;
      protected string gxTv_SdtWWPGridState_DynamicFilter_Value ;
      protected string gxTv_SdtWWPGridState_DynamicFilter_Valueto ;
   }

}
