/*
 * Delegate types that JNI native callbacks are marshalled through. Each takes the JNI environment
 * pointer and the class or instance handle first, then the Java parameters, with its signature
 * spelled out in its name.
 */
using System;

/// <summary>
/// S marks a short return, matching Java's 16-bit short.
/// </summary>
internal delegate short _JniMarshal_PP_S (IntPtr jnienv, IntPtr klass);
/// <summary>
/// V marks a void return. This shape fits "()V" callbacks such as deviceConnected and
/// deviceDisconnected.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The other shapes in the same scheme: after PP, one letter a parameter (L a Java object or array
/// reference, B byte, D double, I int, Z boolean), then the return-type letter (L an object).
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// A Java byte is signed, so a B parameter arrives as sbyte, not byte.
/// </summary>
internal delegate IntPtr _JniMarshal_PPB_L (IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate bool _JniMarshal_PPD_Z (IntPtr jnienv, IntPtr klass, double p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPID_Z (IntPtr jnienv, IntPtr klass, int p0, double p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
/// <summary>
/// This shape fits "([BI)V", as in responseMsg. The byte array arrives as a JNI reference in p0 and
/// must be copied out before use.
/// </summary>
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLIZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLDLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLDZZZLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, bool p2, bool p3, bool p4, IntPtr p5, IntPtr p6);
internal delegate IntPtr _JniMarshal_PPDLL_L (IntPtr jnienv, IntPtr klass, double p0, IntPtr p1, IntPtr p2);
/// <summary>
/// This shape fits "(Z)V", as in plugStatusChange, with the boolean already converted.
/// </summary>
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
