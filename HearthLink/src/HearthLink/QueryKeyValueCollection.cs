/*
 * Adds Try-style lookups to NameValueCollection. The string lookup takes a key's first value, and
 * the int and bool lookups parse that string. Each returns false when the key is missing, has no
 * values, or fails to parse.
 */
using System.Collections.Specialized;

namespace HearthLink
{
	public class QueryKeyValueCollection : NameValueCollection
	{
		public QueryKeyValueCollection() : base()
		{
		}

		public bool TryGetValue(string key, out int value)
		{
			// Stays 0 on failure, because int.TryParse also writes 0 when it fails.
			value = 0;
			string str = null;
			if (this.TryGetValue(key, out str) && int.TryParse(str, out value))
			{
				return true;
			}
			return false;
		}

		public bool TryGetValue(string key, out bool value)
		{
			value = false;
			string str = null;
			if (TryGetValue(key, out str) && bool.TryParse(str, out value))
			{
				return true;
			}
			return false;
		}

		public bool TryGetValue(string key, out string value)
		{
			value = null;
			string[] values = null;
			if (this.TryGetValues(key, out values))
				value = values[0];
			return (value != null);
		}

		public bool TryGetValues(string key, out string[] values)
		{
			values = this.GetValues(key);
			// GetValues gives null for an absent key, so that case returns false too.
			return (values != null && values.Length > 0);
		}

		public bool HasKey(string key)
		{
			string value = null;
			return (this.TryGetValue(key, out value) && value != null);
		}
	}
}
