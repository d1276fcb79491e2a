// Stand-in for the GeneXus .NET runtime: the data layer. A helper class of the program names
// its cursors and their SQL; DataStoreProvider runs that SQL on PostgreSQL through Npgsql and
// hands each row to the helper, which fills the program's buffers.
using System;
using Npgsql;
using GeneXus.Application;

namespace GeneXus.Data.NTier
{
	public interface IGxDataStore
	{
	}

	public interface IFieldGetter
	{
		bool wasNull( int column );
		string getVarchar( int column );
		long getLong( int column );
		short getShort( int column );
		DateTime getGXDate( int column );
	}

	public class Cursor
	{
		public Cursor( string sql , string[] parameterNames )
		{
			Sql = sql;
			ParameterNames = parameterNames;
		}

		public string Sql { get; private set; }
		public string[] ParameterNames { get; private set; }
	}

	public class ForEachCursor : Cursor
	{
		public ForEachCursor( string sql , string[] parameterNames ) : base( sql, parameterNames)
		{
		}
	}

	public interface IDataStoreHelper
	{
		Cursor[] getCursors( );
		string getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints );
		void getResults( int cursor , IFieldGetter rslt , Object[] buf );
	}

	public class DataStoreHelperBase
	{
		public virtual string getDynamicStatement( int cursor , IGxContext context , Object[] dynConstraints )
		{
			return null;
		}

		protected void AddWhere( ref string sWhereString , string condition )
		{
			sWhereString = sWhereString + ((sWhereString.Length == 0) ? " WHERE " : " and ") + condition;
		}
	}

	public interface IDataStoreProvider
	{
		void dynParam( int cursor , Object[] dynConstraints );
		void execute( int cursor , Object[] parms );
		short getStatus( int cursor );
		void readNext( int cursor );
		void close( int cursor );
	}

	public class DataStoreProvider : IDataStoreProvider
	{
		private IGxContext context ;
		private IDataStoreHelper helper ;
		private Object[][] buffers ;
		private Cursor[] cursors ;
		private Object[][] dynConstraints ;
		private NpgsqlDataReader[] readers ;
		private short[] status ;

		public DataStoreProvider( IGxContext context , IDataStoreHelper helper , Object[][] buffers )
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			cursors = helper.getCursors();
			dynConstraints = new Object[cursors.Length][];
			readers = new NpgsqlDataReader[cursors.Length];
			status = new short[cursors.Length];
		}

		public void dynParam( int cursor , Object[] dynConstraints )
		{
			this.dynConstraints[cursor] = dynConstraints;
		}

		public void execute( int cursor , Object[] parms )
		{
			close(cursor);
			string sql = (dynConstraints[cursor] == null) ? cursors[cursor].Sql : helper.getDynamicStatement(cursor, context, dynConstraints[cursor]);
			using ( NpgsqlCommand command = new NpgsqlCommand(sql, context.GetConnection()) )
			{
				for ( int i = 0 ; i < cursors[cursor].ParameterNames.Length ; i++ )
				{
					command.Parameters.AddWithValue(cursors[cursor].ParameterNames[i], parms[i]);
				}
				readers[cursor] = command.ExecuteReader();
			}
			readNext(cursor);
		}

		public short getStatus( int cursor )
		{
			return status[cursor];
		}

		public void readNext( int cursor )
		{
			if ( readers[cursor].Read() )
			{
				status[cursor] = 0;
				helper.getResults(cursor, new FieldGetter( readers[cursor]), buffers[cursor]);
			}
			else
			{
				status[cursor] = 101;
			}
		}

		public void close( int cursor )
		{
			if ( readers[cursor] != null )
			{
				readers[cursor].Dispose();
				readers[cursor] = null;
			}
		}

		private class FieldGetter : IFieldGetter
		{
			private NpgsqlDataReader reader ;

			public FieldGetter( NpgsqlDataReader reader )
			{
				this.reader = reader;
			}

			public bool wasNull( int column )
			{
				return reader.IsDBNull(column - 1);
			}

			public string getVarchar( int column )
			{
				return wasNull(column) ? "" : reader.GetString(column - 1);
			}

			public long getLong( int column )
			{
				return wasNull(column) ? 0 : reader.GetInt64(column - 1);
			}

			public short getShort( int column )
			{
				return wasNull(column) ? (short)0 : reader.GetInt16(column - 1);
			}

			public DateTime getGXDate( int column )
			{
				return wasNull(column) ? DateTime.MinValue : reader.GetDateTime(column - 1);
			}
		}
	}
}
