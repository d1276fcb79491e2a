// Stand-in for the GeneXus .NET runtime: what a procedure writes into the HTTP response.
using System.IO;
using GeneXus.Application;

namespace GeneXus.Http.Server
{
	public class GxHttpResponse
	{
		private IGxContext context ;

		public GxHttpResponse( IGxContext context )
		{
			this.context = context;
		}

		public void AppendHeader( string name , string value )
		{
			context.HttpContext.Response.AppendHeader(name, value);
		}

		public void AddString( string text )
		{
			context.HttpContext.Response.Write(text);
		}

		public void AddFile( string fileName )
		{
			context.HttpContext.Response.BinaryWrite(File.ReadAllBytes(fileName));
		}
	}
}
