/*
 * Presents an existing Java DocumentFile handle, such as one that fromSingleUri or findFile
 * returns, as a managed DocumentFile when no concrete managed subclass is known.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Provider {
	[global::Android.Runtime.Register ("android/support/v4/provider/DocumentFile", DoNotGenerateAcw=true)]
	internal partial class DocumentFileInvoker : DocumentFile {

		/// <summary>
		/// Built when a Java DocumentFile arrives whose managed type is unknown; the handle and its
		/// ownership go straight to the DocumentFile constructor.
		/// </summary>
		public DocumentFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (DocumentFileInvoker); }
		}

		/// <summary>
		/// Each JNI method ID is cached in a static field and resolved from class_ref on first use;
		/// two threads racing here would both store the same ID.
		/// </summary>
		static IntPtr id_isDirectory;
		public override unsafe bool IsDirectory {
			get {
				if (id_isDirectory == IntPtr.Zero)
					id_isDirectory = JNIEnv.GetMethodID (class_ref, "isDirectory", "()Z");
				try {
					// This is a virtual call on the Java object, so a Java subclass's isDirectory
					// override runs; "()Z" means no arguments and a boolean result.
					return JNIEnv.CallBooleanMethod (Handle, id_isDirectory);
				} finally {
				}
			}
		}

		static IntPtr id_isFile;
		public override unsafe bool IsFile {
			get {
				if (id_isFile == IntPtr.Zero)
					id_isFile = JNIEnv.GetMethodID (class_ref, "isFile", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isFile);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like every property here, Name calls into Java on each read; only the method ID is
		/// cached, never the value.
		/// </summary>
		static IntPtr id_getName;
		public override unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// The returned local string reference is converted to a managed string, and
					// with TransferLocalRef it is released afterwards.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getType;
		public override unsafe string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUri;
		public override unsafe global::Android.Net.Uri Uri {
			get {
				if (id_getUri == IntPtr.Zero)
					id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Landroid/net/Uri;");
				try {
					// GetObject turns the returned local reference into a managed Uri and takes
					// ownership of that reference.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// canRead and canWrite follow the same pattern as isDirectory: a cached ID, then a boolean
		/// call with no arguments.
		/// </summary>
		static IntPtr id_canRead;
		public override unsafe bool CanRead ()
		{
			if (id_canRead == IntPtr.Zero)
				id_canRead = JNIEnv.GetMethodID (class_ref, "canRead", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_canRead);
			} finally {
			}
		}

		static IntPtr id_canWrite;
		public override unsafe bool CanWrite ()
		{
			if (id_canWrite == IntPtr.Zero)
				id_canWrite = JNIEnv.GetMethodID (class_ref, "canWrite", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_canWrite);
			} finally {
			}
		}

		static IntPtr id_createDirectory_Ljava_lang_String_;
		public override unsafe global::Android.Support.V4.Provider.DocumentFile CreateDirectory (string displayName)
		{
			if (id_createDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_createDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDirectory", "(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;");
			// The Java string is created before the try, so the finally below deletes only a
			// reference that was actually made.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				// One stack-allocated JValue per Java parameter, in signature order, that lives
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_displayName);
				// GetObject wraps the returned DocumentFile reference and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallObjectMethod (Handle, id_createDirectory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even when the call throws, so repeated calls do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		static IntPtr id_createFile_Ljava_lang_String_Ljava_lang_String_;
		public override unsafe global::Android.Support.V4.Provider.DocumentFile CreateFile (string mimeType, string displayName)
		{
			if (id_createFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;");
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				// For example, CreateFile("text/plain", "notes.txt") puts "text/plain" in slot 0
				// and "notes.txt" in slot 1, matching createFile(mimeType, displayName).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_mimeType);
				__args [1] = new JValue (native_displayName);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallObjectMethod (Handle, id_createFile_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are freed here whatever the call returned.
				JNIEnv.DeleteLocalRef (native_mimeType);
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		static IntPtr id_delete;
		public override unsafe bool Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_delete);
			} finally {
			}
		}

		static IntPtr id_exists;
		public override unsafe bool Exists ()
		{
			if (id_exists == IntPtr.Zero)
				id_exists = JNIEnv.GetMethodID (class_ref, "exists", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_exists);
			} finally {
			}
		}

		static IntPtr id_lastModified;
		public override unsafe long LastModified ()
		{
			if (id_lastModified == IntPtr.Zero)
				id_lastModified = JNIEnv.GetMethodID (class_ref, "lastModified", "()J");
			try {
				// "()J" returns a Java long, which is passed through unchanged as a C# long.
				return JNIEnv.CallLongMethod (Handle, id_lastModified);
			} finally {
			}
		}

		static IntPtr id_length;
		public override unsafe long Length ()
		{
			if (id_length == IntPtr.Zero)
				id_length = JNIEnv.GetMethodID (class_ref, "length", "()J");
			try {
				return JNIEnv.CallLongMethod (Handle, id_length);
			} finally {
			}
		}

		static IntPtr id_listFiles;
		public override unsafe global::Android.Support.V4.Provider.DocumentFile[] ListFiles ()
		{
			if (id_listFiles == IntPtr.Zero)
				id_listFiles = JNIEnv.GetMethodID (class_ref, "listFiles", "()[Landroid/support/v4/provider/DocumentFile;");
			try {
				// GetArray converts the returned Java array into a managed DocumentFile[],
				// wrapping each element, and takes over the array's local reference.
				return (global::Android.Support.V4.Provider.DocumentFile[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_listFiles), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Support.V4.Provider.DocumentFile));
			} finally {
			}
		}

		static IntPtr id_renameTo_Ljava_lang_String_;
		public override unsafe bool RenameTo (string displayName)
		{
			if (id_renameTo_Ljava_lang_String_ == IntPtr.Zero)
				id_renameTo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "renameTo", "(Ljava/lang/String;)Z");
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_displayName);
				// Returns the Java boolean directly; the Java string made from displayName is
				// deleted in finally.
				return JNIEnv.CallBooleanMethod (Handle, id_renameTo_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}
	}
}
