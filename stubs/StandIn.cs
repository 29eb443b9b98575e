// A plain stand-in for the native viewer server, which is not on these machines: the base of every
// stand-in object. It draws, prints and parses nothing; it keeps what callers set and logs each
// call.
using System.Collections.Generic;
using System.Linq;

namespace ECompositeViewer.Stubs
{
	public abstract class StandIn
	{
		/// <summary>
		/// Every call that reached this object, in order: the member's name and its arguments.
		/// </summary>
		public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

		readonly Dictionary<string, object> held = new Dictionary<string, object>();

		/// <summary>
		/// The arguments of the last call to the named member, or null when it was never called.
		/// </summary>
		public object[] LastCall(string name)
		{
			return Calls.Where(c => c.Key == name).Select(c => c.Value).LastOrDefault();
		}

		protected void Log(string name, params object[] args)
		{
			Calls.Add(new KeyValuePair<string, object[]>(name, args));
		}

		/// <summary>
		/// The value last held under the name (and index), else the type's default.
		/// </summary>
		protected T Held<T>(string name, params object[] index)
		{
			object value;
			return held.TryGetValue(Key(name, index), out value) ? (T)value : default(T);
		}

		protected void Hold(object value, string name, params object[] index)
		{
			held[Key(name, index)] = value;
		}

		protected T Get<T>(string name, params object[] index)
		{
			Log("get_" + name, index);
			return Held<T>(name, index);
		}

		protected void Set(string name, object value, params object[] index)
		{
			Log("set_" + name, index.Concat(new[] { value }).ToArray());
			Hold(value, name, index);
		}

		static string Key(string name, object[] index)
		{
			return index.Length == 0 ? name : name + "[" + string.Join(",", index) + "]";
		}
	}
}
