using Android.Runtime;

namespace Com.Mivoto.Android.Audiojack
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mivoto.android.audiojack']/interface[@name='AudiojackControllerMsg']"
        [Register ("com/mivoto/android/audiojack/AudiojackControllerMsg", "", "Com.Mivoto.Android.Audiojack.IAudiojackControllerMsgInvoker")]
        public interface IAudiojackControllerMsg : IJavaObject {
		

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack']/interface[@name='AudiojackControllerMsg']/method[@name='deviceConnected' and count(parameter)=0]"
                [Register ("deviceConnected", "()V", "GetDeviceConnectedHandler:Com.Mivoto.Android.Audiojack.IAudiojackControllerMsgInvoker, Android_Binding")]
                void DeviceConnected ();

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack']/interface[@name='AudiojackControllerMsg']/method[@name='deviceDisconnected' and count(parameter)=0]"
                [Register ("deviceDisconnected", "()V", "GetDeviceDisconnectedHandler:Com.Mivoto.Android.Audiojack.IAudiojackControllerMsgInvoker, Android_Binding")]
                void DeviceDisconnected ();

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack']/interface[@name='AudiojackControllerMsg']/method[@name='plugStatusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
                [Register ("plugStatusChange", "(Z)V", "GetPlugStatusChange_ZHandler:Com.Mivoto.Android.Audiojack.IAudiojackControllerMsgInvoker, Android_Binding")]
                void PlugStatusChange (bool p0);

                // Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack']/interface[@name='AudiojackControllerMsg']/method[@name='responseMsg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
                [Register ("responseMsg", "([BI)V", "GetResponseMsg_arrayBIHandler:Com.Mivoto.Android.Audiojack.IAudiojackControllerMsgInvoker, Android_Binding")]
                void ResponseMsg (byte[] p0, int p1);

	}
		
}
