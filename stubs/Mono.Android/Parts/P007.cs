// Part of the Android stand-in (stubs/Mono.Android), for part 007: Java byte fields
// (device/common/DecodeResult.symId) read and written through JniPeerMembers.InstanceFields.
namespace Java.Interop {
	public sealed partial class JniInstanceFields {
		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => (sbyte) Get (encodedMember, self);

		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
	}
}
