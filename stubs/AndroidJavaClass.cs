// Stand-in for the engine's bridge to a phone's Java classes: it keeps static fields by class
// name, so that a caller can stand for a phone by setting them. A field never set reads as default.
using System.Collections.Generic;

namespace UnityEngine
{
	public class AndroidJavaClass
	{
		static readonly Dictionary<string, Dictionary<string, object>> staticFields = new Dictionary<string, Dictionary<string, object>>();

		readonly Dictionary<string, object> fields;

		public AndroidJavaClass(string className)
		{
			if (!staticFields.TryGetValue(className, out fields))
			{
				staticFields[className] = fields = new Dictionary<string, object>();
			}
		}

		public T GetStatic<T>(string fieldName)
		{
			object value;
			return fields.TryGetValue(fieldName, out value) ? (T) value : default(T);
		}

		public void SetStatic<T>(string fieldName, T value)
		{
			fields[fieldName] = value;
		}
	}
}
