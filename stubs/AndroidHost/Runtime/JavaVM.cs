// Stand-in of the Java virtual machine and of the host's part of native registration: the table
// of handles to Java objects, class and member IDs, plain Java-bean answers, and Invoke, the one
// entry through which "Java" calls back into managed code via a member's [Register] connector.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	public static class JavaVM
	{
		internal sealed class Member
		{
			public string ClassName, Name, Signature;
			public bool IsStatic;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaInstance> refs = new Dictionary<IntPtr, JavaInstance> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly HashSet<IntPtr> class_handles = new HashSet<IntPtr> ();
		static readonly Dictionary<string, IntPtr> member_ids = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, Member> members = new Dictionary<IntPtr, Member> ();
		static long next_handle = 0x1000;
		static readonly IntPtr env = new IntPtr (0x10);

		// Makes a plain Java object, as Java code would, and gives a local reference to it.
		public static IntPtr NewObject (string className, params string [] superTypes)
		{
			var instance = new JavaInstance (className);
			foreach (var type in superTypes)
				instance.SuperTypes.Add (type);
			return NewRef (instance);
		}

		public static JavaInstance Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				JavaInstance instance;
				if (!refs.TryGetValue (handle, out instance))
					throw new ArgumentException ("Invalid JNI handle 0x" + handle.ToString ("x"));
				return instance;
			}
		}

		/// <summary>
		/// Class objects made by ClassHandle are kept for good: DeleteRef ignores their handles and
		/// this count leaves them out, whereas a JNI class reference is an ordinary reference that
		/// can be deleted.
		/// </summary>
		public static int ReferenceCount {
			get { lock (gate) return refs.Count - class_handles.Count; }
		}

		internal static IntPtr NewRef (JavaInstance instance)
		{
			if (instance == null)
				return IntPtr.Zero;
			lock (gate) {
				next_handle += 8;
				var handle = new IntPtr (next_handle);
				refs [handle] = instance;
				return handle;
			}
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (gate) {
				if (!class_handles.Contains (handle))
					refs.Remove (handle);
			}
		}

		internal static IntPtr ClassHandle (string name)
		{
			lock (gate) {
				IntPtr handle;
				if (!classes.TryGetValue (name, out handle)) {
					handle = NewRef (new JavaInstance ("java/lang/Class") { Value = name });
					classes [name] = handle;
					class_handles.Add (handle);
				}
				return handle;
			}
		}

		internal static string ClassName (IntPtr classHandle)
		{
			return Resolve (classHandle)?.Value as string;
		}

		internal static IntPtr MemberId (IntPtr classHandle, string name, string signature, bool isStatic)
		{
			string className = ClassName (classHandle);
			if (className == null)
				throw new ArgumentException ("Not a class handle: 0x" + classHandle.ToString ("x"));
			string key = (isStatic ? "static " : "") + className + "." + name + signature;
			lock (gate) {
				IntPtr id;
				if (!member_ids.TryGetValue (key, out id)) {
					next_handle += 8;
					id = new IntPtr (next_handle);
					member_ids [key] = id;
					members [id] = new Member { ClassName = className, Name = name, Signature = signature, IsStatic = isStatic };
				}
				return id;
			}
		}

		internal static Member GetMember (IntPtr id)
		{
			lock (gate) {
				Member member;
				if (!members.TryGetValue (id, out member))
					throw new ArgumentException ("Invalid member ID 0x" + id.ToString ("x"));
				return member;
			}
		}

		// The Java class that Java code sees for a managed type: its own registered name, or for an
		// unregistered managed subclass a callable-wrapper name of its own.
		internal static string JavaName (Type type)
		{
			var own = type.GetCustomAttribute<RegisterAttribute> (false);
			if (own != null)
				return own.Name;
			return "acw/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
		}

		internal static IEnumerable<string> JavaNames (Type type)
		{
			var names = new List<string> ();
			for (var t = type; t != null; t = t.BaseType)
				names.Add (JavaName (t));
			foreach (var i in type.GetInterfaces ()) {
				var register = i.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					names.Add (register.Name);
			}
			return names;
		}

		internal static bool IsInstanceOf (JavaInstance instance, string className)
		{
			if (instance == null)
				return false;
			if (className == "java/lang/Object" || instance.ClassName == className || instance.SuperTypes.Contains (className))
				return true;
			if (instance.Peer != null && JavaNames (instance.Peer.GetType ()).Contains (className))
				return true;
			var mapped = RegisteredTypes (instance.ClassName).FirstOrDefault ();
			return mapped != null && JavaNames (mapped).Contains (className);
		}

		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static int scanned_assemblies;

		internal static IEnumerable<Type> RegisteredTypes (string className)
		{
			lock (gate) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (assemblies.Length != scanned_assemblies) {
					registered.Clear ();
					foreach (var assembly in assemblies) {
						Type [] types;
						try {
							types = assembly.GetTypes ();
						} catch (ReflectionTypeLoadException e) {
							types = e.Types.Where (t => t != null).ToArray ();
						}
						foreach (var type in types) {
							var register = type.GetCustomAttribute<RegisterAttribute> (false);
							if (register == null || type.IsInterface || type.IsAbstract || type.ContainsGenericParameters)
								continue;
							List<Type> list;
							if (!registered.TryGetValue (register.Name, out list))
								registered [register.Name] = list = new List<Type> ();
							list.Add (type);
						}
					}
					scanned_assemblies = assemblies.Length;
				}
				List<Type> found;
				return registered.TryGetValue (className, out found) ? found.ToArray () : new Type [0];
			}
		}

		internal static Type FindType (string name)
		{
			name = name.Replace ('/', '+');
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				var type = assembly.GetType (name, false);
				if (type != null)
					return type;
			}
			return null;
		}

		// A Java value (boxed primitive, JavaInstance or null) as a managed value of the given type.
		internal static object ToManaged (object value, Type type)
		{
			if (value == null)
				return null;
			if (value is JavaInstance instance) {
				if (type == typeof (string))
					return instance.Value as string ?? instance.Peer?.ToString ();
				var handle = NewRef (instance);
				return Java.Lang.Object.GetObject (handle, JniHandleOwnership.TransferLocalRef, type);
			}
			if (type == typeof (object) || type.IsInstanceOfType (value))
				return value;
			return Convert.ChangeType (value, type);
		}

		// A managed value as a Java value (boxed primitive, JavaInstance or null).
		internal static object ToJava (object value)
		{
			if (value == null)
				return null;
			if (value is IJavaObject peer)
				return Resolve (peer.Handle);
			if (value is string text)
				return new JavaInstance ("java/lang/String") { Value = text };
			return value;
		}

		internal static object Describe (object value)
		{
			if (value is JavaInstance instance)
				return (object) instance.Peer ?? (object) (instance.Value as string) ?? instance;
			return value;
		}

		internal static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		internal static unsafe object [] Decode (string signature, JValue* args)
		{
			var types = JniSignature.Parameters (signature);
			var values = new object [types.Count];
			for (int i = 0; i < types.Count; i++) {
				if (args == null)
					throw new ArgumentException ("Missing arguments for " + signature);
				values [i] = Decode (types [i], args [i]);
			}
			return values;
		}

		static object Decode (string type, JValue value)
		{
			switch (type [0]) {
			case 'Z': return value.z;
			case 'B': return value.b;
			case 'C': return value.c;
			case 'S': return value.s;
			case 'I': return value.i;
			case 'J': return value.j;
			case 'F': return value.f;
			case 'D': return value.d;
			default: return Resolve (value.l);
			}
		}

		// A call into Java: logged, then answered the way a plain Java bean would answer it.
		internal static unsafe object Call (string kind, IntPtr target, IntPtr methodId, JValue* args)
		{
			var member = GetMember (methodId);
			var values = Decode (member.Signature, args);
			JavaInstance self = kind == "static" ? Resolve (ClassHandle (member.ClassName)) : Resolve (target);
			if (self == null)
				throw new NullReferenceException ("Call of " + member.Name + " on a null Java object");
			CallLog.Add (new JavaCall (kind, member.ClassName, member.Name, member.Signature,
						kind == "static" ? null : Describe (self), values.Select (Describe).ToArray ()));
			string returns = JniSignature.Return (member.Signature);
			string name = member.Name;
			object result = null;
			lock (self) {
				if (values.Length == 1 && name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal) && char.IsUpper (name [3]))
					self.Properties [name.Substring (3)] = values [0];
				else if (values.Length == 1 && name.Length > 3 && name.StartsWith ("add", StringComparison.Ordinal) && char.IsUpper (name [3]))
					Add (self, name.Substring (3), values [0]);
				else if (values.Length == 0 && name == "build" && returns [0] == 'L')
					result = Build (self, returns.Substring (1, returns.Length - 2));
				else if (values.Length == 0) {
					string property = Property (name);
					if (property != null)
						self.Properties.TryGetValue (property, out result);
				}
			}
			if (result == null && kind != "static" && (returns == "L" + self.ClassName + ";" || returns == "L" + member.ClassName + ";"))
				result = self;
			return result ?? Default (returns);
		}

		// addX appends to the list that getXs (getXies for a name ending in y) returns; addXs with
		// a collection appends each of its elements to that same list.
		static void Add (JavaInstance self, string item, object value)
		{
			var items = (value as JavaInstance)?.Value as List<object>;
			string property = items != null ? item : item.EndsWith ("y", StringComparison.Ordinal) ? item.Substring (0, item.Length - 1) + "ies" : item + "s";
			object list;
			if (!self.Properties.TryGetValue (property, out list))
				self.Properties [property] = list = new JavaInstance ("java/util/ArrayList") { Value = new List<object> () };
			((List<object>) ((JavaInstance) list).Value).AddRange (items ?? new List<object> { value });
		}

		// A builder's build makes the built object, holding what was set and added on the builder.
		static JavaInstance Build (JavaInstance builder, string className)
		{
			var built = new JavaInstance (className);
			foreach (var property in builder.Properties) {
				var list = property.Value as JavaInstance;
				built.Properties [property.Key] = list != null && list.Value is List<object> items
					? new JavaInstance (list.ClassName) { Value = new List<object> (items) }
					: property.Value;
			}
			return built;
		}

		// Java runs the constructor of a newly made object: logged as a call of <init>.
		internal static unsafe void Construct (IntPtr handle, string signature, JValue* args)
		{
			// No Java constructor body runs: the object keeps only what it already had, and the
			// call is just recorded.
			var self = Resolve (handle);
			var values = Decode (signature, args);
			CallLog.Add (new JavaCall ("new", self.ClassName, "<init>", signature, Describe (self), values.Select (Describe).ToArray ()));
		}

		// Fields: an instance field lives on its object, a static one on its class object.
		internal static object GetField (IntPtr handle, IntPtr fieldId)
		{
			var member = GetMember (fieldId);
			var self = member.IsStatic ? Resolve (ClassHandle (member.ClassName)) : Resolve (handle);
			string type = member.Signature.Substring (1);
			CallLog.Add (new JavaCall ("getfield", member.ClassName, member.Name, type, member.IsStatic ? null : Describe (self), new object [0]));
			object value;
			lock (self)
				return self.Fields.TryGetValue (member.Name, out value) ? value : Default (type);
		}

		internal static void SetField (IntPtr handle, IntPtr fieldId, object value)
		{
			var member = GetMember (fieldId);
			var self = member.IsStatic ? Resolve (ClassHandle (member.ClassName)) : Resolve (handle);
			CallLog.Add (new JavaCall ("setfield", member.ClassName, member.Name, member.Signature.Substring (1), member.IsStatic ? null : Describe (self), new [] { Describe (value) }));
			lock (self)
				self.Fields [member.Name] = value;
		}

		// A reference handed over with the value is let go once the value is read.
		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero && transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
		}

		static string Property (string name)
		{
			foreach (var prefix in new [] { "get", "is", "has" })
				if (name.Length > prefix.Length && name.StartsWith (prefix, StringComparison.Ordinal) && char.IsUpper (name [prefix.Length]))
					return name.Substring (prefix.Length);
			return null;
		}

		// Java calls the method name/signature on the Java object handle, whose peer is managed: the
		// [Register] member of the peer's type, bases or interfaces gives the connector, the
		// connector gives the native delegate, and the delegate runs with (env, handle, args).
		public static object Invoke (IntPtr handle, string name, string signature, params object [] args)
		{
			var self = Resolve (handle);
			if (self?.Peer == null)
				throw new InvalidOperationException ("No managed peer for " + (self?.ToString () ?? "null"));
			var found = FindRegistered (self.Peer.GetType (), name, signature);
			if (found == null)
				throw new MissingMethodException (self.ClassName, name + signature);
			var connector = found.Item2.Connector;
			var declaring = found.Item1;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1);
				int comma = typeName.IndexOf (',');
				declaring = FindType ((comma < 0 ? typeName : typeName.Substring (0, comma)).Trim ())
					?? throw new TypeLoadException ("Connector type of " + connector);
				connector = connector.Substring (0, colon);
			}
			var getter = declaring.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new MissingMethodException (declaring.FullName, connector);
			var callback = (Delegate) getter.Invoke (null, null);
			var types = JniSignature.Parameters (signature);
			var parameters = callback.Method.GetParameters ();
			if (types.Count != (args?.Length ?? 0) || parameters.Length != types.Count + 2)
				throw new ArgumentException ("Argument count does not match " + signature);
			var native = new object [parameters.Length];
			native [0] = env;
			native [1] = handle;
			for (int i = 0; i < types.Count; i++)
				native [i + 2] = ToNative (args [i], types [i], parameters [i + 2].ParameterType);
			CallLog.Add (new JavaCall ("callback", self.ClassName, name, signature, self.Peer,
						native.Skip (2).Select ((v, i) => types [i] [0] == 'L' || types [i] [0] == '[' ? Describe (Resolve ((IntPtr) v)) : v).ToArray ()));
			object result;
			try {
				result = callback.DynamicInvoke (native);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var returns = JniSignature.Return (signature);
			if (returns [0] == 'L' || returns [0] == '[')
				return Describe (Resolve ((IntPtr) result));
			return result;
		}

		static object ToNative (object arg, string type, Type parameterType)
		{
			if (type [0] != 'L' && type [0] != '[')
				return Convert.ChangeType (arg, parameterType);
			if (arg == null)
				return IntPtr.Zero;
			if (arg is IntPtr handle)
				return handle;
			return NewRef ((JavaInstance) ToJava (arg));
		}

		static Tuple<Type, RegisterAttribute> FindRegistered (Type type, string name, string signature)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			// A [Register] on a property names one of its accessors, as one on a method names the method.
			foreach (var t in types)
				foreach (var member in t.GetMethods (flags).Cast<MemberInfo> ().Concat (t.GetProperties (flags))) {
					var register = member.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty (register.Connector))
						return Tuple.Create (t, register);
				}
			return null;
		}
	}
}
