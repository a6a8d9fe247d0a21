/*
 * Makes a Java audio-jack communication class usable from C# through JNI, and implements
 * IReaderCommunication on top of it. Each property or method wraps one Java method, named by a key
 * of method name plus JNI signature, and calls it through the shared _members table. Each wrapped
 * member also has a lazily built static delegate and a static n_ connector, named in its Register
 * attribute. When Java calls that member, the connector finds the managed peer and runs its
 * virtual member, so a C# subclass override is what Java reaches. Calls out to Java turn arguments
 * into JNI handles and keep the managed wrappers alive until the call returns, then wrap the
 * returned local reference. Byte arrays cross as copies and are copied back afterwards, and
 * warnings for missing XML doc comments are off for the whole file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Mivoto.Android.Audiojack.Tools {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']"
		[global::Android.Runtime.Register ("com/mivoto/android/audiojack/tools/CommManagerAudio", DoNotGenerateAcw=true)]
		public class CommManagerAudio : global::Java.Lang.Object, global::Com.Mivoto.Android.Audiojack.Tools.IReaderCommunication {
			/// <summary>
			/// Holds the delegate that routes Java calls of getCfg_config into managed code. It
			/// stays null until GetGetCfg_configHandler first runs and is reused after that.
			/// </summary>
			static Delegate cb_getCfg_config;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Cfg_config names this method as a string, so the runtime
			/// finds it by name, never by a direct call. JNINativeWrapper.CreateDelegate wraps
			/// n_GetCfg_config so that managed exceptions are handled before control goes back to
			/// Java.
			/// </summary>
			static Delegate GetGetCfg_configHandler ()
			{
				// Builds the delegate on the first request only. The _JniMarshal_PP_L cast fixes
				// its native shape: environment pointer, this pointer and an object result.
				if (cb_getCfg_config == null)
					cb_getCfg_config = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfg_config);
				return cb_getCfg_config;
			}

			/// <summary>
			/// Runs when Java calls getCfg_config. It looks up the managed peer of native__this
			/// with DoNotTransfer, because that reference belongs to the caller's JNI frame. It
			/// then reads the virtual Cfg_config and returns a new local reference for Java to own;
			/// a null result goes back as a Java null.
			/// </summary>
			static IntPtr n_GetCfg_config (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cfg_config);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the configuration object the Java side holds. Because the property is virtual,
			/// an override in a C# subclass is what a Java call through the connector above
			/// reaches.
			/// </summary>
			public virtual unsafe global::Com.Mivoto.Android.Audiojack.StructConfigParameters Cfg_config {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getCfg_config' and count(parameter)=0]"
				[Register ("getCfg_config", "()Lcom/mivoto/android/audiojack/StructConfigParameters;", "GetGetCfg_configHandler")]
				get {
					// The key must match the Register attribute exactly, since _members resolves
					// the Java method ID from it and caches the ID under this key.
					const string __id = "getCfg_config.()Lcom/mivoto/android/audiojack/StructConfigParameters;";

					// getCfg_config takes no parameters, so null stands in for an argument buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// frees it, so this method never deletes it itself. A Java null gives a null
					// result.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the manufacturer getter's route from Java into managed code.
			/// GetGetInfo_ManufacturerHandler fills it on first use.
			/// </summary>
			static Delegate cb_getInfo_Manufacturer;
#pragma warning disable 0169
			static Delegate GetGetInfo_ManufacturerHandler ()
			{
				// Built once. It uses the same PP_L shape as the other no-argument getters that
				// return a string or object.
				if (cb_getInfo_Manufacturer == null)
					cb_getInfo_Manufacturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo_Manufacturer);
				return cb_getInfo_Manufacturer;
			}

			/// <summary>
			/// A string result goes back to Java through JNIEnv.NewString, which makes a new Java
			/// string as a local reference owned by the JNI caller.
			/// </summary>
			static IntPtr n_GetInfo_Manufacturer (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Info_Manufacturer);
			}
#pragma warning restore 0169

			/// <summary>
			/// Manufacturer text as the Java getter returns it. It is fetched on every read;
			/// nothing is cached on the managed side.
			/// </summary>
			public virtual unsafe string Info_Manufacturer {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getInfo_Manufacturer' and count(parameter)=0]"
				[Register ("getInfo_Manufacturer", "()Ljava/lang/String;", "GetGetInfo_ManufacturerHandler")]
				get {
					const string __id = "getInfo_Manufacturer.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string. With
					// TransferLocalRef it also frees the local reference, so a Java null comes
					// back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the Info_Model route from Java, created lazily like the other
			/// getter delegates.
			/// </summary>
			static Delegate cb_getInfo_Model;
#pragma warning disable 0169
			static Delegate GetGetInfo_ModelHandler ()
			{
				// Built on the first request and reused afterwards, with the environment, this,
				// object-result shape.
				if (cb_getInfo_Model == null)
					cb_getInfo_Model = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo_Model);
				return cb_getInfo_Model;
			}

			/// <summary>
			/// Takes the same path as the manufacturer connector: it finds the peer without taking
			/// ownership, reads Info_Model and returns the text as a new Java string.
			/// </summary>
			static IntPtr n_GetInfo_Model (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Info_Model);
			}
#pragma warning restore 0169

			/// <summary>
			/// Model text read from the Java object on every access. Like the other string getters
			/// it may be null.
			/// </summary>
			public virtual unsafe string Info_Model {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getInfo_Model' and count(parameter)=0]"
				[Register ("getInfo_Model", "()Ljava/lang/String;", "GetGetInfo_ModelHandler")]
				get {
					const string __id = "getInfo_Model.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed memory and frees its local reference in
					// the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the version-string getter, filled by
			/// GetGetInfo_VersionStringHandler.
			/// </summary>
			static Delegate cb_getInfo_VersionString;
#pragma warning disable 0169
			static Delegate GetGetInfo_VersionStringHandler ()
			{
				// The delegate is made once per process and shared by all instances, because it
				// carries no instance state.
				if (cb_getInfo_VersionString == null)
					cb_getInfo_VersionString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo_VersionString);
				return cb_getInfo_VersionString;
			}

			/// <summary>
			/// Reads Info_VersionString from the managed peer, so a subclass override decides the
			/// text Java sees.
			/// </summary>
			static IntPtr n_GetInfo_VersionString (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Info_VersionString);
			}
#pragma warning restore 0169

			/// <summary>
			/// Version text from the Java getInfo_VersionString method, converted to a managed
			/// string on each read.
			/// </summary>
			public virtual unsafe string Info_VersionString {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getInfo_VersionString' and count(parameter)=0]"
				[Register ("getInfo_VersionString", "()Ljava/lang/String;", "GetGetInfo_VersionStringHandler")]
				get {
					const string __id = "getInfo_VersionString.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef means GetString releases the returned reference; the caller
					// only receives the managed copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the loaded-XML version getter's route from Java.
			/// </summary>
			static Delegate cb_getInfo_loadedXmlVersion;
#pragma warning disable 0169
			static Delegate GetGetInfo_loadedXmlVersionHandler ()
			{
				// Built lazily in the same way as the other getter delegates in this class.
				if (cb_getInfo_loadedXmlVersion == null)
					cb_getInfo_loadedXmlVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo_loadedXmlVersion);
				return cb_getInfo_loadedXmlVersion;
			}

			/// <summary>
			/// Hands Info_loadedXmlVersion from the managed peer back to Java as a new local string
			/// reference.
			/// </summary>
			static IntPtr n_GetInfo_loadedXmlVersion (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Info_loadedXmlVersion);
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the string given by the Java getInfo_loadedXmlVersion method, or null when
			/// Java returns null.
			/// </summary>
			public virtual unsafe string Info_loadedXmlVersion {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getInfo_loadedXmlVersion' and count(parameter)=0]"
				[Register ("getInfo_loadedXmlVersion", "()Ljava/lang/String;", "GetGetInfo_loadedXmlVersionHandler")]
				get {
					const string __id = "getInfo_loadedXmlVersion.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and frees the local reference in one call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the IOManager getter, used when Java reaches this member on a
			/// managed peer.
			/// </summary>
			static Delegate cb_getIntern_IOManager;
#pragma warning disable 0169
			static Delegate GetGetIntern_IOManagerHandler ()
			{
				// Built once. The getter returns an object, so it takes the PP_L shape.
				if (cb_getIntern_IOManager == null)
					cb_getIntern_IOManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntern_IOManager);
				return cb_getIntern_IOManager;
			}

			/// <summary>
			/// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			/// returned wrapper. A null IOManager becomes a Java null.
			/// </summary>
			static IntPtr n_GetIntern_IOManager (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Intern_IOManager);
			}
#pragma warning restore 0169

			/// <summary>
			/// Exposes the IOManager held by the Java object. The wrapper refers to that same Java
			/// instance, so calls on it act on the object the Java side uses.
			/// </summary>
			public virtual unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager Intern_IOManager {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getIntern_IOManager' and count(parameter)=0]"
				[Register ("getIntern_IOManager", "()Lcom/mivoto/android/audiojack/io/IOManager;", "GetGetIntern_IOManagerHandler")]
				get {
					const string __id = "getIntern_IOManager.()Lcom/mivoto/android/audiojack/io/IOManager;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result, taking ownership of the local reference that the JNI call
					// returned.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getIntern_StructConfigParameters route from Java.
			/// </summary>
			static Delegate cb_getIntern_StructConfigParameters;
#pragma warning disable 0169
			static Delegate GetGetIntern_StructConfigParametersHandler ()
			{
				// Created on demand and then reused for every later binding request.
				if (cb_getIntern_StructConfigParameters == null)
					cb_getIntern_StructConfigParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntern_StructConfigParameters);
				return cb_getIntern_StructConfigParameters;
			}

			/// <summary>
			/// Returns the peer's Intern_StructConfigParameters to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetIntern_StructConfigParameters (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Intern_StructConfigParameters);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls getIntern_StructConfigParameters, a different Java method from the one behind
			/// Cfg_config, although both return StructConfigParameters.
			/// </summary>
			public virtual unsafe global::Com.Mivoto.Android.Audiojack.StructConfigParameters Intern_StructConfigParameters {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getIntern_StructConfigParameters' and count(parameter)=0]"
				[Register ("getIntern_StructConfigParameters", "()Lcom/mivoto/android/audiojack/StructConfigParameters;", "GetGetIntern_StructConfigParametersHandler")]
				get {
					const string __id = "getIntern_StructConfigParameters.()Lcom/mivoto/android/audiojack/StructConfigParameters;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference, and a null return stays
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getter that returns the controller message object as
			/// IAudiojackControllerMsg.
			/// </summary>
			static Delegate cb_getIntern_uniMagReaderMsg;
#pragma warning disable 0169
			static Delegate GetGetIntern_uniMagReaderMsgHandler ()
			{
				// Built lazily, with an object result like the other reference-returning getters.
				if (cb_getIntern_uniMagReaderMsg == null)
					cb_getIntern_uniMagReaderMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntern_uniMagReaderMsg);
				return cb_getIntern_uniMagReaderMsg;
			}

			/// <summary>
			/// Turns the managed interface value back into a Java reference for the caller. A null
			/// value becomes a Java null.
			/// </summary>
			static IntPtr n_GetIntern_uniMagReaderMsg (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Intern_uniMagReaderMsg);
			}
#pragma warning restore 0169

			/// <summary>
			/// The result is typed as the IAudiojackControllerMsg interface, so GetObject returns
			/// an interface wrapper around the Java object when no managed peer exists for it yet.
			/// </summary>
			public virtual unsafe global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg Intern_uniMagReaderMsg {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getIntern_uniMagReaderMsg' and count(parameter)=0]"
				[Register ("getIntern_uniMagReaderMsg", "()Lcom/mivoto/android/audiojack/AudiojackControllerMsg;", "GetGetIntern_uniMagReaderMsgHandler")]
				get {
					const string __id = "getIntern_uniMagReaderMsg.()Lcom/mivoto/android/audiojack/AudiojackControllerMsg;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes the returned reference to that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the attached-state getter. Its result is a JNI boolean, not a
			/// reference.
			/// </summary>
			static Delegate cb_getState_isAttached;
#pragma warning disable 0169
			static Delegate GetGetState_isAttachedHandler ()
			{
				// _JniMarshal_PP_Z gives a boolean result, so no handle conversion is needed on
				// the way back.
				if (cb_getState_isAttached == null)
					cb_getState_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetState_isAttached);
				return cb_getState_isAttached;
			}

			/// <summary>
			/// Returns the peer's bool directly, because JNI booleans carry no reference to create
			/// or release.
			/// </summary>
			static bool n_GetState_isAttached (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).State_isAttached;
			}
#pragma warning restore 0169

			/// <summary>
			/// Attached flag read from Java on every access. Nothing is stored on the C# side.
			/// </summary>
			public virtual unsafe bool State_isAttached {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getState_isAttached' and count(parameter)=0]"
				[Register ("getState_isAttached", "()Z", "GetGetState_isAttachedHandler")]
				get {
					const string __id = "getState_isAttached.()Z";

					// InvokeVirtualBooleanMethod returns a plain bool, so there is no local
					// reference to free here.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Delegate cache for the connected-state getter.
			/// </summary>
			static Delegate cb_getState_isConnected;
#pragma warning disable 0169
			static Delegate GetGetState_isConnectedHandler ()
			{
				// Made once with the boolean-result shape, like the attached-state delegate.
				if (cb_getState_isConnected == null)
					cb_getState_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetState_isConnected);
				return cb_getState_isConnected;
			}

			/// <summary>
			/// Hands the peer's State_isConnected value to Java unchanged.
			/// </summary>
			static bool n_GetState_isConnected (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).State_isConnected;
			}
#pragma warning restore 0169

			/// <summary>
			/// Connection flag fetched from Java each time. Cxn_setConnected and
			/// Cxn_setDisconnected are the wrapped Java methods whose names match it.
			/// </summary>
			public virtual unsafe bool State_isConnected {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getState_isConnected' and count(parameter)=0]"
				[Register ("getState_isConnected", "()Z", "GetGetState_isConnectedHandler")]
				get {
					const string __id = "getState_isConnected.()Z";

					// Returns the Java boolean as a C# bool with no extra conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Delegate cache for the reader-type getter, which returns a Java enum constant.
			/// </summary>
			static Delegate cb_getState_readerType;
#pragma warning disable 0169
			static Delegate GetGetState_readerTypeHandler ()
			{
				// Built once. The result is an object reference, so it takes the PP_L shape.
				if (cb_getState_readerType == null)
					cb_getState_readerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState_readerType);
				return cb_getState_readerType;
			}

			/// <summary>
			/// Returns the enum wrapper's Java object to Java as a new local reference. A null
			/// value gives a Java null.
			/// </summary>
			static IntPtr n_GetState_readerType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).State_readerType);
			}
#pragma warning restore 0169

			/// <summary>
			/// DEVICE_TYPE is a Java enum bound as a Java object, so the result is a wrapper around
			/// one enum constant and can be null.
			/// </summary>
			public virtual unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE State_readerType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getState_readerType' and count(parameter)=0]"
				[Register ("getState_readerType", "()Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;", "GetGetState_readerTypeHandler")]
				get {
					const string __id = "getState_readerType.()Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned constant, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for config_load. The trailing Z in the name stands for its single
			/// boolean parameter.
			/// </summary>
			static Delegate cb_config_load_Z;
#pragma warning disable 0169
			static Delegate GetConfig_load_ZHandler ()
			{
				// _JniMarshal_PPZ_Z takes one boolean argument and returns a boolean.
				if (cb_config_load_Z == null)
					cb_config_load_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Config_load_Z);
				return cb_config_load_Z;
			}

			/// <summary>
			/// searchOtherPlaces arrives as a JNI boolean and goes straight to the managed virtual
			/// method. Its bool result goes back to Java unchanged.
			/// </summary>
			static bool n_Config_load_Z (IntPtr jnienv, IntPtr native__this, bool searchOtherPlaces)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Config_load (searchOtherPlaces);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='config_load' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("config_load", "(Z)Z", "GetConfig_load_ZHandler")]
			public virtual unsafe bool Config_load (bool searchOtherPlaces)
			{
				const string __id = "config_load.(Z)Z";

				// A one-slot argument buffer on the stack. The slot count has to equal the
				// parameter count in the signature (Z)Z.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (searchOtherPlaces);
				// Returns whatever boolean the Java config_load returns; this code attaches no
				// meaning to true or false.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Delegate cache for config_setPath, which takes a Java string and returns nothing.
			/// </summary>
			static Delegate cb_config_setPath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetConfig_setPath_Ljava_lang_String_Handler ()
			{
				// _JniMarshal_PPL_V gives one object argument and a void result.
				if (cb_config_setPath_Ljava_lang_String_ == null)
					cb_config_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Config_setPath_Ljava_lang_String_);
				return cb_config_setPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls land here. The peer lookup and the string copy both use DoNotTransfer
			/// because the references belong to the caller.
			/// </summary>
			static void n_Config_setPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string before the virtual Config_setPath
				// is called.
				string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				__this.Config_setPath (path);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='config_setPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("config_setPath", "(Ljava/lang/String;)V", "GetConfig_setPath_Ljava_lang_String_Handler")]
			public virtual unsafe void Config_setPath (string path)
			{
				const string __id = "config_setPath.(Ljava/lang/String;)V";
				// Creates a Java string as a local reference. This method owns that reference and
				// has to free it.
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the raw handle, so the Java method receives the new string object.
					__args [0] = new JniArgumentValue (native_path);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java method
					// throws. Android limits the number of live local references per frame, so
					// leaking one on each call in a loop could use up the table.
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Delegate cache for connect. The long name spells out the Java parameters: byte
			/// array, double, ICancel and ResponseProcessor.
			/// </summary>
			static Delegate cb_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
			static Delegate GetConnect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler ()
			{
				if (cb_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == null)
					cb_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLL_L) n_Connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_);
				return cb_connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
			}

			/// <summary>
			/// Turns each Java argument into a managed value. The byte array is copied into a new
			/// managed array, while the two callbacks are wrapped without taking ownership.
			/// </summary>
			static IntPtr n_Connect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdString, double waitLen, IntPtr native_cancelHandle, IntPtr native_respProc)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] cmdString = (byte[]) JNIEnv.GetArray (native_cmdString, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel cancelHandle = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (native_cancelHandle, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor respProc = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (native_respProc, JniHandleOwnership.DoNotTransfer);
				// The managed Connect runs first, and its RPDResult then becomes a local reference
				// for Java to receive.
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.Connect (cmdString, waitLen, cancelHandle, respProc));
				// Copies the managed array back into the Java array, so changes a managed override
				// made to cmdString reach the Java caller. It is skipped when no managed array was
				// produced.
				if (cmdString != null)
					JNIEnv.CopyArray (cmdString, native_cmdString);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='double'] and parameter[3][@type='com.mivoto.android.audiojack.io.IOManager.ICancel'] and parameter[4][@type='com.mivoto.android.audiojack.io.IOManager.ResponseProcessor']]"
			[Register ("connect", "([BDLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;", "GetConnect_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler")]
			public virtual unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult Connect (byte[] cmdString, double waitLen, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel cancelHandle, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor respProc)
			{
				const string __id = "connect.([BDLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;";
				// Copies cmdString into a new Java byte array held as a local reference. For
				// example, a 4-byte command gives Java a 4-element byte array with the same
				// values.
				IntPtr native_cmdString = JNIEnv.NewArray (cmdString);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_cmdString);
					__args [1] = new JniArgumentValue (waitLen);
					// A null callback becomes a Java null. Otherwise the cast to Java.Lang.Object
					// reaches the handle of whatever object implements the interface.
					__args [2] = new JniArgumentValue (cancelHandle == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelHandle).Handle);
					__args [3] = new JniArgumentValue (respProc == null ? IntPtr.Zero : ((global::Java.Lang.Object) respProc).Handle);
					// The object result is read through __rm.Handle on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned RPDResult and takes ownership of its local reference; a
					// Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws. It copies the Java array back into
					// cmdString, so if Java overwrote byte 0 of the 4-byte command, cmdString[0]
					// now holds the new value, and then it frees the local reference.
					if (cmdString != null) {
						JNIEnv.CopyArray (native_cmdString, cmdString);
						JNIEnv.DeleteLocalRef (native_cmdString);
					}
					// The KeepAlive calls stop the collector from finalizing these wrappers, which
					// would drop their Java references, while the JNI call is still using their
					// handles.
					GC.KeepAlive (cmdString);
					GC.KeepAlive (cancelHandle);
					GC.KeepAlive (respProc);
				}
			}

			/// <summary>
			/// Delegate cache for cxn_setConnected, which takes one ToneType argument.
			/// </summary>
			static Delegate cb_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_;
#pragma warning disable 0169
			static Delegate GetCxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_Handler ()
			{
				// Built once with the one-object-argument, void-result shape.
				if (cb_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_ == null)
					cb_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_);
				return cb_cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_;
			}

			/// <summary>
			/// Entry from Java. It wraps native_newTone without ownership and calls the virtual
			/// Cxn_setConnected on the peer.
			/// </summary>
			static void n_Cxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTone)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToneType is bound as a Java object, so a Java null here gives a null managed
				// value.
				global::Com.Mivoto.Android.Audiojack.IO.ToneType newTone = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.ToneType> (native_newTone, JniHandleOwnership.DoNotTransfer);
				__this.Cxn_setConnected (newTone);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='cxn_setConnected' and count(parameter)=1 and parameter[1][@type='com.mivoto.android.audiojack.io.ToneType']]"
			[Register ("cxn_setConnected", "(Lcom/mivoto/android/audiojack/io/ToneType;)V", "GetCxn_setConnected_Lcom_mivoto_android_audiojack_io_ToneType_Handler")]
			public virtual unsafe void Cxn_setConnected (global::Com.Mivoto.Android.Audiojack.IO.ToneType newTone)
			{
				const string __id = "cxn_setConnected.(Lcom/mivoto/android/audiojack/io/ToneType;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null tone goes to Java as a null reference. Otherwise the wrapper's handle
					// is passed.
					__args [0] = new JniArgumentValue (newTone == null ? IntPtr.Zero : ((global::Java.Lang.Object) newTone).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the tone wrapper reachable until the void call has finished.
					GC.KeepAlive (newTone);
				}
			}

			/// <summary>
			/// Delegate cache for cxn_setDisconnected, a call with no arguments and a void result.
			/// </summary>
			static Delegate cb_cxn_setDisconnected;
#pragma warning disable 0169
			static Delegate GetCxn_setDisconnectedHandler ()
			{
				// _JniMarshal_PP_V takes just the environment and this pointers.
				if (cb_cxn_setDisconnected == null)
					cb_cxn_setDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cxn_setDisconnected);
				return cb_cxn_setDisconnected;
			}

			/// <summary>
			/// Finds the managed peer and runs its Cxn_setDisconnected; there is nothing to convert
			/// in either direction.
			/// </summary>
			static void n_Cxn_setDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Cxn_setDisconnected ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='cxn_setDisconnected' and count(parameter)=0]"
			[Register ("cxn_setDisconnected", "()V", "GetCxn_setDisconnectedHandler")]
			public virtual unsafe void Cxn_setDisconnected ()
			{
				const string __id = "cxn_setDisconnected.()V";

				// No arguments, so null is passed and there are no handles to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for cxn_setThis, whose two parameters are an ICancel and a
			/// ResponseProcessor.
			/// </summary>
			static Delegate cb_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
			static Delegate GetCxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler ()
			{
				// _JniMarshal_PPLL_V takes two object arguments and returns void.
				if (cb_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == null)
					cb_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_);
				return cb_cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
			}

			/// <summary>
			/// Wraps both callback references without ownership before calling the virtual
			/// Cxn_setThis on the peer.
			/// </summary>
			static void n_Cxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelHandle2, IntPtr native_respProc2)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel cancelHandle2 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (native_cancelHandle2, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor respProc2 = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (native_respProc2, JniHandleOwnership.DoNotTransfer);
				__this.Cxn_setThis (cancelHandle2, respProc2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='cxn_setThis' and count(parameter)=2 and parameter[1][@type='com.mivoto.android.audiojack.io.IOManager.ICancel'] and parameter[2][@type='com.mivoto.android.audiojack.io.IOManager.ResponseProcessor']]"
			[Register ("cxn_setThis", "(Lcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)V", "GetCxn_setThis_Lcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler")]
			public virtual unsafe void Cxn_setThis (global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel cancelHandle2, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor respProc2)
			{
				const string __id = "cxn_setThis.(Lcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					// Slot order follows the Java signature: the cancel handle first, the response
					// processor second.
					__args [0] = new JniArgumentValue (cancelHandle2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelHandle2).Handle);
					// A null processor becomes a Java null.
					__args [1] = new JniArgumentValue (respProc2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) respProc2).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both wrappers stay alive until the call returns, so their handles stay valid
					// while Java uses them.
					GC.KeepAlive (cancelHandle2);
					GC.KeepAlive (respProc2);
				}
			}

			/// <summary>
			/// Delegate cache for getInfo_supportStatus, which maps a DEVICE_TYPE to a
			/// SupportStatus.
			/// </summary>
			static Delegate cb_getInfo_supportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
			static Delegate GetGetInfo_supportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_Handler ()
			{
				// Built with the one-object-argument, object-result shape.
				if (cb_getInfo_supportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ == null)
					cb_getInfo_supportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfo_supportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_);
				return cb_getInfo_supportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_;
			}

			/// <summary>
			/// Wraps the incoming device type and asks the managed peer for its support status.
			/// </summary>
			static IntPtr n_GetInfo_supportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerType)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE readerType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (native_readerType, JniHandleOwnership.DoNotTransfer);
				// Returns the status as a new local reference, or a Java null when the managed
				// method returns null.
				return JNIEnv.ToLocalJniHandle (__this.GetInfo_supportStatus (readerType));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='getInfo_supportStatus' and count(parameter)=1 and parameter[1][@type='com.mivoto.android.audiojack.ReaderInfo.DEVICE_TYPE']]"
			[Register ("getInfo_supportStatus", "(Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;", "GetGetInfo_supportStatus_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_Handler")]
			public virtual unsafe global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus GetInfo_supportStatus (global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE readerType)
			{
				const string __id = "getInfo_supportStatus.(Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)Lcom/mivoto/android/audiojack/ReaderInfo$SupportStatus;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passing a null readerType sends a Java null; how Java treats that is up to
					// the Java method.
					__args [0] = new JniArgumentValue (readerType == null ? IntPtr.Zero : ((global::Java.Lang.Object) readerType).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the SupportStatus wrapper, taking ownership of the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.SupportStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the device-type wrapper alive while its handle is in use.
					GC.KeepAlive (readerType);
				}
			}

			/// <summary>
			/// Delegate cache for listener_register, which takes no arguments and returns void.
			/// </summary>
			static Delegate cb_listener_register;
#pragma warning disable 0169
			static Delegate GetListener_registerHandler ()
			{
				// Built on first use and reused by every later binding request.
				if (cb_listener_register == null)
					cb_listener_register = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Listener_register);
				return cb_listener_register;
			}

			/// <summary>
			/// Forwards a Java call of listener_register to the peer's virtual Listener_register.
			/// </summary>
			static void n_Listener_register (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Listener_register ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='listener_register' and count(parameter)=0]"
			[Register ("listener_register", "()V", "GetListener_registerHandler")]
			public virtual unsafe void Listener_register ()
			{
				const string __id = "listener_register.()V";

				// Calls the Java listener_register with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for listener_unregister.
			/// </summary>
			static Delegate cb_listener_unregister;
#pragma warning disable 0169
			static Delegate GetListener_unregisterHandler ()
			{
				// It has the same void, no-argument shape as the register delegate.
				if (cb_listener_unregister == null)
					cb_listener_unregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Listener_unregister);
				return cb_listener_unregister;
			}

			/// <summary>
			/// Forwards a Java call of listener_unregister to the managed peer.
			/// </summary>
			static void n_Listener_unregister (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Listener_unregister ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='listener_unregister' and count(parameter)=0]"
			[Register ("listener_unregister", "()V", "GetListener_unregisterHandler")]
			public virtual unsafe void Listener_unregister ()
			{
				const string __id = "listener_unregister.()V";

				// Calls the Java listener_unregister. The order of register and unregister calls
				// is up to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for log_delete, which returns a JNI int.
			/// </summary>
			static Delegate cb_log_delete;
#pragma warning disable 0169
			static Delegate GetLog_deleteHandler ()
			{
				// _JniMarshal_PP_I gives an int result with no arguments.
				if (cb_log_delete == null)
					cb_log_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Log_delete);
				return cb_log_delete;
			}

			/// <summary>
			/// A JNI int maps straight to a C# int, so the value needs no conversion.
			/// </summary>
			static int n_Log_delete (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Log_delete ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='log_delete' and count(parameter)=0]"
			[Register ("log_delete", "()I", "GetLog_deleteHandler")]
			public virtual unsafe int Log_delete ()
			{
				const string __id = "log_delete.()I";

				// Returns the Java int unchanged; this code gives no meaning to particular values.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Delegate cache for log_setEnableSave, which takes one boolean.
			/// </summary>
			static Delegate cb_log_setEnableSave_Z;
#pragma warning disable 0169
			static Delegate GetLog_setEnableSave_ZHandler ()
			{
				// _JniMarshal_PPZ_V takes one boolean argument and returns void.
				if (cb_log_setEnableSave_Z == null)
					cb_log_setEnableSave_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Log_setEnableSave_Z);
				return cb_log_setEnableSave_Z;
			}

			/// <summary>
			/// Hands the enable flag from Java to the peer's virtual Log_setEnableSave.
			/// </summary>
			static void n_Log_setEnableSave_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Log_setEnableSave (enable);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='log_setEnableSave' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("log_setEnableSave", "(Z)V", "GetLog_setEnableSave_ZHandler")]
			public virtual unsafe void Log_setEnableSave (bool enable)
			{
				const string __id = "log_setEnableSave.(Z)V";

				// A single boolean slot, matching the signature (Z)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for log_setEnableVerbose.
			/// </summary>
			static Delegate cb_log_setEnableVerbose_Z;
#pragma warning disable 0169
			static Delegate GetLog_setEnableVerbose_ZHandler ()
			{
				// It has the same boolean-in, void-out shape as the save-logging delegate.
				if (cb_log_setEnableVerbose_Z == null)
					cb_log_setEnableVerbose_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Log_setEnableVerbose_Z);
				return cb_log_setEnableVerbose_Z;
			}

			/// <summary>
			/// Forwards the verbose flag from Java to the managed peer.
			/// </summary>
			static void n_Log_setEnableVerbose_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Log_setEnableVerbose (enable);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='log_setEnableVerbose' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("log_setEnableVerbose", "(Z)V", "GetLog_setEnableVerbose_ZHandler")]
			public virtual unsafe void Log_setEnableVerbose (bool enable)
			{
				const string __id = "log_setEnableVerbose.(Z)V";

				// Packs the flag into the one slot the Java method expects.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for readerType_set, which takes a DEVICE_TYPE enum constant.
			/// </summary>
			static Delegate cb_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_;
#pragma warning disable 0169
			static Delegate GetReaderType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_Handler ()
			{
				// Built once with one object argument and a void result.
				if (cb_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ == null)
					cb_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReaderType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_);
				return cb_readerType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_;
			}

			/// <summary>
			/// Wraps the incoming enum constant without taking ownership, then calls ReaderType_set
			/// on the peer.
			/// </summary>
			static void n_ReaderType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newType)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE newType = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE> (native_newType, JniHandleOwnership.DoNotTransfer);
				__this.ReaderType_set (newType);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='readerType_set' and count(parameter)=1 and parameter[1][@type='com.mivoto.android.audiojack.ReaderInfo.DEVICE_TYPE']]"
			[Register ("readerType_set", "(Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", "GetReaderType_set_Lcom_mivoto_android_audiojack_ReaderInfo_DEVICE_TYPE_Handler")]
			public virtual unsafe void ReaderType_set (global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE newType)
			{
				const string __id = "readerType_set.(Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null newType goes to Java as a null reference.
					__args [0] = new JniArgumentValue (newType == null ? IntPtr.Zero : ((global::Java.Lang.Object) newType).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the enum wrapper alive until Java has returned.
					GC.KeepAlive (newType);
				}
			}

			/// <summary>
			/// Delegate cache for recordPlayDecode. Its Java parameters are a byte array, a double,
			/// three booleans and two callbacks.
			/// </summary>
			static Delegate cb_recordPlayDecode_arrayBDZZZLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
			static Delegate GetRecordPlayDecode_arrayBDZZZLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler ()
			{
				// _JniMarshal_PPLDZZZLL_L spells out that order: array, double, three booleans,
				// two objects, and an object result.
				if (cb_recordPlayDecode_arrayBDZZZLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == null)
					cb_recordPlayDecode_arrayBDZZZLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDZZZLL_L) n_RecordPlayDecode_arrayBDZZZLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_);
				return cb_recordPlayDecode_arrayBDZZZLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
			}

			/// <summary>
			/// Copies the Java array into a managed array and wraps both callbacks. The three flags
			/// pass through as plain bools.
			/// </summary>
			static IntPtr n_RecordPlayDecode_arrayBDZZZLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdString, double waitLen, bool recordAfterPlay, bool maximizeVolumeAfterPlay, bool withPlay, IntPtr native_cancelHandle, IntPtr native_respProc)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] cmdString = (byte[]) JNIEnv.GetArray (native_cmdString, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel cancelHandle = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (native_cancelHandle, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor respProc = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (native_respProc, JniHandleOwnership.DoNotTransfer);
				// Runs the managed RecordPlayDecode, which is protected and reachable from C# only
				// by subclasses, then turns its result into a local reference.
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.RecordPlayDecode (cmdString, waitLen, recordAfterPlay, maximizeVolumeAfterPlay, withPlay, cancelHandle, respProc));
				// Copies managed changes to cmdString back into the Java array, as the connect
				// connector does.
				if (cmdString != null)
					JNIEnv.CopyArray (cmdString, native_cmdString);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='recordPlayDecode' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='double'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.mivoto.android.audiojack.io.IOManager.ICancel'] and parameter[7][@type='com.mivoto.android.audiojack.io.IOManager.ResponseProcessor']]"
			[Register ("recordPlayDecode", "([BDZZZLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;", "GetRecordPlayDecode_arrayBDZZZLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler")]
			protected virtual unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult RecordPlayDecode (byte[] cmdString, double waitLen, bool recordAfterPlay, bool maximizeVolumeAfterPlay, bool withPlay, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel cancelHandle, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor respProc)
			{
				const string __id = "recordPlayDecode.([BDZZZLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;";
				// Makes a Java copy of cmdString for the call; the finally block copies it back
				// and frees it.
				IntPtr native_cmdString = JNIEnv.NewArray (cmdString);
				try {
					// Seven slots in Java parameter order. Putting values in different slots would
					// send them to the wrong Java parameters, and the three booleans in particular
					// could be swapped with no error.
					var __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_cmdString);
					__args [1] = new JniArgumentValue (waitLen);
					// The flags go in as recordAfterPlay, maximizeVolumeAfterPlay and withPlay, in
					// that order, matching the ZZZ in the signature.
					__args [2] = new JniArgumentValue (recordAfterPlay);
					__args [3] = new JniArgumentValue (maximizeVolumeAfterPlay);
					__args [4] = new JniArgumentValue (withPlay);
					__args [5] = new JniArgumentValue (cancelHandle == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelHandle).Handle);
					__args [6] = new JniArgumentValue (respProc == null ? IntPtr.Zero : ((global::Java.Lang.Object) respProc).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the RPDResult and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copies the Java array back into cmdString and then frees the local
					// reference, even if the call threw.
					if (cmdString != null) {
						JNIEnv.CopyArray (native_cmdString, cmdString);
						JNIEnv.DeleteLocalRef (native_cmdString);
					}
					// Keeps the array and both callback wrappers alive until the JNI call has
					// finished with their handles.
					GC.KeepAlive (cmdString);
					GC.KeepAlive (cancelHandle);
					GC.KeepAlive (respProc);
				}
			}

			/// <summary>
			/// Delegate cache for release, a void call with no arguments.
			/// </summary>
			static Delegate cb_release;
#pragma warning disable 0169
			static Delegate GetReleaseHandler ()
			{
				// Built once with the plain environment and this shape.
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Forwards a Java call of release to the managed peer's virtual Release.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='release' and count(parameter)=0]"
			[Register ("release", "()V", "GetReleaseHandler")]
			public virtual unsafe void Release ()
			{
				const string __id = "release.()V";

				// Calls the Java release method. This wrapper keeps its own Java reference until
				// it is disposed or collected.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for sendCommand. Its parameters match connect: byte array, double,
			/// ICancel, ResponseProcessor.
			/// </summary>
			static Delegate cb_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
			static Delegate GetSendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler ()
			{
				// It uses the same native shape as connect, an array, a double, two objects and an
				// object result.
				if (cb_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == null)
					cb_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLL_L) n_SendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_);
				return cb_sendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
			}

			/// <summary>
			/// Copies the Java command bytes into a managed array and wraps the two callbacks
			/// without ownership.
			/// </summary>
			static IntPtr n_SendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdString, double waitLen, IntPtr native_cancelHandle, IntPtr native_respProc)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] cmdString = (byte[]) JNIEnv.GetArray (native_cmdString, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel cancelHandle = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (native_cancelHandle, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor respProc = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (native_respProc, JniHandleOwnership.DoNotTransfer);
				// Calls the managed SendCommand and converts its RPDResult into a local reference
				// for Java.
				IntPtr __ret =  JNIEnv.ToLocalJniHandle (__this.SendCommand (cmdString, waitLen, cancelHandle, respProc));
				// Copies managed edits of cmdString back into the Java caller's array when an
				// array was passed.
				if (cmdString != null)
					JNIEnv.CopyArray (cmdString, native_cmdString);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='sendCommand' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='double'] and parameter[3][@type='com.mivoto.android.audiojack.io.IOManager.ICancel'] and parameter[4][@type='com.mivoto.android.audiojack.io.IOManager.ResponseProcessor']]"
			[Register ("sendCommand", "([BDLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;", "GetSendCommand_arrayBDLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler")]
			public virtual unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult SendCommand (byte[] cmdString, double waitLen, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel cancelHandle, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor respProc)
			{
				const string __id = "sendCommand.([BDLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;";
				// Copies cmdString into a new Java byte array; the finally block is what frees it.
				IntPtr native_cmdString = JNIEnv.NewArray (cmdString);
				try {
					var __args = stackalloc JniArgumentValue [4];
					// The array handle fills slot 0, ahead of the wait length and the two
					// callbacks.
					__args [0] = new JniArgumentValue (native_cmdString);
					__args [1] = new JniArgumentValue (waitLen);
					__args [2] = new JniArgumentValue (cancelHandle == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelHandle).Handle);
					__args [3] = new JniArgumentValue (respProc == null ? IntPtr.Zero : ((global::Java.Lang.Object) respProc).Handle);
					// Calls Java sendCommand; the object result is unwrapped on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copies Java-side changes back into cmdString and frees the array reference,
					// on both success and failure.
					if (cmdString != null) {
						JNIEnv.CopyArray (native_cmdString, cmdString);
						JNIEnv.DeleteLocalRef (native_cmdString);
					}
					// Keeps cmdString and both callbacks reachable until Java has returned.
					GC.KeepAlive (cmdString);
					GC.KeepAlive (cancelHandle);
					GC.KeepAlive (respProc);
				}
			}

			/// <summary>
			/// Delegate cache for setCfg_config, which takes a StructConfigParameters and returns a
			/// boolean.
			/// </summary>
			static Delegate cb_setCfg_config_Lcom_mivoto_android_audiojack_StructConfigParameters_;
#pragma warning disable 0169
			static Delegate GetSetCfg_config_Lcom_mivoto_android_audiojack_StructConfigParameters_Handler ()
			{
				// _JniMarshal_PPL_Z takes one object argument and returns a boolean.
				if (cb_setCfg_config_Lcom_mivoto_android_audiojack_StructConfigParameters_ == null)
					cb_setCfg_config_Lcom_mivoto_android_audiojack_StructConfigParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCfg_config_Lcom_mivoto_android_audiojack_StructConfigParameters_);
				return cb_setCfg_config_Lcom_mivoto_android_audiojack_StructConfigParameters_;
			}

			/// <summary>
			/// Wraps the incoming configuration without ownership and returns the peer's
			/// SetCfg_config result to Java.
			/// </summary>
			static bool n_SetCfg_config_Lcom_mivoto_android_audiojack_StructConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivoto.Android.Audiojack.StructConfigParameters config = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.StructConfigParameters> (native_config, JniHandleOwnership.DoNotTransfer);
				return __this.SetCfg_config (config);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='setCfg_config' and count(parameter)=1 and parameter[1][@type='com.mivoto.android.audiojack.StructConfigParameters']]"
			[Register ("setCfg_config", "(Lcom/mivoto/android/audiojack/StructConfigParameters;)Z", "GetSetCfg_config_Lcom_mivoto_android_audiojack_StructConfigParameters_Handler")]
			public virtual unsafe bool SetCfg_config (global::Com.Mivoto.Android.Audiojack.StructConfigParameters config)
			{
				const string __id = "setCfg_config.(Lcom/mivoto/android/audiojack/StructConfigParameters;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// StructConfigParameters is a class type, so its Handle is read directly
					// without the Java.Lang.Object cast used for interface arguments. A null
					// config gives a Java null.
					__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
					// Returns the Java boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the config wrapper alive while Java reads it through its handle.
					GC.KeepAlive (config);
				}
			}

			/// <summary>
			/// Delegate cache for setCommanding, which takes one boolean flag.
			/// </summary>
			static Delegate cb_setCommanding_Z;
#pragma warning disable 0169
			static Delegate GetSetCommanding_ZHandler ()
			{
				// Built once with the boolean-in, void-out shape.
				if (cb_setCommanding_Z == null)
					cb_setCommanding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCommanding_Z);
				return cb_setCommanding_Z;
			}

			/// <summary>
			/// Forwards the flag from Java to the peer's virtual SetCommanding.
			/// </summary>
			static void n_SetCommanding_Z (IntPtr jnienv, IntPtr native__this, bool flag)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetCommanding (flag);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='setCommanding' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCommanding", "(Z)V", "GetSetCommanding_ZHandler")]
			public virtual unsafe void SetCommanding (bool flag)
			{
				const string __id = "setCommanding.(Z)V";

				// Puts the flag into the single slot of the signature (Z)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for waitResponse. It takes no byte array, so unlike connect and
			/// sendCommand there is no copy-back step.
			/// </summary>
			static Delegate cb_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
#pragma warning disable 0169
			static Delegate GetWaitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler ()
			{
				// _JniMarshal_PPDLL_L takes a double and two object arguments and returns an
				// object.
				if (cb_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ == null)
					cb_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_L) n_WaitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_);
				return cb_waitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_;
			}

			/// <summary>
			/// Wraps the two callbacks without ownership; waitLen passes through as a plain double.
			/// </summary>
			static IntPtr n_WaitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_ (IntPtr jnienv, IntPtr native__this, double waitLen, IntPtr native_cancelHandle, IntPtr native_respProc)
			{
				global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio __this = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel cancelHandle = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel> (native_cancelHandle, JniHandleOwnership.DoNotTransfer);
				global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor respProc = global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor> (native_respProc, JniHandleOwnership.DoNotTransfer);
				// Converts the managed RPDResult into a local reference for Java, and null into a
				// Java null.
				return JNIEnv.ToLocalJniHandle (__this.WaitResponse (waitLen, cancelHandle, respProc));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/method[@name='waitResponse' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='com.mivoto.android.audiojack.io.IOManager.ICancel'] and parameter[3][@type='com.mivoto.android.audiojack.io.IOManager.ResponseProcessor']]"
			[Register ("waitResponse", "(DLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;", "GetWaitResponse_DLcom_mivoto_android_audiojack_io_IOManager_ICancel_Lcom_mivoto_android_audiojack_io_IOManager_ResponseProcessor_Handler")]
			public virtual unsafe global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult WaitResponse (double waitLen, global::Com.Mivoto.Android.Audiojack.IO.IOManager.ICancel cancelHandle, global::Com.Mivoto.Android.Audiojack.IO.IOManager.IResponseProcessor respProc)
			{
				const string __id = "waitResponse.(DLcom/mivoto/android/audiojack/io/IOManager$ICancel;Lcom/mivoto/android/audiojack/io/IOManager$ResponseProcessor;)Lcom/mivoto/android/audiojack/io/IOManager$RPDResult;";
				try {
					var __args = stackalloc JniArgumentValue [3];
					// The wait length fills slot 0 here, because this method has no command array
					// before it.
					__args [0] = new JniArgumentValue (waitLen);
					__args [1] = new JniArgumentValue (cancelHandle == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelHandle).Handle);
					__args [2] = new JniArgumentValue (respProc == null ? IntPtr.Zero : ((global::Java.Lang.Object) respProc).Handle);
					// Calls Java waitResponse; the result comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivoto.Android.Audiojack.IO.IOManager.RPDResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both callback wrappers alive until the call returns.
					GC.KeepAlive (cancelHandle);
					GC.KeepAlive (respProc);
				}
			}

			/// <summary>
			/// One table shared by every member of this class. It holds the JNI class name and the
			/// managed type, and caches method IDs by their name-plus-signature keys. Every Invoke
			/// call above goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivoto/android/audiojack/tools/CommManagerAudio", typeof (global::Com.Mivoto.Android.Audiojack.Tools.CommManagerAudio));

			/// <summary>
			/// Gives the shared member table to the Java.Lang.Object base so inherited members use
			/// the same class reference and method cache. The attributes hide it from debugger and
			/// editor lists.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the JNI class handle from _members to the base class, which uses it to know
			/// which Java class this binding stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type from _members to the base class, paired with
			/// ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets other code in this assembly get the JNI class handle without going through an
			/// instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java object. The runtime uses it when a Java reference must become
			/// a managed object, and transfer says whether the wrapper takes over the given
			/// reference.
			/// </summary>
			protected CommManagerAudio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivoto.android.audiojack.tools']/class[@name='CommManagerAudio']/constructor[@name='CommManagerAudio' and count(parameter)=3 and parameter[1][@type='com.mivoto.android.audiojack.AudiojackControllerMsg'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.mivoto.android.audiojack.ReaderInfo.DEVICE_TYPE']]"
			[Register (".ctor", "(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;Landroid/content/Context;Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", "")]
			public unsafe CommManagerAudio (global::Com.Mivoto.Android.Audiojack.IAudiojackControllerMsg umrMsg, global::Android.Content.Context context, global::Com.Mivoto.Android.Audiojack.ReaderInfo.DEVICE_TYPE deviceType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle zero. It is already non-zero only when the Java
				// object already exists and is being bound to this instance, and then creating a
				// second Java object must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Three argument slots in Java constructor order: message object, Android
					// context, device type.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each null argument becomes a Java null, and the cast reaches the handle
					// behind an interface implementation.
					__args [0] = new JniArgumentValue ((umrMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) umrMsg).Handle);
					__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [2] = new JniArgumentValue ((deviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceType).Handle);
					// StartCreateInstance allocates a Java object for the type returned by
					// GetType(), so a C# subclass gets its matching Java class and not the base
					// one.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;Landroid/content/Context;Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", GetType (), __args);
					// The handle is set before the Java constructor runs, so callbacks into
					// overridden members made during construction can find this managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same three arguments on the object that
					// was already allocated.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/mivoto/android/audiojack/AudiojackControllerMsg;Landroid/content/Context;Lcom/mivoto/android/audiojack/ReaderInfo$DEVICE_TYPE;)V", this, __args);
				} finally {
					// Keeps the three argument wrappers alive until the Java constructor has used
					// their handles.
					GC.KeepAlive (umrMsg);
					GC.KeepAlive (context);
					GC.KeepAlive (deviceType);
				}
			}

		}
	}

#pragma warning restore 1591
