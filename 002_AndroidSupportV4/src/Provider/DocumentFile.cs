/*
 * Exposes the Java DocumentFile abstraction, a file or directory reached through a java.io.File or
 * a content URI, to managed code over JNI, and lets managed subclasses supply its abstract
 * operations. Calls flow both ways. The static factories and the virtual FindFile and ParentFile
 * call into Java through cached method IDs. Each abstract member has a static native entry point
 * that Java calls to reach a managed override. Each entry point is paired with a handler, named in
 * the member's Register attribute, that builds its delegate on first request and caches it. Entry
 * points convert JNI handles to managed values and turn results into new local references for the
 * Java caller.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Provider
{
	[Register ("android/support/v4/provider/DocumentFile", DoNotGenerateAcw=true)]
	public abstract partial class DocumentFile : Java.Lang.Object
	{
		/// <summary>
		/// Global class reference that FindClass caches on the first use of class_ref; every
		/// subclass wrapper shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/provider/DocumentFile", ref java_class_handle);
			}
		}

		/// <summary>
		/// FindFile and ParentFile compare against ThresholdClass and ThresholdType to choose
		/// virtual or nonvirtual dispatch, and subclasses may override both.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentFile); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, so a managed subclass passes the
		/// handle and its ownership mode straight through.
		/// </summary>
		protected DocumentFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each abstract member has the same trio: a cached delegate, a handler that creates it
		/// once, and an n_ entry point. Java calls the entry point with its JNI environment and the
		/// this handle, and DoNotTransfer leaves that handle owned by the caller.
		/// </summary>
		static Delegate cb_isDirectory;
		#pragma warning disable 0169
		/// <summary>
		/// The handler is found through the name given in the Register attribute on IsDirectory, so
		/// renaming it breaks the Java-to-managed link.
		/// </summary>
		static Delegate GetIsDirectoryHandler ()
		{
			if (cb_isDirectory == null)
				cb_isDirectory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirectory);
			return cb_isDirectory;
		}

		/// <summary>
		/// The managed bool maps directly to the Java boolean of the ()Z signature.
		/// </summary>
		static bool n_IsDirectory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectory;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsFile's delegate has the same shape as IsDirectory's: environment and this in, bool
		/// out.
		/// </summary>
		static Delegate cb_isFile;
		#pragma warning disable 0169
		static Delegate GetIsFileHandler ()
		{
			if (cb_isFile == null)
				cb_isFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFile);
			return cb_isFile;
		}

		static bool n_IsFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFile;
		}
#pragma warning restore 0169

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt;: the returned IntPtr is a Java string reference, not
		/// a managed string.
		/// </summary>
		static Delegate cb_getName;
		#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed name becomes a new Java string local reference, which the Java caller
			// receives as the return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// ParentFile is virtual rather than abstract, but it still gets an entry point so Java can
		/// reach a managed override of it.
		/// </summary>
		static Delegate cb_getParentFile;
		#pragma warning disable 0169
		static Delegate GetGetParentFileHandler ()
		{
			if (cb_getParentFile == null)
				cb_getParentFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentFile);
			return cb_getParentFile;
		}

		static IntPtr n_GetParentFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed DocumentFile result into a local reference that
			// Java can use as its return value.
			return JNIEnv.ToLocalJniHandle (__this.ParentFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached for the virtual path only; the nonvirtual path looks the ID up on ThresholdClass
		/// on every call, because that class can differ by subclass.
		/// </summary>
		static IntPtr id_getParentFile;
		/// <summary>
		/// By default this reads the parent from the Java object. A managed subclass may override
		/// it, and Java then reaches the override through GetGetParentFileHandler.
		/// </summary>
		public virtual global::Android.Support.V4.Provider.DocumentFile ParentFile {
			[Register ("getParentFile", "()Landroid/support/v4/provider/DocumentFile;", "GetGetParentFileHandler")]
			get {
				if (id_getParentFile == IntPtr.Zero)
					id_getParentFile = JNIEnv.GetMethodID (class_ref, "getParentFile", "()Landroid/support/v4/provider/DocumentFile;");
				try {

					// When the runtime type is exactly the threshold type, this makes a normal
					// virtual Java call. Otherwise a managed subclass sits in between, so the Java
					// method of ThresholdClass is called nonvirtually. That runs the Java
					// implementation instead of dispatching back into a managed override, which
					// would recurse when an override calls base.ParentFile. In both branches
					// GetObject takes over the returned local reference through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallObjectMethod  (Handle, id_getParentFile), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParentFile", "()Landroid/support/v4/provider/DocumentFile;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getType result is also a string, so its entry point converts Type with NewString, as
		/// for Name.
		/// </summary>
		static Delegate cb_getType;
		#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uri is a Java object, so its handle is returned through ToLocalJniHandle rather than
		/// NewString.
		/// </summary>
		static Delegate cb_getUri;
		#pragma warning disable 0169
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}
#pragma warning restore 0169

		/// <summary>
		/// The CanRead and CanWrite entry points take nothing beyond the environment and this, and
		/// return the managed answer as a Java boolean.
		/// </summary>
		static Delegate cb_canRead;
		#pragma warning disable 0169
		static Delegate GetCanReadHandler ()
		{
			if (cb_canRead == null)
				cb_canRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanRead);
			return cb_canRead;
		}

		static bool n_CanRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanRead ();
		}
#pragma warning restore 0169

		static Delegate cb_canWrite;
		#pragma warning disable 0169
		static Delegate GetCanWriteHandler ()
		{
			if (cb_canWrite == null)
				cb_canWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanWrite);
			return cb_canWrite;
		}

		static bool n_CanWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanWrite ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, this, the display name string
		/// handle, and the returned DocumentFile handle.
		/// </summary>
		static Delegate cb_createDirectory_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetCreateDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_createDirectory_Ljava_lang_String_ == null)
				cb_createDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr >) n_CreateDirectory_Ljava_lang_String_);
			return cb_createDirectory_Ljava_lang_String_;
		}

		static IntPtr n_CreateDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the Java caller, so it is read with
			// DoNotTransfer and not deleted here.
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			// The new directory returned by the managed override goes back to Java as a local
			// reference.
			IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.CreateDirectory (displayName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two string arguments arrive in signature order: the MIME type first, the display name
		/// second.
		/// </summary>
		static Delegate cb_createFile_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetCreateFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr >) n_CreateFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_createFile_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType, IntPtr native_displayName)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The order matters here: swapping these lines would pass the display name to
			// CreateFile as the MIME type.
			var mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.CreateFile (mimeType, displayName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delete and Exists follow the same boolean pattern as CanRead.
		/// </summary>
		static Delegate cb_delete;
		#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Delete);
			return cb_delete;
		}

		static bool n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Delete ();
		}
#pragma warning restore 0169

		static Delegate cb_exists;
		#pragma warning disable 0169
		static Delegate GetExistsHandler ()
		{
			if (cb_exists == null)
				cb_exists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Exists);
			return cb_exists;
		}

		static bool n_Exists (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Exists ();
		}
#pragma warning restore 0169

		/// <summary>
		/// FindFile works in both directions: this entry point lets Java reach a managed override,
		/// and the FindFile method below calls the Java implementation.
		/// </summary>
		static Delegate cb_findFile_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetFindFile_Ljava_lang_String_Handler ()
		{
			if (cb_findFile_Ljava_lang_String_ == null)
				cb_findFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr >) n_FindFile_Ljava_lang_String_);
			return cb_findFile_Ljava_lang_String_;
		}

		static IntPtr n_FindFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The display name is read without taking ownership, and the found child goes back as
			// a local reference in the next line.
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.FindFile (displayName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the virtual path; as with ParentFile, the nonvirtual path resolves its ID on
		/// ThresholdClass per call.
		/// </summary>
		static IntPtr id_findFile_Ljava_lang_String_;
		[Register ("findFile", "(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;", "GetFindFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Support.V4.Provider.DocumentFile FindFile (string displayName)
		{
			if (id_findFile_Ljava_lang_String_ == IntPtr.Zero)
				id_findFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findFile", "(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;");
			// The display name is passed as a Java string local reference and deleted in finally,
			// whichever branch ran or threw.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				// Same dispatch choice as ParentFile: the exact threshold type calls virtually,
				// while a managed subclass calls the Java implementation nonvirtually, so an
				// override that calls base.FindFile does not loop back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallObjectMethod  (Handle, id_findFile_Ljava_lang_String_, new JValue (native_displayName)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findFile", "(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;"), new JValue (native_displayName)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// The static factories need no instance. They call through class_ref with static method
		/// IDs and wrap the returned Java object, taking over its local reference.
		/// </summary>
		static IntPtr id_fromFile_Ljava_io_File_;
		[Register ("fromFile", "(Ljava/io/File;)Landroid/support/v4/provider/DocumentFile;", "")]
		public static unsafe global::Android.Support.V4.Provider.DocumentFile FromFile (global::Java.IO.File file)
		{
			if (id_fromFile_Ljava_io_File_ == IntPtr.Zero)
				id_fromFile_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "fromFile", "(Ljava/io/File;)Landroid/support/v4/provider/DocumentFile;");
			try {
				// One-element argument array holding the java.io.File handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (file);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromFile_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds a DocumentFile for one URI; the context comes first and the URI second, matching
		/// the signature.
		/// </summary>
		static IntPtr id_fromSingleUri_Landroid_content_Context_Landroid_net_Uri_;
		[Register ("fromSingleUri", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/support/v4/provider/DocumentFile;", "")]
		public static unsafe global::Android.Support.V4.Provider.DocumentFile FromSingleUri (global::Android.Content.Context context, global::Android.Net.Uri singleUri)
		{
			if (id_fromSingleUri_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_fromSingleUri_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "fromSingleUri", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/support/v4/provider/DocumentFile;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (singleUri);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromSingleUri_Landroid_content_Context_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same call shape as FromSingleUri, but it passes a tree URI to fromTreeUri.
		/// </summary>
		static IntPtr id_fromTreeUri_Landroid_content_Context_Landroid_net_Uri_;
		[Register ("fromTreeUri", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/support/v4/provider/DocumentFile;", "")]
		public static unsafe global::Android.Support.V4.Provider.DocumentFile FromTreeUri (global::Android.Content.Context context, global::Android.Net.Uri treeUri)
		{
			if (id_fromTreeUri_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_fromTreeUri_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "fromTreeUri", "(Landroid/content/Context;Landroid/net/Uri;)Landroid/support/v4/provider/DocumentFile;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (treeUri);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromTreeUri_Landroid_content_Context_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static boolean check; the result comes straight from CallStaticBooleanMethod, so no
		/// object wrapping or reference handling is needed.
		/// </summary>
		static IntPtr id_isDocumentUri_Landroid_content_Context_Landroid_net_Uri_;
		[Register ("isDocumentUri", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsDocumentUri (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			if (id_isDocumentUri_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
				id_isDocumentUri_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "isDocumentUri", "(Landroid/content/Context;Landroid/net/Uri;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (uri);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDocumentUri_Landroid_content_Context_Landroid_net_Uri_, __args);
			} finally {
			}
		}
		/// <summary>
		/// lastModified and length return a Java long (J), which maps to a C# long with no
		/// conversion.
		/// </summary>
		static Delegate cb_lastModified;
		#pragma warning disable 0169
		static Delegate GetLastModifiedHandler ()
		{
			if (cb_lastModified == null)
				cb_lastModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_LastModified);
			return cb_lastModified;
		}

		static long n_LastModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastModified ();
		}
#pragma warning restore 0169

		static Delegate cb_length;
		#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Length);
			return cb_length;
		}

		static long n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}
#pragma warning restore 0169

		/// <summary>
		/// listFiles returns a Java array of DocumentFile, so its entry point returns an array
		/// reference.
		/// </summary>
		static Delegate cb_listFiles;
		#pragma warning disable 0169
		static Delegate GetListFilesHandler ()
		{
			if (cb_listFiles == null)
				cb_listFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListFiles);
			return cb_listFiles;
		}

		static IntPtr n_ListFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed result and returns its reference to
			// the Java caller.
			return JNIEnv.NewArray (__this.ListFiles ());
		}
#pragma warning restore 0169

		/// <summary>
		/// renameTo takes a string and returns a boolean: the delegate takes the environment, this
		/// and the name handle, and gives back a bool.
		/// </summary>
		static Delegate cb_renameTo_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRenameTo_Ljava_lang_String_Handler ()
		{
			if (cb_renameTo_Ljava_lang_String_ == null)
				cb_renameTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RenameTo_Ljava_lang_String_);
			return cb_renameTo_Ljava_lang_String_;
		}

		static bool n_RenameTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Android.Support.V4.Provider.DocumentFile __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Provider.DocumentFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read with DoNotTransfer, like the other string arguments, because the Java caller
			// owns the reference.
			var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RenameTo (displayName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass must implement each abstract member. Java reaches the implementation through
		/// the handler named in the third Register argument, such as GetIsDirectoryHandler.
		/// </summary>
		public abstract bool IsDirectory {
			[Register ("isDirectory", "()Z", "GetIsDirectoryHandler")] get;
		}

		public abstract bool IsFile {
			[Register ("isFile", "()Z", "GetIsFileHandler")] get;
		}

		public abstract string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		public abstract string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")] get;
		}

		public abstract global::Android.Net.Uri Uri {
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")] get;
		}

		[Register ("canRead", "()Z", "GetCanReadHandler")]
		public abstract bool CanRead ();

		[Register ("canWrite", "()Z", "GetCanWriteHandler")]
		public abstract bool CanWrite ();

		/// <summary>
		/// CreateDirectory and CreateFile return the new DocumentFile, which the matching entry
		/// point hands back to Java through ToLocalJniHandle.
		/// </summary>
		[Register ("createDirectory", "(Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;", "GetCreateDirectory_Ljava_lang_String_Handler")]
		public abstract global::Android.Support.V4.Provider.DocumentFile CreateDirectory (string displayName);

		[Register ("createFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/support/v4/provider/DocumentFile;", "GetCreateFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.Support.V4.Provider.DocumentFile CreateFile (string mimeType, string displayName);

		[Register ("delete", "()Z", "GetDeleteHandler")]
		public abstract bool Delete ();

		[Register ("exists", "()Z", "GetExistsHandler")]
		public abstract bool Exists ();

		/// <summary>
		/// Both return long values, which n_LastModified and n_Length pass to Java unchanged.
		/// </summary>
		[Register ("lastModified", "()J", "GetLastModifiedHandler")]
		public abstract long LastModified ();

		[Register ("length", "()J", "GetLengthHandler")]
		public abstract long Length ();

		/// <summary>
		/// The returned array is converted into a new Java array by n_ListFiles.
		/// </summary>
		[Register ("listFiles", "()[Landroid/support/v4/provider/DocumentFile;", "GetListFilesHandler")]
		public abstract global::Android.Support.V4.Provider.DocumentFile[] ListFiles ();

		/// <summary>
		/// The bool result goes back to Java unchanged through n_RenameTo_Ljava_lang_String_.
		/// </summary>
		[Register ("renameTo", "(Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Handler")]
		public abstract bool RenameTo (string displayName);
	}
}
