/*
 * Describes how a grid was left: the sort column number and direction, the column filters and the
 * dynamic filters. loadgridstate returns it as stored text, and FromXml reads a <WWPGridState>
 * document into it, adding one item to the lists per FilterValue or DynamicFilter element.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPGridState" )]
   [Serializable]
   public class SdtWWPGridState : GxUserType
   {
      public SdtWWPGridState( IGxContext context )
      {
         this.context = context;
         initialize( );
      }

      /// <summary>
      /// In the export tests 0 orders by record ID and 4 by Sucursal name, and OrderedDsc true
      /// reverses the order.
      /// </summary>
      [XmlElement(ElementName = "OrderedBy" )]
      public short gxTpr_Orderedby
      {
         get { return gxTv_SdtWWPGridState_Orderedby ; }
         set { gxTv_SdtWWPGridState_Orderedby = value; }
      }

      [XmlElement(ElementName = "OrderedDsc" )]
      public bool gxTpr_Ordereddsc
      {
         get { return gxTv_SdtWWPGridState_Ordereddsc ; }
         set { gxTv_SdtWWPGridState_Ordereddsc = value; }
      }

      [XmlArray(ElementName = "FilterValues" )]
      [XmlArrayItemAttribute(ElementName = "FilterValue" )]
      public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues
      {
         get { return gxTv_SdtWWPGridState_Filtervalues ; }
         set { gxTv_SdtWWPGridState_Filtervalues = value; }
      }

      [XmlArray(ElementName = "DynamicFilters" )]
      [XmlArrayItemAttribute(ElementName = "DynamicFilter" )]
      public GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters
      {
         get { return gxTv_SdtWWPGridState_Dynamicfilters ; }
         set { gxTv_SdtWWPGridState_Dynamicfilters = value; }
      }

      public void initialize( )
      {
         gxTv_SdtWWPGridState_Orderedby = 0;
         gxTv_SdtWWPGridState_Ordereddsc = false;
         // Both lists start empty, so Count is 0 rather than a null reference when a state has no
         // filters.
         gxTv_SdtWWPGridState_Filtervalues = new GXBaseCollection<SdtWWPGridState_FilterValue>( );
         gxTv_SdtWWPGridState_Dynamicfilters = new GXBaseCollection<SdtWWPGridState_DynamicFilter>( );
      }

      protected short gxTv_SdtWWPGridState_Orderedby ;
      protected bool gxTv_SdtWWPGridState_Ordereddsc ;
      protected GXBaseCollection<SdtWWPGridState_FilterValue> gxTv_SdtWWPGridState_Filtervalues ;
      protected GXBaseCollection<SdtWWPGridState_DynamicFilter> gxTv_SdtWWPGridState_Dynamicfilters ;
   }

}
