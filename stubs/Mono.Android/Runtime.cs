// Stand-in for the Android runtime's Android.Runtime API (Mono.Android): JNIEnv, JValue, the
// [Register] attribute, Java lists and arrays. Every call goes to the in-process VM model of Jvm.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Jvm;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a primitive or an object handle.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, whereas Mono.Android wraps it so that a managed
		/// exception thrown during a callback from Java is caught and reported instead of crossing
		/// into native code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		// Classes, members and references

		public static IntPtr FindClass (string classname) => Vm.Ref (Vm.FindClass (classname));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		/// <summary>
		/// This stub ignores the class and never checks that the member exists: it builds an ID
		/// from the name and signature alone. Mono.Android looks the member up in that class
		/// through JNI and throws NoSuchMethodError or NoSuchFieldError when it is missing. The
		/// same holds for the three lookups below.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr jclass, string name, string sig) => Vm.MemberId (name, sig);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => Vm.MemberId (name, sig);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => Vm.MemberId (name, sig);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Vm.MemberId (name, sig);

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.Ref (Vm.ClassOf (Vm.Deref (jobject)));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Vm.ClassOf (Vm.Deref (obj)).IsAssignableTo ((JClass) Vm.Deref (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Vm.Deref (jobject)).Name.Replace ('/', '.');
		public static string GetJniName (Type type) => Vm.ClassFor (type).Name;

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// A handle names its object for as long as the process runs, so references need no bookkeeping.
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		// Fields

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Vm.Ref (Vm.GetField (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Vm.GetField (jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Vm.GetField (jobject, jfieldID);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) Vm.GetField (jobject, jfieldID);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Vm.Ref (Vm.GetStaticField (jclass, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Vm.SetField (jobject, jfieldID, Vm.Deref (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Vm.SetField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Vm.SetField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Vm.SetField (jobject, jfieldID, val);

		// Strings and arrays

		public static IntPtr NewString (string text) => Vm.Ref (text);
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Vm.Deref (value);

		public static IntPtr NewArray (byte [] array) => Vm.Ref (array?.Clone ());
		public static IntPtr NewArray (string [] array) => Vm.Ref (array?.Clone ());

		public static void CopyArray (IntPtr src, byte [] dest) => Copy ((Array) Vm.Deref (src), dest);
		public static void CopyArray (byte [] src, IntPtr dest) => Copy (src, (Array) Vm.Deref (dest));
		public static void CopyArray (IntPtr src, string [] dest) => Copy ((Array) Vm.Deref (src), dest);
		public static void CopyArray (string [] src, IntPtr dest) => Copy (src, (Array) Vm.Deref (dest));

		static void Copy (Array src, Array dest)
		{
			if (src != null && dest != null)
				Array.Copy (src, dest, Math.Min (src.Length, dest.Length));
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (!(Vm.Deref (array_ptr) is Array source))
				return null;
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (Vm.ToManaged (source.GetValue (i), element_type), i);
			return result;
		}

		// Object creation: Start makes the Java object (running its constructor); Finish has nothing left to do

		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				return StartCreateInstance (FindClass (jniClassName), Vm.MemberId ("<init>", constructorSignature), args);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => Vm.NewPeer (type);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) => Vm.NewPeer (type);

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return Vm.Ref (Vm.New ((JClass) Vm.Deref (jclass), Vm.Signature (constructorId), Vm.Arguments (constructorId, constructorParameters)));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				return StartCreateInstance (jclass, constructorId, args);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }

		// Calls

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms, bool nonvirtual) => Vm.Call (jobject, jmethod, Vm.Arguments (jmethod, parms), nonvirtual);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, (JValue*) null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.Ref (Vm.CallStatic (jclass, jmethod, Vm.Arguments (jmethod, parms)));

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* args = parms)
				return CallStaticObjectMethod (jclass, jmethod, args);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Ref (Call (jobject, jmethod, parms, false));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualObjectMethod (jobject, jclass, jmethod, null);
		/// <summary>
		/// The class argument is dropped here, so the call is resolved from the method ID alone,
		/// with only the nonvirtual flag set. Mono.Android instead invokes the implementation
		/// declared in that class.
		/// </summary>
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.Ref (Call (jobject, jmethod, parms, true));

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, false);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualVoidMethod (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, true);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, false);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualBooleanMethod (jobject, jclass, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, true);

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, false);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualIntMethod (jobject, jclass, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, true);
	}

	/// <summary>A Java list handed over as a managed list (a copy of its elements).</summary>
	public class JavaList
	{
		protected JavaList ()
		{
		}

		/// <summary>
		/// Returns a new List, so adding, removing or replacing entries in it does not reach the
		/// Java list. In Mono.Android it returns a JavaList that wraps the Java object, and reads
		/// and writes go through to that list.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (Vm.Deref (handle) as IList)?.Cast<object> ().Select (e => Vm.ToManaged (e, typeof (object))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList items) => items == null ? IntPtr.Zero : Vm.Ref (items.Cast<object> ().Select (Vm.ToJava).ToList ());
	}

	public class JavaList<T> : JavaList
	{
		protected JavaList ()
		{
		}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (Vm.Deref (handle) as IList)?.Cast<object> ().Select (e => (T) Vm.ToManaged (e, typeof (T))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : Vm.Ref (items.Select (e => Vm.ToJava (e)).ToList ());
	}

	/// <summary>A Java array handed over as a managed array.</summary>
	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T []) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (typeof (T).IsPrimitive)
				return Vm.Ref (items.ToArray ());
			return Vm.Ref (items.Select (e => Vm.ToJava (e)).ToArray ());
		}
	}
}
