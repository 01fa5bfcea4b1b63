using System;

internal delegate void _JniMarshal_PPLLLLLLLLLLLLILLILZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10, IntPtr p11, int p12, IntPtr p13, IntPtr p14, int p15, IntPtr p16, bool p17);
