/*
 * Declares delegate types shaped like JNI native callbacks: each takes the JNI environment and a
 * class or object handle, then the extra arguments its suffix lists, ending in the return type;
 * for example, PPLL_I takes two handles and returns int.
 */
using System;

internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
