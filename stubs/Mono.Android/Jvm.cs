// Stand-in for the Java VM that the Android runtime talks to: an in-process model of Java classes,
// objects, handles, fields, enum constants, exceptions and method dispatch. It is not the real VM;
// see README.md. Java objects are JObject instances (a device class of stubs/Device, or a plain
// object whose fields live in its field store), strings, arrays, lists and boxed primitives.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Jvm
{
	/// <summary>A Java class: its name, super class and interfaces, and the C# types that stand for it.</summary>
	public sealed class JClass
	{
		public readonly string Name;
		internal JClass Super;
		internal readonly List<JClass> Interfaces = new List<JClass> ();
		internal bool IsInterface, IsEnum;
		/// <summary>The device class (a JObject subclass named by this Java class), or null.</summary>
		internal Type Impl;
		/// <summary>The managed type registered under this name, or the app's own type.</summary>
		internal Type Managed;
		internal List<JEnum> Constants;

		internal JClass (string name)
		{
			Name = name;
		}

		internal bool IsAssignableTo (JClass other)
		{
			return this == other || (Super != null && Super.IsAssignableTo (other)) || Interfaces.Any (i => i.IsAssignableTo (other));
		}

		public override string ToString () => Name;
	}

	/// <summary>A Java object with a field store keyed by field name.</summary>
	public class JObject
	{
		public JClass Class { get; }
		internal readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();

		/// <summary>For device classes: the Java class is the one the C# class is named after.</summary>
		protected JObject ()
		{
			Class = Vm.FindClass (Vm.JavaName (GetType ()));
		}

		internal JObject (JClass javaClass)
		{
			Class = javaClass;
		}

		public JObject (string className) : this (Vm.FindClass (className))
		{
		}

		/// <summary>A field as stored, or null when nothing has been stored under that name.</summary>
		public object this [string field] {
			get { return Fields.TryGetValue (field, out var value) ? value : null; }
			set { Fields [field] = value; }
		}

		public T Get<T> (string field) => this [field] is T value ? value : default (T);

		/// <summary>Calls a Java method on this object, e.g. a listener's callback.</summary>
		public object Call (string name, string signature, params object [] args) => Vm.Invoke (this, name, signature, args, false);

		/// <summary>A copy of this object and of the non-enum objects and arrays its fields hold.</summary>
		public JObject Copy ()
		{
			var copy = Class.Impl == null ? new JObject (Class) : (JObject) Activator.CreateInstance (Class.Impl, true);
			foreach (var field in Fields)
				copy.Fields [field.Key] = field.Value switch {
					JEnum e => e,
					JObject o => o.Copy (),
					Array a => a.Clone (),
					var v => v,
				};
			return copy;
		}

		/// <summary>Drops every stored field, so that each reads as its default again.</summary>
		public void Clear () => Fields.Clear ();

		public override string ToString () => Class.Name.Replace ('/', '.') + "@" + Vm.Ref (this).ToString ("x");
	}

	/// <summary>A constant of a Java enum.</summary>
	public class JEnum : JObject
	{
		public string Name { get; internal set; }

		/// <summary>Java's ordinal(): the constant's place in its enum, from 0.</summary>
		public int Ordinal { get; internal set; }

		protected JEnum ()
		{
		}

		internal JEnum (JClass javaClass) : base (javaClass)
		{
		}

		public override string ToString () => Name;
	}

	/// <summary>Thrown by Java code (the device stand-in) to raise a Java exception object.</summary>
	public class JavaException : Exception
	{
		public readonly java.lang.Throwable Throwable;

		public JavaException (java.lang.Throwable throwable) : base (throwable.getMessage ())
		{
			Throwable = throwable;
		}
	}

	/// <summary>The VM: handles, classes, the type map, member ids and method dispatch.</summary>
	public static class Vm
	{
		sealed class Member
		{
			public string Name, Signature;
		}

		static readonly object gate = new object ();
		static readonly List<object> objects = new List<object> { null };
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly List<Member> members = new List<Member> { null };
		static readonly Dictionary<(string, string), IntPtr> memberIds = new Dictionary<(string, string), IntPtr> ();
		static readonly Dictionary<(Type, string, string), MethodBase> methods = new Dictionary<(Type, string, string), MethodBase> ();
		static Dictionary<string, List<Type>> registered;
		static Dictionary<string, Type> devices;

		// Handles

		/// <summary>The handle of a Java value; the same object always has the same handle.</summary>
		internal static IntPtr Ref (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (value, out var handle)) {
					handle = (IntPtr) objects.Count;
					objects.Add (value);
					handles [value] = handle;
				}
				return handle;
			}
		}

		internal static object Deref (IntPtr handle)
		{
			lock (gate)
				return objects [(int) handle];
		}

		internal static void Bind (IntPtr handle, IJavaObject peer)
		{
			if (handle != IntPtr.Zero)
				lock (gate)
					peers.TryAdd (handle, peer);
		}

		static IJavaObject PeerOf (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var peer) ? peer : null;
		}

		// The type map, read from [Register] on managed types and from the names of device classes

		static void LoadTypeMap ()
		{
			lock (gate) {
				if (registered != null)
					return;
				registered = new Dictionary<string, List<Type>> ();
				devices = new Dictionary<string, Type> ();
				foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					var name = Path.GetFileNameWithoutExtension (path);
					if (!name.StartsWith ("System.") && !name.StartsWith ("Microsoft.") && !name.StartsWith ("xunit") && !name.StartsWith ("testhost"))
						try {
							Assembly.Load (AssemblyName.GetAssemblyName (path));
						} catch (BadImageFormatException) {
						}
				}
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
					if (assembly == typeof (Vm).Assembly || assembly.GetReferencedAssemblies ().Any (r => r.Name == typeof (Vm).Assembly.GetName ().Name))
						foreach (var type in assembly.GetTypes ()) {
							if (typeof (JObject).IsAssignableFrom (type) && type != typeof (JObject) && type != typeof (JEnum))
								devices [JavaName (type)] = type;
							else if (typeof (IJavaObject).IsAssignableFrom (type) && type.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r) {
								if (!registered.TryGetValue (r.Name, out var list))
									registered [r.Name] = list = new List<Type> ();
								list.Add (type);
							}
						}
			}
		}

		static List<Type> Registered (string name)
		{
			LoadTypeMap ();
			return registered.TryGetValue (name, out var list) ? list : new List<Type> ();
		}

		/// <summary>The Java name of a device class: its C# full name, with '/' and '$' for '.' and '+'.</summary>
		internal static string JavaName (Type deviceClass) => deviceClass.FullName.Replace ('.', '/').Replace ('+', '$');

		// Classes

		internal static JClass FindClass (string name)
		{
			LoadTypeMap ();
			lock (gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
				var c = classes [name] = new JClass (name);
				c.Impl = devices.TryGetValue (name, out var impl) ? impl : null;
				var types = Registered (name);
				// Of an interface and its invoker, or an abstract class and its invoker, the one the other derives from.
				c.Managed = types.FirstOrDefault (t => types.All (o => t.IsAssignableFrom (o))) ?? types.FirstOrDefault ();
				if (c.Impl != null) {
					var super = c.Impl.BaseType;
					c.Super = super == typeof (JObject) ? FindClass ("java/lang/Object") : super == typeof (JEnum) ? FindClass ("java/lang/Enum") : FindClass (JavaName (super));
					c.IsEnum = typeof (JEnum).IsAssignableFrom (c.Impl);
				} else if (c.Managed != null) {
					c.IsInterface = c.Managed.IsInterface;
					c.IsEnum = typeof (Java.Lang.Enum).IsAssignableFrom (c.Managed);
					if (!c.IsInterface && c.Managed.BaseType != null && c.Managed != typeof (Java.Lang.Object))
						c.Super = ClassFor (c.Managed.BaseType);
				}
				if (c.Managed != null)
					AddInterfaces (c, c.Managed);
				if (c.Super == null && !c.IsInterface && name != "java/lang/Object")
					c.Super = FindClass ("java/lang/Object");
				return c;
			}
		}

		/// <summary>The Java class of a managed type: the one it is registered as, or one made for an app's own type.</summary>
		internal static JClass ClassFor (Type managed)
		{
			if (managed.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
				return FindClass (r.Name);
			var name = JavaName (managed);
			lock (gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
				var c = classes [name] = new JClass (name) { Managed = managed, Super = ClassFor (managed.BaseType) };
				AddInterfaces (c, managed);
				return c;
			}
		}

		static void AddInterfaces (JClass c, Type managed)
		{
			foreach (var i in managed.GetInterfaces ())
				if (i.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name != c.Name)
					c.Interfaces.Add (FindClass (r.Name));
		}

		/// <summary>The Java class of a Java value.</summary>
		internal static JClass ClassOf (object value) => value switch {
			JObject o => o.Class,
			JClass => FindClass ("java/lang/Class"),
			string => FindClass ("java/lang/String"),
			bool => FindClass ("java/lang/Boolean"),
			int => FindClass ("java/lang/Integer"),
			long => FindClass ("java/lang/Long"),
			byte [] => FindClass ("[B"),
			long [] => FindClass ("[J"),
			string [] => FindClass ("[Ljava/lang/String;"),
			Array => FindClass ("[Ljava/lang/Object;"),
			IList => FindClass ("java/util/ArrayList"),
			_ => FindClass ("java/lang/Object"),
		};

		// Enum constants: one object per (class, name); the names are those the managed wrapper declares

		static List<JEnum> ConstantsOf (JClass c)
		{
			lock (gate) {
				if (c.Constants == null) {
					var names = c.Managed == null ? new string [0] : c.Managed.GetProperties (BindingFlags.Public | BindingFlags.Static)
						.Where (p => p.PropertyType == c.Managed)
						.Select (p => p.GetCustomAttribute<RegisterAttribute> ()?.Name ?? p.GetMethod.GetCustomAttribute<RegisterAttribute> ()?.Name)
						.Where (n => n != null).ToArray ();
					c.Constants = new List<JEnum> ();
					foreach (var name in names) {
						var constant = c.Impl != null ? (JEnum) Activator.CreateInstance (c.Impl, true) : new JEnum (c);
						constant.Name = name;
						constant.Ordinal = c.Constants.Count;
						c.Constants.Add (constant);
					}
				}
				return c.Constants;
			}
		}

		/// <summary>The constant of a Java enum class by its name.</summary>
		public static JEnum Enum (string className, string name)
		{
			return ConstantsOf (FindClass (className)).FirstOrDefault (e => e.Name == name)
				?? throw new JavaException (new java.lang.IllegalArgumentException ("No enum constant " + className.Replace ('/', '.') + "." + name));
		}

		internal static JEnum [] Values (string className) => ConstantsOf (FindClass (className)).ToArray ();

		/// <summary>Whether a class has the field at a dotted path ("decoderParams.ean13.enabled"), as the
		/// managed wrapper binds its fields with [Register].</summary>
		public static bool Declares (JClass c, string path)
		{
			var type = c.Managed;
			foreach (var name in path.Split ('.')) {
				var field = type?.GetProperties (BindingFlags.Instance | BindingFlags.Public)
					.FirstOrDefault (p => p.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && r.Signature == null && r.Name == name);
				if (field == null)
					return false;
				type = field.PropertyType;
			}
			return true;
		}

		// Objects

		/// <summary>Creates a Java object of a class through its constructor.</summary>
		internal static object New (JClass c, string signature, object [] args)
		{
			if (c.Impl == null)
				return new JObject (c);
			var ctor = (ConstructorInfo) FindMethod (c.Impl, "<init>", signature, false) ?? throw new MissingMethodException (c.Name, "<init>" + signature);
			return Run (() => ctor.Invoke (args));
		}

		/// <summary>Creates the Java object for a managed object made with new.</summary>
		internal static IntPtr NewPeer (Type managed)
		{
			var c = ClassFor (managed);
			return Ref (c.Impl == null ? new JObject (c) : New (c, "()V", new object [0]));
		}

		/// <summary>The managed peer of a Java object: the one already bound to it, or a new wrapper of the most derived registered type.</summary>
		internal static IJavaObject GetObject (IntPtr handle, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeerOf (handle);
			if (peer != null && wanted.IsInstanceOfType (peer))
				return peer;
			var type = PeerType (ClassOf (Deref (handle)), wanted);
			return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type PeerType (JClass c, Type wanted)
		{
			var queue = new Queue<JClass> ();
			queue.Enqueue (c);
			while (queue.Count > 0) {
				var k = queue.Dequeue ();
				var concrete = Registered (k.Name).FirstOrDefault (t => !t.IsAbstract && wanted.IsAssignableFrom (t));
				if (concrete != null)
					return concrete;
				if (k.Super != null)
					queue.Enqueue (k.Super);
				k.Interfaces.ForEach (queue.Enqueue);
			}
			if (!wanted.IsAbstract)
				return wanted;
			throw new InvalidCastException ("Unable to convert instance of type '" + c.Name.Replace ('/', '.') + "' to type '" + wanted.FullName + "'.");
		}

		/// <summary>A managed value as a Java value.</summary>
		internal static object ToJava (object managed) => managed is IJavaObject o ? Deref (o.Handle) : managed;

		/// <summary>A Java value as a managed value of the given type.</summary>
		internal static object ToManaged (object value, Type type)
		{
			if (value == null)
				return null;
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return GetObject (Ref (value), type);
			if (type == typeof (object))
				return value is JObject ? GetObject (Ref (value), typeof (Java.Lang.Object)) : value;
			return type.IsPrimitive ? Convert.ChangeType (value, type) : value;
		}

		internal static string ToString (IntPtr handle) => Deref (handle)?.ToString ();

		// Members: an id names a (name, signature) pair; fields live in each object's store

		internal static IntPtr MemberId (string name, string signature)
		{
			lock (gate) {
				if (!memberIds.TryGetValue ((name, signature), out var id)) {
					id = memberIds [(name, signature)] = (IntPtr) members.Count;
					members.Add (new Member { Name = name, Signature = signature });
				}
				return id;
			}
		}

		static Member MemberOf (IntPtr id)
		{
			lock (gate)
				return members [(int) id];
		}

		internal static string Signature (IntPtr id) => MemberOf (id).Signature;

		internal static object GetField (IntPtr obj, IntPtr fieldId)
		{
			var f = MemberOf (fieldId);
			var o = (JObject) Deref (obj);
			lock (gate) {
				if (!o.Fields.TryGetValue (f.Name, out var value) && (value = Default (f.Signature)) != null)
					o.Fields [f.Name] = value;
				return value;
			}
		}

		internal static void SetField (IntPtr obj, IntPtr fieldId, object value)
		{
			var f = MemberOf (fieldId);
			((JObject) Deref (obj)) [f.Name] = f.Signature [0] is 'L' or '[' ? value : Convert.ChangeType (value, Primitive (f.Signature [0]));
		}

		/// <summary>The static fields the bindings read are the constants of enum classes.</summary>
		internal static object GetStaticField (IntPtr jclass, IntPtr fieldId)
		{
			var c = (JClass) Deref (jclass);
			var f = MemberOf (fieldId);
			return c.IsEnum ? Enum (c.Name, f.Name) : throw new MissingFieldException (c.Name, f.Name);
		}

		/// <summary>A field's first value: zero, false or null; an object of a device-library class
		/// that is not an enum and has a no-argument constructor is created on its first read.</summary>
		static object Default (string signature)
		{
			if (signature [0] == '[')
				return null;
			if (signature [0] != 'L')
				return Activator.CreateInstance (Primitive (signature [0]));
			var name = signature.Substring (1, signature.Length - 2);
			if (!name.StartsWith ("com/symbol/emdk/"))
				return null;
			var c = FindClass (name);
			if (c.IsEnum || c.IsInterface || (c.Impl != null && FindMethod (c.Impl, "<init>", "()V", false) == null))
				return null;
			return New (c, "()V", new object [0]);
		}

		static Type Primitive (char code) => code switch {
			'Z' => typeof (bool),
			'B' => typeof (sbyte),
			'C' => typeof (char),
			'S' => typeof (short),
			'I' => typeof (int),
			'J' => typeof (long),
			'F' => typeof (float),
			'D' => typeof (double),
			_ => throw new ArgumentException ("not a primitive type: " + code),
		};

		// Methods

		/// <summary>The parameter types of a method signature, one descriptor each, and its return type.</summary>
		internal static List<string> Parameters (string signature, out string returns)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				list.Add (signature.Substring (start, i - start));
			}
			returns = signature.Substring (i + 1);
			return list;
		}

		internal static unsafe object [] Arguments (IntPtr methodId, JValue* args)
		{
			var types = Parameters (MemberOf (methodId).Signature, out _);
			var values = new object [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = types [i] [0] switch {
					'Z' => args [i].z,
					'B' => args [i].b,
					'C' => (char) args [i].s,
					'S' => args [i].s,
					'I' => args [i].i,
					'J' => args [i].j,
					'F' => BitConverter.Int32BitsToSingle (args [i].i),
					'D' => BitConverter.Int64BitsToDouble (args [i].j),
					_ => Deref (args [i].l),
				};
			return values;
		}

		internal static object Call (IntPtr obj, IntPtr methodId, object [] args, bool nonvirtual)
		{
			var m = MemberOf (methodId);
			return Invoke (Deref (obj), m.Name, m.Signature, args, nonvirtual);
		}

		internal static object CallStatic (IntPtr jclass, IntPtr methodId, object [] args)
		{
			var c = (JClass) Deref (jclass);
			var m = MemberOf (methodId);
			var method = c.Impl == null ? null : FindMethod (c.Impl, m.Name, m.Signature, true);
			if (method != null)
				return Run (() => method.Invoke (null, args));
			if (c.IsEnum && m.Name == "values")
				return Run (() => Values (c.Name));
			if (c.IsEnum && m.Name == "valueOf")
				return Run (() => Enum (c.Name, (string) args [0]));
			throw new MissingMethodException (c.Name, m.Name + m.Signature);
		}

		/// <summary>Runs a Java method on an object: the device class's method, or the managed peer's through its [Register] connector.</summary>
		internal static object Invoke (object target, string name, string signature, object [] args, bool nonvirtual)
		{
			var method = target is JObject ? FindMethod (target.GetType (), name, signature, false) : null;
			if (method != null)
				return Run (() => method.Invoke (target, args));
			var self = Ref (target);
			var peer = nonvirtual ? null : PeerOf (self);
			if (peer == null)
				throw new MissingMethodException (ClassOf (target).Name, name + signature);
			var handler = Handler (peer.GetType (), name, signature);
			var types = handler.GetType ().GetMethod ("Invoke").GetParameters ();
			var native = new object [types.Length];
			native [0] = IntPtr.Zero;
			native [1] = self;
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = types [i + 2].ParameterType == typeof (IntPtr) ? Ref (args [i]) : args [i];
			var result = Run (() => handler.DynamicInvoke (native));
			Parameters (signature, out var returns);
			return returns [0] is 'L' or '[' ? Deref ((IntPtr) result) : result;
		}

		/// <summary>Runs Java code; a Java exception it throws arrives as its managed wrapper.</summary>
		static object Run (Func<object> code)
		{
			try {
				return code ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				if (e.InnerException is JavaException java)
					throw Managed (java);
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} catch (JavaException java) {
				throw Managed (java);
			}
		}

		static Exception Managed (JavaException java) => (Exception) GetObject (Ref (java.Throwable), typeof (Java.Lang.Throwable));

		/// <summary>The delegate that a peer's Java method goes to: the [Register] connector names a static Get…Handler method.</summary>
		static Delegate Handler (Type type, string name, string signature)
		{
			var owners = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				owners.Add (t);
			owners.AddRange (type.GetInterfaces ());
			foreach (var owner in owners)
				foreach (var member in owner.GetMembers (BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var r = member.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var parts = r.Connector.Split (':', 2);
					var declaring = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : owner;
					var get = declaring.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					return (Delegate) get.Invoke (null, null);
				}
			throw new MissingMethodException (type.FullName, name + signature);
		}

		/// <summary>The public method (or constructor, for "&lt;init&gt;") of a device class that has the Java name and signature.</summary>
		static MethodBase FindMethod (Type type, string name, string signature, bool isStatic)
		{
			lock (gate)
				if (methods.TryGetValue ((type, name, signature), out var known))
					return known;
			var parameters = Parameters (signature, out _);
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			var candidates = name == "<init>" ? type.GetConstructors ().Cast<MethodBase> () : type.GetMethods (flags).Where (m => m.Name == name);
			// Of the methods that fit, the one with the fewest parameters that take any object.
			var found = candidates.OrderBy (m => m.GetParameters ().Count (p => p.ParameterType == typeof (JObject))).FirstOrDefault (m => {
				var ps = m.GetParameters ();
				return ps.Length == parameters.Count && ps.Select ((p, i) => Fits (p.ParameterType, parameters [i])).All (x => x);
			});
			lock (gate)
				methods [(type, name, signature)] = found;
			return found;
		}

		static bool Fits (Type type, string descriptor)
		{
			switch (descriptor) {
			case "Ljava/lang/String;": return type == typeof (string);
			case "Ljava/lang/Object;": return type == typeof (object);
			case "Ljava/lang/Boolean;": return type == typeof (bool?);
			case "Ljava/util/List;":
			case "Ljava/util/ArrayList;": return type == typeof (IList);
			case "[B": return type == typeof (byte []);
			case "[J": return type == typeof (long []);
			case "[Ljava/lang/String;": return type == typeof (string []);
			}
			if (descriptor [0] == '[')
				return type == typeof (object []);
			if (descriptor [0] != 'L')
				return type == Primitive (descriptor [0]);
			var c = FindClass (descriptor.Substring (1, descriptor.Length - 2));
			if (type == typeof (JObject))
				return true;
			if (type == typeof (JEnum))
				return c.IsEnum;
			return typeof (JObject).IsAssignableFrom (type) && c.IsAssignableTo (FindClass (JavaName (type)));
		}
	}
}

namespace java.lang
{
	// The Java platform's exception classes that Java code here throws.

	public class Throwable : Jvm.JObject
	{
		readonly string message;

		public Throwable (string message)
		{
			this.message = message;
		}

		public string getMessage () => message;
	}

	public class Exception : Throwable
	{
		public Exception (string message) : base (message)
		{
		}
	}

	public class RuntimeException : Exception
	{
		public RuntimeException (string message) : base (message)
		{
		}
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string message) : base (message)
		{
		}
	}
}
