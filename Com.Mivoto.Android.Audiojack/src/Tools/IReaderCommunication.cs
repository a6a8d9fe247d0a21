/*
 * Exposes a Java reader-communication interface to C# through the Android binding layer, so
 * managed code can call the Java object behind any IJavaObject that implements it. Each member's
 * Register attribute pairs a Java method name with its JNI signature and a connector string. The
 * connector names a handler on IReaderCommunicationInvoker in the Android_Binding assembly, which
 * carries calls between the two runtimes. Connect, SendCommand and WaitResponse share an ICancel
 * and IResponseProcessor pair and return an IOManager.RPDResult. The cxn_ and readerType_set
 * methods return nothing, and the read-only properties hand back state or internal objects held on
 * the Java side.
 */
using Android.Runtime;

namespace Com.Mivoto.Android.Audiojack.Tools {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']"
        [Register ("com/mivoto/android/audiojack/tools/ReaderCommunication", "", "Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker")]
        public interface IReaderCommunication : IJavaObject {
		

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='double'] and parameter[3][@type='com.mivoto.android.audiojack.io.IOManager.ICancel'] and parameter[4][@type='com.mivoto.android.audiojack.io.IOManager.ResponseProcessor']]"
                [Register ("connect", "([BDLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;", "GetConnect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")]
                global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult Connect (byte[] p0, double p1, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p2, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p3);

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='cxn_setConnected' and count(parameter)=1 and parameter[1][@type='com.mivoto.android.audiojack.io.ToneType']]"
                [Register ("cxn_setConnected", "(Lcom/mivoto/android/audiojack/io/ToneType;)V", "GetCxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_Handler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")]
                void Cxn_setConnected (global::Com.Mivoto.Android.Audiojack.IO.ToneType p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='cxn_setDisconnected' and count(parameter)=0]"
                [Register ("cxn_setDisconnected", "()V", "GetCxn_setDisconnectedHandler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")]
                void Cxn_setDisconnected ();

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='cxn_setThis' and count(parameter)=2 and parameter[1][@type='com.mivoto.android.audiojack.io.IOManager.ICancel'] and parameter[2][@type='com.mivoto.android.audiojack.io.IOManager.ResponseProcessor']]"
                [Register ("cxn_setThis", "(Lcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)V", "GetCxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")]
                void Cxn_setThis (global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p0, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p1);

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='readerType_set' and count(parameter)=1 and parameter[1][@type='com.mivoto.android.audiojack.ReaderInfo.DEVICE_TYPE']]"
                [Register ("readerType_set", "(Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", "GetReaderType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_Handler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")]
                void ReaderType_set (global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='sendCommand' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='double'] and parameter[3][@type='com.mivoto.android.audiojack.io.IOManager.ICancel'] and parameter[4][@type='com.mivoto.android.audiojack.io.IOManager.ResponseProcessor']]"
                [Register ("sendCommand", "([BDLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;", "GetSendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")]
                global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult SendCommand (byte[] p0, double p1, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p2, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p3);

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='setCommanding' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("setCommanding", "(Z)V", "GetSetCommanding_ZHandler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")]
                void SetCommanding (bool p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='waitResponse' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='com.mivoto.android.audiojack.io.IOManager.ICancel'] and parameter[3][@type='com.mivoto.android.audiojack.io.IOManager.ResponseProcessor']]"
                [Register ("waitResponse", "(DLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;", "GetWaitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")]
                global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult WaitResponse (double p0, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel p1, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='getIntern_uniMagReaderMsg' and count(parameter)=0]"
		IAudiojackControllerMsg Intern_uniMagReaderMsg {
			// The Register attribute sits on the get accessor instead of the property because Java
			// has only a no-argument method, getIntern_uniMagReaderMsg. The binding maps this
			// getter onto that method, and the signature "()L...;" means it takes nothing and
			// returns an object reference, surfaced here as IAudiojackControllerMsg. With no set
			// accessor declared, C# callers can read this value but have no way to assign it
			// through this interface.
			[Register ("getIntern_uniMagReaderMsg", "()Lcom/mivoto/android/audiojack/AudiojackControllerMsg;", "GetGetIntern_uniMagReaderMsgHandler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='getState_isAttached' and count(parameter)=0]"
		bool State_isAttached {
			// In the JNI signature "()Z", the empty parentheses mean no arguments and Z means a
			// Java boolean, which marshals to a C# bool. If the Java method's name or return type
			// changes, this string must change with it, or the binding will fail to resolve the
			// method at run time.
			[Register ("getState_isAttached", "()Z", "GetGetState_isAttachedHandler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='getState_isConnected' and count(parameter)=0]"
		bool State_isConnected {
			// A connector string has the form "HandlerName:Type, Assembly", where the text after
			// the colon is an assembly-qualified type name. Renaming IReaderCommunicationInvoker
			// or the Android_Binding assembly therefore means editing every connector in this
			// interface, this one included, or the handler lookup breaks.
			[Register ("getState_isConnected", "()Z", "GetGetState_isConnectedHandler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='getIntern_IOManager' and count(parameter)=0]"
		global::Com.Mivoto.Android.Audiojack.IO.IOManager Intern_IOManager {
			// The property's return type is the bound class IOManager, whose nested types the
			// other members use. In JNI signatures a nested Java type is written with a dollar
			// sign, as in IOManager$ICancel, while C# names the same type with a dot,
			// IOManager.ICancel. Both spellings must stay in step whenever a nested type is moved
			// or renamed.
			[Register ("getIntern_IOManager", "()Lcom/mivoto/android/audiojack/io/IOManager;", "GetGetIntern_IOManagerHandler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/interface[@name='ReaderCommunication']/method[@name='getIntern_StructConfigParameters' and count(parameter)=0]"
		global::Com.Mivoto.Android.Audiojack.StructConfigParameters Intern_StructConfigParameters {
			// Each "Metadata.xml XPath" comment gives the path by which that member can be
			// selected in the binding's Metadata.xml transforms, for example to rename or remove
			// it. The path matches on the Java method name, the parameter count and the parameter
			// types. A no-argument getter like this one is selected by the condition
			// count(parameter)=0.
			[Register ("getIntern_StructConfigParameters", "()Lcom/mivoto/android/audiojack/StructConfigParameters;", "GetGetIntern_StructConfigParametersHandler:Com.Mivoto.Android.Audiojack.Tools.IReaderCommunicationInvoker, Android_Binding")] get;
		}

	}
	
}
