// Stand-in for the GeneXus .NET runtime: the base of the procedures and of the web procedures,
// which the web host runs as System.Web handlers.
using System.Web;
using GeneXus.Application;

namespace GeneXus.Procedure
{
	public class GXProcedure
	{
		public IGxContext context ;
		protected bool IsMain ;

		public virtual void initialize( )
		{
		}

		public virtual void cleanup( )
		{
		}

		// The program ends when the procedure returns to its caller or to the web host.
		protected void ExitApp( )
		{
		}
	}

	public class GXWebProcedure : GXProcedure, IHttpHandler
	{
		public virtual void webExecute( )
		{
		}

		public bool IsReusable
		{
			get { return false; }
		}

		public void ProcessRequest( HttpContext httpContext )
		{
			context = new GxContext( httpContext);
			webExecute();
		}
	}
}
