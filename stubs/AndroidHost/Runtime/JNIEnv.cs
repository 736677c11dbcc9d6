// Stand-in of the Android runtime's managed bridge: the JNI functions that binding code calls,
// served by the stand-in Java virtual machine (JavaVM) and recorded in its call log.
using System;
using System.Linq;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		public static IntPtr FindClass (string classname)
		{
			return JavaVM.ClassHandle (classname);
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaVM.NewRef (JavaVM.Resolve (JavaVM.ClassHandle (JavaVM.Resolve (jobject).ClassName)));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaVM.Resolve (jobject)?.ClassName.Replace ('/', '.');
		}

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			return JavaVM.IsInstanceOf (JavaVM.Resolve (jobject), JavaVM.ClassName (jclass));
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId (kls, name, signature, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId (kls, name, signature, true);
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId (kls, name, ":" + signature, false);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId (kls, name, ":" + signature, true);
		}

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return JavaVM.NewRef (JavaVM.Resolve (jobject));
		}

		/// <summary>
		/// Local and global references are one kind here: both deletes go to the same
		/// JavaVM.DeleteRef, and NewGlobalRef makes the same sort of reference; JNI keeps the two
		/// kinds apart.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject)
		{
			JavaVM.DeleteRef (jobject);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			JavaVM.DeleteRef (jobject);
		}

		// Creation: Start makes the Java object, Finish runs its constructor.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			return JavaVM.NewRef (new JavaInstance (JavaVM.JavaName (type)));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
		{
			return JavaVM.NewRef (new JavaInstance (jniClassName));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			return JavaVM.NewRef (new JavaInstance (JavaVM.ClassName (jclass)));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				JavaVM.Construct (instance, jniCtorSignature, args);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* args = constructorParameters)
				JavaVM.Construct (instance, JavaVM.GetMember (constructorId).Signature, args);
		}

		// Calls into Java.
		static T Call<T> (string kind, IntPtr target, IntPtr methodId, JValue* args)
		{
			return (T) Convert.ChangeType (JavaVM.Call (kind, target, methodId, args), typeof (T));
		}

		static IntPtr CallObject (string kind, IntPtr target, IntPtr methodId, JValue* args)
		{
			return JavaVM.NewRef (JavaVM.Call (kind, target, methodId, args) as JavaInstance);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { JavaVM.Call ("virtual", jobject, jmethod, parms); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) CallVoidMethod (jobject, jmethod, p); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Call<bool> ("virtual", jobject, jmethod, parms); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallBooleanMethod (jobject, jmethod, p); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Call<int> ("virtual", jobject, jmethod, parms); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallIntMethod (jobject, jmethod, p); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Call<long> ("virtual", jobject, jmethod, parms); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallLongMethod (jobject, jmethod, p); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Call<float> ("virtual", jobject, jmethod, parms); }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallFloatMethod (jobject, jmethod, p); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return CallObject ("virtual", jobject, jmethod, parms); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallObjectMethod (jobject, jmethod, p); }

		/// <summary>
		/// The jclass argument is not passed on, only the kind "nonvirtual"; in JNI that class
		/// chooses whose implementation runs.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { JavaVM.Call ("nonvirtual", jobject, jmethod, parms); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) CallNonvirtualVoidMethod (jobject, jclass, jmethod, p); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Call<bool> ("nonvirtual", jobject, jmethod, parms); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, p); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Call<int> ("nonvirtual", jobject, jmethod, parms); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallNonvirtualIntMethod (jobject, jclass, jmethod, p); }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Call<long> ("nonvirtual", jobject, jmethod, parms); }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallNonvirtualLongMethod (jobject, jclass, jmethod, p); }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Call<float> ("nonvirtual", jobject, jmethod, parms); }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallNonvirtualFloatMethod (jobject, jclass, jmethod, p); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return CallObject ("nonvirtual", jobject, jmethod, parms); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallNonvirtualObjectMethod (jobject, jclass, jmethod, p); }

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { JavaVM.Call ("static", jclass, jmethod, parms); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) CallStaticVoidMethod (jclass, jmethod, p); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Call<bool> ("static", jclass, jmethod, parms); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallStaticBooleanMethod (jclass, jmethod, p); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return CallObject ("static", jclass, jmethod, parms); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod (jclass, jmethod, p); }

		// Fields.
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return (int) JavaVM.GetField (jobject, jfieldID); }
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return JavaVM.NewRef (JavaVM.GetField (jobject, jfieldID) as JavaInstance); }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return GetObjectField (jclass, jfieldID); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { JavaVM.SetField (jobject, jfieldID, val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { JavaVM.SetField (jobject, jfieldID, JavaVM.Resolve (val)); }

		// Values.
		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : JavaVM.NewRef (new JavaInstance ("java/lang/String") { Value = text });
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var instance = JavaVM.Resolve (value);
			JavaVM.Release (value, transfer);
			return instance == null ? null : instance.Value as string ?? instance.Peer?.ToString ();
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Resolve (value.Handle));
		}

		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			// The array's class name is "[" plus the managed type name, so an int array is
			// "[Int32" rather than the JNI descriptor "[I", and its elements are stored as
			// converted objects.
			return JavaVM.NewRef (new JavaInstance ("[" + typeof (T).Name) { Value = array.Select (v => JavaVM.ToJava (v)).ToArray () });
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var instance = JavaVM.Resolve (array_ptr);
			JavaVM.Release (array_ptr, transfer);
			if (instance == null)
				return null;
			var values = (object []) instance.Value;
			var result = Array.CreateInstance (element_type, values.Length);
			for (int i = 0; i < values.Length; i++)
				result.SetValue (JavaVM.ToManaged (values [i], element_type), i);
			return result;
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var values = (object []) JavaVM.Resolve (dest).Value;
			// Copies only as many elements as the shorter array holds, so 5 values into a
			// 3-element array fill 3 and drop 2; a JNI array copy past the end throws
			// ArrayIndexOutOfBoundsException instead.
			for (int i = 0; i < src.Length && i < values.Length; i++)
				values [i] = JavaVM.ToJava (src [i]);
		}
	}
}
