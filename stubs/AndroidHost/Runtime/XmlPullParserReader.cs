// Stand-in of the Android runtime's managed bridge: XmlPullParserReader, which presents a Java
// XmlPullParser as a System.Xml.XmlReader. In the stand-in a parser is the Java string of the XML
// it reads, so the reader parses that text, and XmlReaderPullParser hands a reader's XML to Java
// the same way.
using System;
using System.IO;
using System.Xml;

namespace Android.Runtime
{
	public static class XmlPullParserReader
	{
		public static XmlReader FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			string text = JNIEnv.GetString (handle, transfer);
			return text == null ? null : XmlReader.Create (new StringReader (text));
		}
	}

	public static class XmlReaderPullParser
	{
		public static IntPtr ToLocalJniHandle (XmlReader reader)
		{
			if (reader == null)
				return IntPtr.Zero;
			reader.MoveToContent ();
			return JNIEnv.NewString (reader.ReadOuterXml ());
		}
	}
}
