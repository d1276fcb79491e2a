/*
 * Holds only the context it is given: it has no properties and no initialize, so it carries no
 * data.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   [XmlRoot(ElementName = "WWPContext" )]
   [Serializable]
   public class SdtWWPContext : GxUserType
   {
      public SdtWWPContext( IGxContext context )
      {
         this.context = context;
      }
   }

}
