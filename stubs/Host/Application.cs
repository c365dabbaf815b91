/*
 * Stand-in for the drawing application, which these machines lack. Start registers a factory with
 * stubs/ole32, so that `new VGCore.XClass()` (or `new VGCore.X()`) creates the stand-in object of
 * this folder named X. The stand-ins keep plain state computed from what callers send, and record
 * the members that only tell the application to act in Calls.
 */
namespace Host
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Application : VGCore.Application
	{
		public static readonly Application Instance = new Application();
		public static readonly List<string> Calls = new List<string>();
		public static readonly List<object> Documents = new List<object>();
		public static readonly List<Palette> Palettes = new List<Palette>();
		public static string Clipboard = "";
		delegate int FactoryFn(ref Guid clsid, ref Guid iid, out IntPtr ppv);
		static FactoryFn factory;
		static Dictionary<Guid, Type> classes;

		[DllImport("ole32.dll")]
		static extern void StubSetFactory(FactoryFn f);

		public static void Start()
		{
			if (factory != null) return;
			classes = new[] { typeof(VGCore.EllipseClass).Assembly, typeof(QuasaVia.ImageClass).Assembly }
				.SelectMany(a => a.GetTypes()).Where(t => t.IsClass && t.IsImport)
				.ToDictionary(t => t.GUID, t => typeof(Application).Assembly.GetType("Host." + t.Name.Substring(0, t.Name.Length - 5), true));
			factory = Create;
			StubSetFactory(factory);
		}

		static int Create(ref Guid clsid, ref Guid iid, out IntPtr ppv)
		{
			ppv = IntPtr.Zero;
			Type type;
			if (!classes.TryGetValue(clsid, out type)) return unchecked((int)0x80040154);
			IntPtr unknown = Marshal.GetIUnknownForObject(Activator.CreateInstance(type));
			try { return Marshal.QueryInterface(unknown, ref iid, out ppv); }
			finally { Marshal.Release(unknown); }
		}

		public static void Record(string member, params object[] args)
		{
			Calls.Add(member + "(" + string.Join(", ", args) + ")");
		}

		/// <summary>The stand-in object behind a class that a caller created, or the object itself.</summary>
		public static T StandIn<T>(object o)
		{
			if (o == null || !Marshal.IsComObject(o)) return (T)o;
			IntPtr unknown = Marshal.GetIUnknownForObject(o);
			try { return (T)Marshal.GetObjectForIUnknown(unknown); }
			finally { Marshal.Release(unknown); }
		}
	}

	/// <summary>
	/// Hands the items of a stand-in collection to the native IEnumVARIANT of stubs/ole32, which
	/// calls back here for Next, Skip, Reset, Clone and Release.
	/// </summary>
	public static class Cursors
	{
		delegate int NextFn(int cursor, IntPtr variant);
		delegate int SkipFn(int cursor, uint count);
		delegate void ResetFn(int cursor);
		delegate int CloneFn(int cursor);
		delegate void ReleaseFn(int cursor);
		static readonly NextFn next = Next;
		static readonly SkipFn skip = Skip;
		static readonly ResetFn reset = Reset;
		static readonly CloneFn clone = Clone;
		static readonly ReleaseFn release = Release;
		static readonly Dictionary<int, KeyValuePair<System.Collections.IList, int>> open = new Dictionary<int, KeyValuePair<System.Collections.IList, int>>();
		static int last;

		[DllImport("ole32.dll")]
		static extern void StubSetEnumerator(NextFn n, SkipFn s, ResetFn r, CloneFn c, ReleaseFn rel);
		[DllImport("ole32.dll")]
		static extern IntPtr StubNewEnumVariant(int cursor);

		static Cursors() { StubSetEnumerator(next, skip, reset, clone, release); }

		public static IntPtr Open(System.Collections.IList items)
		{
			lock (open) open[++last] = new KeyValuePair<System.Collections.IList, int>(items, 0);
			return StubNewEnumVariant(last);
		}

		static int Next(int c, IntPtr variant)
		{
			lock (open)
			{
				var p = open[c];
				if (p.Value >= p.Key.Count) return 1;
				Marshal.GetNativeVariantForObject(p.Key[p.Value], variant);
				open[c] = new KeyValuePair<System.Collections.IList, int>(p.Key, p.Value + 1);
				return 0;
			}
		}

		static int Skip(int c, uint count)
		{
			lock (open)
			{
				var p = open[c];
				int to = (int)Math.Min(p.Key.Count, p.Value + count);
				open[c] = new KeyValuePair<System.Collections.IList, int>(p.Key, to);
				return to - p.Value == count ? 0 : 1;
			}
		}

		static void Reset(int c) { lock (open) open[c] = new KeyValuePair<System.Collections.IList, int>(open[c].Key, 0); }

		static int Clone(int c)
		{
			lock (open) open[++last] = open[c];
			return last;
		}

		static void Release(int c) { lock (open) open.Remove(c); }
	}
}
