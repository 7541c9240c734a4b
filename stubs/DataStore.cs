// Stand-in for the web runtime's data store: runs a cursor's SQL with its parameters on the
// context's SQLite connection and fills the owner's buffers for that cursor from the current row.
// A buffer is found by its name: <buffer>_A<n><Column> holds the column's value and
// <buffer>_n<n><Column> whether it was null.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using GeneXus.Application;

namespace GeneXus.Data {
	public class CursorDef
	{
		public int Number;
		public string Buffer, Sql;

		public CursorDef( int number, string buffer, string sql )
		{
			Number = number;
			Buffer = buffer;
			Sql = sql;
		}
	}

	public class DataStoreProvider
	{
		private GxContext context;
		private object owner;
		private Dictionary<int, CursorDef> cursors = new Dictionary<int, CursorDef>();
		private Dictionary<int, DbDataReader> readers = new Dictionary<int, DbDataReader>();
		private Dictionary<int, int> status = new Dictionary<int, int>();

		public DataStoreProvider( GxContext context, object owner, params CursorDef[] cursors )
		{
			this.context = context;
			this.owner = owner;
			foreach (CursorDef cursor in cursors)
				this.cursors[cursor.Number] = cursor;
		}

		public void execute( int cursor, Object[] parms )
		{
			close(cursor);
			DbCommand command = context.Connection.CreateCommand();
			command.CommandText = cursors[cursor].Sql;
			foreach (Object parm in parms)
			{
				DbParameter parameter = command.CreateParameter();
				parameter.Value = parm;
				command.Parameters.Add(parameter);
			}
			readers[cursor] = command.ExecuteReader();
			readNext(cursor);
		}

		public void readNext( int cursor )
		{
			DbDataReader reader;
			if (!readers.TryGetValue(cursor, out reader) || !reader.Read())
			{
				status[cursor] = 101;
				close(cursor);
				return;
			}
			status[cursor] = 0;
			foreach (FieldInfo field in owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
			{
				Match name = Regex.Match(field.Name, "^" + cursors[cursor].Buffer + @"_([An])\d+(\w+)$");
				if (!name.Success)
					continue;
				int column = reader.GetOrdinal(name.Groups[2].Value);
				Type type = field.FieldType.GetElementType();
				Array buffer = Array.CreateInstance(type, 1);
				if (name.Groups[1].Value == "n")
					buffer.SetValue(reader.IsDBNull(column), 0);
				else if (!reader.IsDBNull(column))
					buffer.SetValue(Convert.ChangeType(reader.GetValue(column), type, CultureInfo.InvariantCulture), 0);
				else if (type == typeof(string))
					buffer.SetValue("", 0);
				field.SetValue(owner, buffer);
			}
		}

		public int getStatus( int cursor )
		{
			return status[cursor];
		}

		public void close( int cursor )
		{
			DbDataReader reader;
			if (readers.TryGetValue(cursor, out reader))
				reader.Dispose();
			readers.Remove(cursor);
		}
	}
}
