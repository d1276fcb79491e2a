// Stand-in for the GeneXus .NET runtime: the request context, its session, date conversion
// and text files, with only the members that the program calls.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using System.Web.SessionState;
using Npgsql;

namespace GeneXus.Application
{
	public interface IGxSession
	{
		string Get( string key );
	}

	public interface IGxContext
	{
		HttpContext HttpContext { get; }
		LocalUtil localUtil { get; }
		short nUserReturn { get; set; }
		string wjLoc { get; set; }
		short Gx_err { get; set; }
		string GetPhysicalPath( );
		IGxSession GetSession( );
		bool isAjaxRequest( );
		bool WillRedirect( );
		void Redirect( string url );
		NpgsqlConnection GetConnection( );
		void CloseConnections( );
	}

	public class GxWebSession : IGxSession
	{
		private HttpSessionState session ;

		public GxWebSession( HttpSessionState session )
		{
			this.session = session;
		}

		public string Get( string key )
		{
			return ((session == null) ? null : session[key] as string) ?? "";
		}
	}

	public class GxContext : IGxContext
	{
		private NpgsqlConnection connection ;

		public GxContext( ) : this( System.Web.HttpContext.Current )
		{
		}

		public GxContext( HttpContext httpContext )
		{
			HttpContext = httpContext;
			localUtil = new LocalUtil( );
			wjLoc = "";
		}

		public HttpContext HttpContext { get; private set; }
		public LocalUtil localUtil { get; private set; }
		public short nUserReturn { get; set; }
		public string wjLoc { get; set; }
		public short Gx_err { get; set; }

		public string GetPhysicalPath( )
		{
			string path = HttpRuntime.AppDomainAppPath;
			return String.IsNullOrEmpty(path) ? AppDomain.CurrentDomain.BaseDirectory : path;
		}

		public IGxSession GetSession( )
		{
			return new GxWebSession( (HttpContext == null) ? null : HttpContext.Session);
		}

		public bool isAjaxRequest( )
		{
			return HttpContext != null && HttpContext.Request.Headers["X-Requested-With"] == "XMLHttpRequest";
		}

		public bool WillRedirect( )
		{
			return ! String.IsNullOrEmpty(wjLoc);
		}

		public void Redirect( string url )
		{
			HttpContext.Response.Redirect(url, false);
		}

		public NpgsqlConnection GetConnection( )
		{
			if ( connection == null )
			{
				connection = new NpgsqlConnection(ConnectionString( ));
				connection.Open();
			}
			return connection;
		}

		// The site's web.config holds the setting; elsewhere App.config does, which Mono's
		// AppSettings stops reading once System.Web has started outside a web host.
		private static string ConnectionString( )
		{
			string value = ConfigurationManager.AppSettings["Connection-Default"];
			if ( String.IsNullOrEmpty(value) )
			{
				KeyValueConfigurationElement setting = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["Connection-Default"];
				value = (setting == null) ? null : setting.Value;
			}
			return value;
		}

		public void CloseConnections( )
		{
			if ( connection != null )
			{
				connection.Dispose();
				connection = null;
			}
		}
	}

	public class LocalUtil
	{
		// Date format 2 is day, month, year: the only one the program uses.
		public DateTime CToD( string text , int format )
		{
			DateTime value;
			// The format argument is ignored here: only d/M/yyyy text is read, and anything else
			// gives DateTime.MinValue. The runtime's CToD reads day, month and year in the order
			// the format names.
			if ( DateTime.TryParseExact((text ?? "").Trim(), "d/M/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out value) )
			{
				return value;
			}
			return DateTime.MinValue;
		}

		public string DToC( DateTime value , int format , string separator )
		{
			// format is ignored here too, so the output is always day, month, year with the given
			// separator.
			return (value == DateTime.MinValue) ? "" : value.ToString("dd'" + separator + "'MM'" + separator + "'yyyy", CultureInfo.InvariantCulture);
		}
	}

	public class GxFile
	{
		private string baseDirectory ;
		private StreamWriter writer ;

		public GxFile( string baseDirectory )
		{
			this.baseDirectory = baseDirectory;
			Source = "";
			ErrDescription = "";
		}

		public string Source { get; set; }
		public short ErrCode { get; private set; }
		public string ErrDescription { get; private set; }

		public string GetAbsoluteName( )
		{
			return Path.Combine(baseDirectory, Source);
		}

		public void Create( )
		{
			Run(() => writer = new StreamWriter(GetAbsoluteName(), false, new UTF8Encoding(false)));
		}

		public void WriteLine( string line )
		{
			Run(() => writer.WriteLine(line));
		}

		public void Close( )
		{
			Run(() => { if ( writer != null ) writer.Dispose(); writer = null; });
		}

		private void Run( Action action )
		{
			try
			{
				action();
				ErrCode = 0;
				ErrDescription = "";
			}
			catch ( Exception e ) when ( e is IOException || e is UnauthorizedAccessException )
			{
				ErrCode = 1;
				ErrDescription = e.Message;
			}
		}
	}
}
