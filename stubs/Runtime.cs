/*
 * Stand-in for the Android runtime's JNI layer (see shared/STANDIN.md). No JVM runs here: Java
 * objects live in an in-memory table keyed by handle, a Java call on an object generated from a
 * managed type is answered by that type's managed code through its Register connector, and every
 * other call into Java is appended to CallRecord and answers zero, false or null.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public struct JValue {
		/// <summary>
		/// Unlike the Android runtime's JValue, an explicit-layout union of the JNI value slots,
		/// this one keeps the boxed argument. ToString prints that boxed value, and Invoke converts
		/// it to the parameter type.
		/// </summary>
		internal readonly object Value;

		public JValue (bool value) { Value = value; }
		public JValue (sbyte value) { Value = value; }
		public JValue (char value) { Value = value; }
		public JValue (short value) { Value = value; }
		public JValue (int value) { Value = value; }
		public JValue (long value) { Value = value; }
		public JValue (float value) { Value = value; }
		public JValue (double value) { Value = value; }
		public JValue (IntPtr value) { Value = value; }
		public JValue (IJavaObject value) { Value = value == null ? IntPtr.Zero : value.Handle; }

		public override string ToString ()
		{
			if (Value is IntPtr p)
				return p == IntPtr.Zero ? "null" : "@" + p;
			if (Value is bool b)
				return b ? "true" : "false";
			return Convert.ToString (Value, CultureInfo.InvariantCulture);
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. The Android runtime wraps it in exception handling for
		/// calls coming from Java, so here an exception from a callback reaches the caller
		/// directly.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {

		sealed class JavaObject {
			public string ClassName;
			public HashSet<string> InstanceOf;
			public Type Generated;
			public readonly Dictionary<IntPtr, object> Fields = new Dictionary<IntPtr, object> ();
			public List<IntPtr> Items;
		}

		static readonly List<JavaObject> objects = new List<JavaObject> { null };
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> class_names = new Dictionary<IntPtr, string> ();
		static readonly Dictionary<(string, string), IntPtr> member_ids = new Dictionary<(string, string), IntPtr> ();
		static readonly List<(string Name, string Signature)> members = new List<(string, string)> { default };
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<(Type, string, string), Delegate> overrides = new Dictionary<(Type, string, string), Delegate> ();
		static Dictionary<string, Type> registered_types;

		/// <summary>One line per call that reached the Java library's own code: class.nameSignature arguments.</summary>
		public static readonly List<string> CallRecord = new List<string> ();

		static JNIEnv ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { registered_types = null; RegisterPackagesOf (e.LoadedAssembly); };
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
				RegisterPackagesOf (assembly);
		}

		static void RegisterPackagesOf (Assembly assembly)
		{
			var registrations = assembly.GetType ("Java.Interop.__TypeRegistrations");
			registrations?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
		}

		static JavaObject Get (IntPtr handle)
		{
			long i = (long) handle;
			return i > 0 && i < objects.Count ? objects [(int) i] : throw new ArgumentException ("No Java object has handle " + handle + ".");
		}

		static IntPtr Add (JavaObject o)
		{
			objects.Add (o);
			return (IntPtr) (objects.Count - 1);
		}

		// Classes and names

		public static IntPtr FindClass (string classname)
		{
			// An unknown name never fails here: each new name gets a fresh class object, whereas
			// JNI reports an error for a class that does not exist.
			if (!classes.TryGetValue (classname, out IntPtr klass)) {
				klass = Add (new JavaObject { ClassName = "java/lang/Class", InstanceOf = new HashSet<string> { "java/lang/Class", "java/lang/Object" } });
				classes [classname] = klass;
				class_names [klass] = classname;
			}
			return klass;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => FindClass (Get (jobject).ClassName);

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => Get (jobject).InstanceOf.Contains (class_names [jclass]);

		public static string GetClassNameFromInstance (IntPtr jobject) => Get (jobject).ClassName;

		public static string GetJniName (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			return register != null ? register.Name : type.FullName.Replace ('.', '/').Replace ('+', '_');
		}

		static HashSet<string> InstanceNames (Type type)
		{
			var names = new HashSet<string> ();
			for (var t = type; t != null && typeof (IJavaObject).IsAssignableFrom (t); t = t.BaseType)
				names.Add (GetJniName (t));
			foreach (var i in type.GetInterfaces ())
				if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute register)
					names.Add (register.Name);
			return names;
		}

		// References

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// References are not counted here. NewGlobalRef and ToLocalJniHandle hand back the same
		/// handle and the deletes do nothing, whereas JNI creates a separate reference each time,
		/// which must be freed.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// Creation

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			// Only a table object is created and no Java constructor runs; FinishCreateInstance
			// just records the <init> call. JNI, by contrast, allocates the object and runs the
			// constructor with the given arguments.
			return Add (new JavaObject { ClassName = GetJniName (type), InstanceOf = InstanceNames (type), Generated = type });
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			var type = RegisteredTypes ().TryGetValue (jniClassName, out Type t) ? t : throw new ArgumentException ("No managed type registers " + jniClassName + ".");
			return StartCreateInstance (type, jniCtorSignature, constructorParameters);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			string name = class_names [jclass];
			var type = TypeOf (name);
			var names = type != null ? InstanceNames (type) : new HashSet<string> { "java/lang/Object" };
			names.Add (name);
			return Add (new JavaObject { ClassName = name, InstanceOf = names });
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			Record (Get (instance).ClassName, "<init>", jniCtorSignature, constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			Record (class_names [jclass], "<init>", members [(int) constructorId].Signature, constructorParameters);
		}

		// Member ids

		static IntPtr MemberId (string name, string signature)
		{
			if (!member_ids.TryGetValue ((name, signature), out IntPtr id)) {
				members.Add ((name, signature));
				id = (IntPtr) (members.Count - 1);
				member_ids [(name, signature)] = id;
			}
			return id;
		}

		/// <summary>
		/// IDs depend only on name and signature, so the same pair gives the same ID in every
		/// class. The class is ignored and a missing member never fails, unlike JNI, which raises
		/// NoSuchMethodError or NoSuchFieldError.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MemberId (name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => MemberId (name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => MemberId (name, signature);

		// Fields

		static object Field (IntPtr jobject, IntPtr jfieldID) => Get (jobject).Fields.TryGetValue (jfieldID, out object v) ? v : null;
		/// <summary>
		/// Fields that Android's own code would set are never set here, so a read gives 0, 0f or
		/// IntPtr.Zero unless SetField stored a value first.
		/// </summary>
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Field (jobject, jfieldID) is int v ? v : 0;
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => Field (jobject, jfieldID) is float v ? v : 0;
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Field (jobject, jfieldID) is IntPtr v ? v : IntPtr.Zero;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int value) => Get (jobject).Fields [jfieldID] = value;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float value) => Get (jobject).Fields [jfieldID] = value;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr value) => Get (jobject).Fields [jfieldID] = value;

		// Calls into Java

		static void Record (string className, string name, string signature, JValue[] args)
		{
			string line = className + "." + name + signature;
			if (args != null && args.Length > 0)
				line += " " + string.Join (", ", args);
			CallRecord.Add (line);
		}

		/// <summary>
		/// No Java method body runs. Unless a managed override answers a call on a generated
		/// object, the call is only recorded, and the typed wrappers below return 0, false or
		/// IntPtr.Zero.
		/// </summary>
		static object Call (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] args)
		{
			var o = Get (jobject);
			var (name, signature) = members [(int) jmethod];
			if (jclass == IntPtr.Zero && o.Generated != null) {
				var handler = Override (o.Generated, name, signature);
				if (handler != null)
					return Invoke (handler, jobject, args);
			}
			Record (jclass == IntPtr.Zero ? o.ClassName : class_names [jclass], name, signature, args);
			return null;
		}

		static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue[] args)
		{
			var (name, signature) = members [(int) jmethod];
			Record (class_names [jclass], name, signature, args);
			return null;
		}

		static object Invoke (Delegate handler, IntPtr jobject, JValue[] args)
		{
			var parameters = handler.Method.GetParameters ();
			var values = new object [parameters.Length];
			values [0] = IntPtr.Zero;
			values [1] = jobject;
			for (int i = 2; i < values.Length; i++) {
				object v = args [i - 2].Value;
				var type = parameters [i].ParameterType;
				values [i] = type == typeof (IntPtr) ? (v is IntPtr ? v : (IntPtr) Convert.ToInt64 (v)) : Convert.ChangeType (v, type, CultureInfo.InvariantCulture);
			}
			try {
				return handler.DynamicInvoke (values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// The managed code that answers a Java method on an object of the generated class of
		/// type: a method that type, or a base below the first bound (DoNotGenerateAcw) type,
		/// overrides or implements, reached through the connector in its Register attribute.
		/// </summary>
		static Delegate Override (Type type, string name, string signature)
		{
			if (overrides.TryGetValue ((type, name, signature), out Delegate handler))
				return handler;
			for (var t = type; handler == null && t != null && t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw != true; t = t.BaseType) {
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var (register, owner) = RegisterOf (m);
					if (register != null && register.Name == name && register.Signature == signature)
						handler = Connect (register, owner);
				}
				foreach (var i in t.GetInterfaces ()) {
					if (i.GetCustomAttribute<RegisterAttribute> (false) == null)
						continue;
					var map = t.GetInterfaceMap (i);
					for (int k = 0; k < map.TargetMethods.Length; k++) {
						var register = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> (false);
						if (map.TargetMethods [k].DeclaringType == t && register != null && register.Name == name && register.Signature == signature)
							handler = Connect (register, i);
					}
				}
			}
			return overrides [(type, name, signature)] = handler;
		}

		static (RegisterAttribute, Type) RegisterOf (MethodInfo m)
		{
			bool overriding = m.IsVirtual && (m.Attributes & MethodAttributes.NewSlot) == 0;
			var property = m.IsSpecialName ? m.DeclaringType.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault (p => p.GetMethod == m || p.SetMethod == m) : null;
			var types = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var t = m.DeclaringType; t != null; t = overriding ? t.BaseType : null) {
				const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				var bm = t.GetMethod (m.Name, flags, null, types, null);
				if (bm?.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute register)
					return (register, t);
				if (property != null && property.GetMethod == m && t.GetProperty (property.Name, flags)?.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute p)
					return (p, t);
			}
			return (null, null);
		}

		static Delegate Connect (RegisterAttribute register, Type owner)
		{
			var parts = register.Connector.Split (new [] { ':' }, 2);
			var type = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : owner;
			var connector = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (type.FullName, parts [0]);
			return (Delegate) connector.Invoke (null, null);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, IntPtr.Zero, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, IntPtr.Zero, jmethod, parms) is bool v && v;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, IntPtr.Zero, jmethod, parms) is int v ? v : 0;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, IntPtr.Zero, jmethod, parms) is long v ? v : 0;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, IntPtr.Zero, jmethod, parms) is float v ? v : 0;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, IntPtr.Zero, jmethod, parms) is IntPtr v ? v : IntPtr.Zero;

		/// <summary>
		/// Unlike JNI, which runs the named class's Java method, a nonvirtual call here never runs
		/// any method. It is recorded under the given class name and returns the default result.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jclass, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jclass, jmethod, parms) is bool v && v;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jclass, jmethod, parms) is int v ? v : 0;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jclass, jmethod, parms) is long v ? v : 0;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jclass, jmethod, parms) is float v ? v : 0;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jclass, jmethod, parms) is IntPtr v ? v : IntPtr.Zero;

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallStatic (jclass, jmethod, parms) is IntPtr v ? v : IntPtr.Zero;

		// Peers and type mapping

		internal static void RegisterPeer (IntPtr handle, IJavaObject peer)
		{
			if (!peers.ContainsKey (handle))
				peers [handle] = peer;
		}

		internal static IJavaObject GetObject (IntPtr handle, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (peers.TryGetValue (handle, out IJavaObject peer) && wanted.IsInstanceOfType (peer))
				return peer;
			var o = Get (handle);
			var type = o.Generated ?? TypeOf (o.ClassName);
			if (type == null || !wanted.IsAssignableFrom (type))
				type = wanted;
			if (type.IsAbstract || type.IsInterface)
				type = InvokerOf (type);
			return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type InvokerOf (Type type)
		{
			string connector = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			string name = type.IsInterface && !string.IsNullOrEmpty (connector)
				? connector.Replace ('/', '+')
				: (type.DeclaringType != null ? type.DeclaringType.FullName + "+" : type.Namespace + ".") + type.Name + "Invoker";
			return type.Assembly.GetType (name, true);
		}

		static Type TypeOf (string className)
		{
			var type = Java.Interop.TypeManager.Lookup (className);
			if (type != null)
				return type;
			return RegisteredTypes ().TryGetValue (className, out type) ? type : null;
		}

		static Dictionary<string, Type> RegisteredTypes ()
		{
			if (registered_types != null)
				return registered_types;
			var map = new Dictionary<string, Type> ();
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type[] types;
				try {
					types = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var register = t.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null || !typeof (IJavaObject).IsAssignableFrom (t))
						continue;
					// A concrete class wins over the abstract class or interface of the same name.
					if (!map.TryGetValue (register.Name, out Type known) || (known.IsAbstract && !t.IsAbstract))
						map [register.Name] = t;
				}
			}
			return registered_types = map;
		}

		// Lists

		internal static List<IntPtr> ListItems (IntPtr handle) => Get (handle).Items ??= new List<IntPtr> ();

		internal static IntPtr NewList (IEnumerable<IntPtr> items)
		{
			return Add (new JavaObject { ClassName = "java/util/ArrayList", InstanceOf = new HashSet<string> { "java/util/ArrayList", "java/util/List", "java/lang/Object" }, Items = items.ToList () });
		}
	}

	/// <summary>A managed list over the items of a Java list object of the stand-in.</summary>
	public class JavaList<T> : Collection<T> where T : class, IJavaObject {
		/// <summary>
		/// Unlike the Android runtime's JavaList, which reads and writes the Java list on each
		/// access, this class copies the peers once at creation and mirrors later edits into the
		/// table's item list. Changes made to that item list elsewhere are not seen.
		/// </summary>
		readonly IntPtr handle;
		readonly List<IntPtr> items;

		JavaList (IntPtr handle) : base (JNIEnv.ListItems (handle).Select (h => Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.DoNotTransfer)).ToList ())
		{
			this.handle = handle;
			items = JNIEnv.ListItems (handle);
		}

		protected override void InsertItem (int index, T item) { base.InsertItem (index, item); items.Insert (index, JNIEnv.ToLocalJniHandle (item)); }
		protected override void SetItem (int index, T item) { base.SetItem (index, item); items [index] = JNIEnv.ToLocalJniHandle (item); }
		protected override void RemoveItem (int index) { base.RemoveItem (index); items.RemoveAt (index); }
		protected override void ClearItems () { base.ClearItems (); items.Clear (); }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle);

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return items is JavaList<T> list ? list.handle : JNIEnv.NewList (items.Select (JNIEnv.ToLocalJniHandle));
		}
	}
}
