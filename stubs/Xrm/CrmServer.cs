// Stand-in for the CRM 4 server behind Microsoft.Xrm.Client's data context: a plain in-memory
// store, one for every context of the process. Each entity logical name has a table of rows,
// each row a copy of a record's attribute values keyed by the record's id.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Xrm.Client.Data.Services
{
	internal static class CrmServer
	{
		static readonly Dictionary<string, Dictionary<Guid, Dictionary<string, object>>> _tables =
			new Dictionary<string, Dictionary<Guid, Dictionary<string, object>>>();

		static Dictionary<Guid, Dictionary<string, object>> Table(string logicalName)
		{
			Dictionary<Guid, Dictionary<string, object>> table;
			if (!_tables.TryGetValue(logicalName, out table))
			{
				_tables[logicalName] = table = new Dictionary<Guid, Dictionary<string, object>>();
			}
			return table;
		}

		/// <summary>
		/// Copies of the rows of one entity, with their ids.
		/// </summary>
		public static List<KeyValuePair<Guid, Dictionary<string, object>>> Retrieve(string logicalName)
		{
			lock (_tables)
			{
				return Table(logicalName).Select(row => new KeyValuePair<Guid, Dictionary<string, object>>(
					row.Key, new Dictionary<string, object>(row.Value))).ToList();
			}
		}

		public static IEnumerable<Dictionary<string, object>> Rows(string logicalName)
		{
			return Retrieve(logicalName).Select(row => row.Value);
		}

		/// <summary>
		/// Creates the row or replaces it whole.
		/// </summary>
		public static void Save(string logicalName, Guid id, IDictionary<string, object> attributes)
		{
			lock (_tables)
			{
				Table(logicalName)[id] = new Dictionary<string, object>(attributes);
			}
		}

		public static void Delete(string logicalName, Guid id)
		{
			lock (_tables)
			{
				Table(logicalName).Remove(id);
			}
		}
	}
}
