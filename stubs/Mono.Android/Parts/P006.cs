// Part of the Android stand-in (stubs/Mono.Android), for part 006: the scan engine behind
// device.sdk.ScanManager and device.common.DecodeResult. Its presets are the stand-in's own choice
// (decode and trigger on, 2D support, every symbology on); a barcode presented to it while
// decode, trigger and its symbology are on is broadcast as device.common.USERMSG and left for
// aDecodeGetResult to fill in. Other ScanManager calls reach the plain device.
using System;
using Android.App;
using Android.Content;

namespace StandIn {
	public static class ScanEngine {
		const string Manager = "device/sdk/ScanManager";

		/// <summary>The ScanManager the app last used; the engine reads its settings.</summary>
		static JavaObject manager;
		static (string text, int symbology, string name)? pending;

		/// <summary>Defines the engine and presets the device; call it after JavaSide.Reset.</summary>
		public static void Install ()
		{
			manager = null;
			pending = null;
			JavaSide.Define (Manager, OnManager);
			JavaSide.Define ("device/common/DecodeResult", OnResult);
			JavaSide.Preset (Manager, "aDecodeGetDecodeEnable", 1);
			JavaSide.Preset (Manager, "aDecodeGetTriggerEnable", 1);
			JavaSide.Preset (Manager, "aDecodeGetSupport2D", 1);
			JavaSide.Preset (Manager, "aDecodeSymGetEnable", 1);
		}

		/// <summary>The engine reads a barcode (symbology 0: an empty read); answers whether it was broadcast.</summary>
		public static bool Present (string text, int symbologyId, string symName)
		{
			if (manager == null || Get ("aDecodeGetDecodeEnable") == 0 || Get ("aDecodeGetTriggerEnable") == 0
					|| Get ("aDecodeSymGetEnable", symbologyId) == 0)
				return false;
			pending = (text, symbologyId, symName);
			Application.Context.SendBroadcast (new Intent ("device.common.USERMSG"));
			return true;
		}

		/// <summary>What the ScanManager answers for a getter, as the app would read it.</summary>
		static int Get (string getter, params object [] leading)
		{
			var v = Jvm.Answer (manager, manager.Class, getter, leading);
			return v == Jvm.NotHandled ? 0 : Convert.ToInt32 (Jvm.ToManaged (v, null));
		}

		static object OnManager (JavaObject self, string name, string signature, object [] args)
		{
			if (self == null)
				return JavaSide.NotHandled;
			manager = self;
			if (name != "aDecodeGetResult" || !(args [0] is JavaObject result))
				return JavaSide.NotHandled;
			var (text, symbology, symName) = pending ?? ("", 0, null);
			pending = null;
			result.Fields ["decodeValue"] = JavaSide.ToJava (text);
			result.Fields ["symType"] = symbology;
			result.Fields ["symId"] = (char) symbology;
			result.Fields ["symName"] = JavaSide.ToJava (symName);
			return null;
		}

		static object OnResult (JavaObject self, string name, string signature, object [] args)
		{
			switch (name) {
			case "recycle":
				self.Fields.Clear ();
				return self;
			case "toString":
				return self.Fields.TryGetValue ("decodeValue", out var text) && text != null ? text : JavaSide.ToJava ("");
			}
			return JavaSide.NotHandled;
		}
	}
}
