/*
 * Fetches the text stored under one user customization key, or "" when no row has that key.
 * execute keeps the key in a field, initialize binds cursor 0 to a one-slot buffer, executePrivate
 * copies each fetched row from that buffer into the result, and the out parameter returns it.
 * executeUdp gives the same result as a return value, which is how loadcolumnsselectorstate calls
 * it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   public class loadgridstate : GXProcedure
   {
      public loadgridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_GridStateKey ,
                           out string aP1_GridState )
      {
         this.AV8GridStateKey = aP0_GridStateKey;
         // Reset before the query so that a missing key gives "" and not the result of an earlier
         // call.
         this.AV9GridState = "" ;
         initialize();
         executePrivate();
         aP1_GridState=this.AV9GridState;
      }

      public string executeUdp( string aP0_GridStateKey )
      {
         execute(aP0_GridStateKey, out aP1_GridState);
         return aP1_GridState ;
      }

      void executePrivate( )
      {
         /* Using cursor P00AB2 */
         pr_default.execute(0, new Object[] {AV8GridStateKey});
         // getStatus is checked before any readNext, so execute must already have fetched the
         // first row, and 101 ends the loop. If several rows had the key, the last one read wins.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A10WWPUserCustomizationsValue = P00AB2_A10WWPUserCustomizationsValue[0];
            AV9GridState = A10WWPUserCustomizationsValue;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         // Connections are closed only when this procedure is the main program. When another
         // program calls it (IsMain false), the connection stays open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         A10WWPUserCustomizationsValue = "";
         // getResults writes column 1 of each row into element 0 of this array, which the loop
         // then reads back.
         P00AB2_A10WWPUserCustomizationsValue = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new loadgridstate__default(),
            new Object[][] {
                new Object[] {
               P00AB2_A10WWPUserCustomizationsValue
               }
            }
         );
      }

      private string AV8GridStateKey ;
      private string AV9GridState ;
      private string aP1_GridState ;
      private string A10WWPUserCustomizationsValue ;
      private string[] P00AB2_A10WWPUserCustomizationsValue ;
      private IDataStoreProvider pr_default ;
   }

   public class loadgridstate__default : DataStoreHelperBase, IDataStoreHelper
   {
      public Cursor[] getCursors( )
      {
         return new Cursor[] {
             new ForEachCursor("SELECT WWPUserCustomizationsValue FROM WWPUserCustomizations WHERE WWPUserCustomizationsKey = :AV8GridStateKey", new string[] {"AV8GridStateKey"})
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
