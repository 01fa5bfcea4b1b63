#pragma warning disable 1591

using System;

internal delegate int _JniMarshal_PPLILI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3);
internal delegate long _JniMarshal_PPLJIL_J (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPLJIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2, IntPtr p3);
internal delegate bool _JniMarshal_PPLLII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
internal delegate void _JniMarshal_PPLZIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, IntPtr p3);
internal delegate bool _JniMarshal_PPLZIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, IntPtr p3);
internal delegate bool _JniMarshal_PPSSSSSSSS_Z (IntPtr jnienv, IntPtr klass, short p0, short p1, short p2, short p3, short p4, short p5, short p6, short p7);
internal delegate void _JniMarshal_PPZLZ_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, bool p2);
