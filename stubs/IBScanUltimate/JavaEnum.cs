// Stand-in for java.lang.Enum as the scanner SDK's enum classes use it: constants in declaration order, name(), ordinal(), toCode().
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IBScanUltimate
{
	public abstract class JavaEnum<T> where T : JavaEnum<T>
	{
		static readonly List<T> all = new List<T> ();
		readonly int ord, code;

		protected JavaEnum (int code = -1) { ord = all.Count; this.code = code < 0 ? ord : code; all.Add ((T) this); }

		protected static T[] All () { RuntimeHelpers.RunClassConstructor (typeof (T).TypeHandle); return all.ToArray (); }

		public string name () => typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static).First (f => f.GetValue (null) == this).Name;
		public int ordinal () => ord;
		public int toCode () => code;
		public string toString () => name ();
		public override string ToString () => name ();
	}
}
