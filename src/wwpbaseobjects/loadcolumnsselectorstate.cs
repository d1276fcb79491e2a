using System;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadcolumnsselectorstate : GXProcedure
   {
      public loadcolumnsselectorstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_UserCustomizationsKey ,
                           out string aP1_UserCustomizationsValue )
      {
         /* The columns selector is stored as a user customization, as the grid state is. */
         aP1_UserCustomizationsValue = new loadgridstate(context).executeUdp( aP0_UserCustomizationsKey);
      }

   }

}
