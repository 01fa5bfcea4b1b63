/*
 * Supplies the JNI member table for the nested Java class SDConsts$RFRegion and reports
 * typeof(SDConsts.RFRegion) as ThresholdType for this partial class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Bluebird.Sled {
	public partial class SDConsts {
		public partial class RFRegion {
			private static readonly JniPeerMembers _members = new XAPeerMembers("co/kr/bluebird/sled/SDConsts$RFRegion", typeof(SDConsts.RFRegion));

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
