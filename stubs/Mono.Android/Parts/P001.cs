// Part of the Android stand-in (stubs/Mono.Android), for part 001: the Java side of the
// com.obbemex.bt.control SDK where a job needs it to act. The enums ScannerCommands and
// SuperDefs.* hold their constants (static fields, values, valueOf, getName, getCmd, the "value"
// field); GenerateBarcode128B encodes its input in Code 128 set B (start B, data, modulo-103
// check, stop) and BarCodeView takes its size from it (its width in modules, 50 high);
// SDKManager.generateCode draws the address set with setSppSystemBtAddress; BarcodeInfor keeps
// what its constructor gets; SppModelManager keeps one listener, walks its states and tells the
// listener when it connects or stops. Names, command strings and "value" numbers are the
// stand-in's own. Other calls reach the plain device.
using System.Collections.Generic;
using System.Linq;

namespace StandIn {
	public static class ObbemexSdk {
		const string Pkg = "com/obbemex/bt/control/";
		const string Gen = Pkg + "common/GenerateBarcode128B";
		const string View = Pkg + "common/BarCodeView";
		const string Spp = Pkg + "spp/SppModelManager";
		const int StateNone = 90, StateListen = 91, StateConnected = 330;

		/// <summary>Code 128 element widths (bar, space, ...) of the symbol values 0..106 (104: start B, 106: stop).</summary>
		static readonly string [] widths = (
			"212222 222122 222221 121223 121322 131222 122213 122312 132212 221213 221312 231212 112232 122132 " +
			"122231 113222 123122 123221 223211 221132 221231 213212 223112 312131 311222 321122 321221 312212 " +
			"322112 322211 212123 212321 232121 111323 131123 131321 112313 132113 132311 211313 231113 231311 " +
			"112133 112331 132131 113123 113321 133121 313121 211331 231131 213113 213311 213131 311123 311321 " +
			"331121 312113 312311 332111 314111 221411 431111 111224 111422 121124 121421 141122 141221 112214 " +
			"112412 122114 122411 142112 142211 241211 221114 413111 241112 134111 111242 121142 121241 114212 " +
			"124112 124211 411212 421112 421211 212141 214121 412121 111143 111341 131141 114113 114311 411113 " +
			"411311 113141 114131 311141 411131 211412 211214 211232 2331112").Split (' ');

		/// <summary>Defines the SDK's Java side; call it after JavaSide.Reset.</summary>
		public static void Install ()
		{
			Enum (Pkg + "common/ScannerCommands", "CMD_CLOSE_BEEPER", "CMD_CLOSE_LIGHT", "CMD_CLOSE_vibration", "CMD_FW_VERSION",
				"CMD_INT_TYPE", "CMD_MULTI_SCAN", "CMD_OPEN_BEEPER", "CMD_OPEN_LIGHT", "CMD_OPEN_vibration", "CMD_Query_BATTERY",
				"CMD_Query_FWV", "CMD_Query_MODEL", "CMD_Query_SN", "CMD_SINGLE_SCAN");
			Enum (Pkg + "common/SuperDefs$SuperDefs_ERRORCODE", "ERRORCODE_BLE_SEARCH_TIMEOUT", "ERRORCODE_BT_IS_SCANNING",
				"ERRORCODE_BT_NOT_OPEN", "ERRORCODE_RECONNECT_MAXRETRIESEXCEEDED", "ERRORCODE_SCANNER_LOST",
				"ERRORCODE_SPP_CONNECT_FAILED", "ERRORCODE_SPP_CONNECT_LOST", "ERRORCODE_SPP_SEARCH_TIMEOUT", "ERRORCODE_WRITEDESCRIPTOR");
			Enum (Pkg + "common/SuperDefs$SuperDefs_PROTOCOL_TYPE", "PROTOCOL_BLE", "PROTOCOL_SPP");
			Enum (Pkg + "common/SuperDefs$SuperDefs_TimeOutLevel", "TimeOutLevel_Short", "TimeOutLevel_Noanmal", "TimeOutLevel_Long");
			var statics = Jvm.Class (Gen).ClassObject.Fields;
			lock (statics) {
				statics ["BARCODE128STARTB"] = Pattern (104);
				statics ["BARCODE128STOP"] = Pattern (106);
				statics ["s_bc128Bcodes"] = Jvm.New ("[I", Enumerable.Range (0, 107).Select (Pattern).ToArray ());
				statics ["s_bc128Bcode_widths"] = Jvm.New ("[C", string.Concat (widths).ToCharArray ());
				statics ["s_bc128Bnum_codes"] = Jvm.New ("[I", Enumerable.Range (16, 10).Select (Pattern).ToArray ());
				statics ["s_bc128Bnum_code_widths"] = Jvm.New ("[C", string.Concat (widths.Skip (16).Take (10)).ToCharArray ());
			}
			JavaSide.Define (Gen, OnGenerator);
			JavaSide.Define (View, OnView);
			JavaSide.Define (Pkg + "SDKManager", OnManager);
			JavaSide.Define (Pkg + "BarcodeInfor", OnInfor);
			JavaSide.Define (Spp, OnSpp);
		}

		static string Text (object javaString) => (javaString as JavaObject)?.Value as string;

		static object Field (JavaObject o, string name)
		{
			lock (o.Fields)
				return o.Fields.TryGetValue (name, out var v) ? v : null;
		}

		static void Set (JavaObject o, string name, object value)
		{
			lock (o.Fields)
				o.Fields [name] = value;
		}

		/// <summary>A Java enum: one object a constant, kept in the class's static fields in declaration order.</summary>
		static void Enum (string cls, params string [] names)
		{
			var all = new object [names.Length];
			var statics = Jvm.Class (cls).ClassObject.Fields;
			for (int i = 0; i < names.Length; i++) {
				var o = Jvm.New (cls);
				Set (o, "name", Jvm.New ("java/lang/String", names [i]));
				Set (o, "value", i);
				lock (statics)
					statics [names [i]] = all [i] = o;
			}
			JavaSide.Define (cls, (self, name, sig, args) => {
				switch (name) {
				case "values":
					return Jvm.New ("[L" + cls + ";", all.Clone ());
				case "valueOf":
					return all.FirstOrDefault (o => Text (Field ((JavaObject) o, "name")) == Text (args [0]))
						?? throw new Java.Lang.IllegalArgumentException ("No enum constant " + cls.Replace ('/', '.') + "." + Text (args [0]));
				case "getName":
					return Text (Field (self, "name")).Replace ("CMD_", "").Replace ('_', ' ').ToLowerInvariant ();
				case "getCmd":
					return "#CMD" + System.Array.IndexOf (all, self).ToString ("X2") + ";";
				}
				return JavaSide.NotHandled;
			});
		}

		/// <summary>The bars (1) and spaces (0) of a symbol value, one bit a module.</summary>
		static int Pattern (int value)
		{
			int bits = 0, bar = 1;
			foreach (var w in widths [value]) {
				for (int k = 0; k < w - '0'; k++)
					bits = bits << 1 | bar;
				bar ^= 1;
			}
			return bits;
		}

		/// <summary>Start B, the data symbols, the modulo-103 check symbol and the stop.</summary>
		static int [] Codes (string input)
		{
			var codes = new List<int> { 104 };
			int sum = 104;
			foreach (var c in input ?? "") {
				codes.Add (c - 32);
				sum += (codes.Count - 1) * (c - 32);
			}
			codes.Add (sum % 103);
			codes.Add (106);
			return codes.ToArray ();
		}

		/// <summary>Modules of the whole symbol: 11 for each symbol, 13 for the stop.</summary>
		static int Width (JavaObject generator) => 11 * (Codes (Text (Field (generator, "input"))).Length - 1) + 13;

		static object OnGenerator (JavaObject self, string name, string sig, object [] args)
		{
			switch (name) {
			case "<init>":
				Set (self, "input", args [0]);
				return null;
			case "generate":
				Set (self, "output", Jvm.New ("[I", Codes (Text (Field (self, "input")))));
				return null;
			case "getArray":
				return Field (self, "output");
			case "getLen":
				return Codes (Text (Field (self, "input"))).Length;
			case "getWidth":
				return Width (self);
			case "BARCODE128":
				return Pattern ((int) args [0]);
			}
			if (self == null && name.Length == 5 && name.StartsWith ("CODE")) {
				var w = widths [(int) args [0]];
				int n = name [4] - '1';
				return n < w.Length ? w [n] - '0' : 0;
			}
			return JavaSide.NotHandled;
		}

		static object OnView (JavaObject self, string name, string sig, object [] args)
		{
			switch (name) {
			case "<init>":
				var generator = args [1] as JavaObject;
				Set (self, "xSize", generator == null ? 0 : Width (generator));
				Set (self, "ySize", 50);
				return null;
			case "setSize":
				Set (self, "xSize", args [0]);
				Set (self, "ySize", args [1]);
				return null;
			case "getXSize":
				return Field (self, "xSize");
			case "getYSize":
				return Field (self, "ySize");
			}
			return JavaSide.NotHandled;
		}

		static object OnManager (JavaObject self, string name, string sig, object [] args)
		{
			if (name != "generateCode")
				return JavaSide.NotHandled;
			var generator = Jvm.New (Gen);
			var address = Jvm.Answer (self, self.Class, "getSppSystemBtAddress", new object [0]);
			Set (generator, "input", address == Jvm.NotHandled ? null : address);
			var view = Jvm.New (View);
			OnView (view, "<init>", sig, new object [] { null, generator });
			return view;
		}

		static object OnInfor (JavaObject self, string name, string sig, object [] args)
		{
			if (name != "<init>" || args.Length != 2)
				return JavaSide.NotHandled;
			lock (Jvm.gate) {
				self.Settings [Jvm.Key ("getBarcodeData", new object [0], false)] = args [0];
				self.Settings [Jvm.Key ("getBarcodeType", new object [0], false)] = args [1];
			}
			return null;
		}

		static object OnSpp (JavaObject self, string name, string sig, object [] args)
		{
			switch (name) {
			case "<init>":
				Set (self, "mState", StateNone);
				return null;
			case "getState":
				return Field (self, "mState");
			case "setmEventListener":
				lock (Jvm.gate) {
					self.Listeners.Clear ();
					if (args [0] is JavaObject listener)
						self.Listeners.Add (listener);
				}
				return null;
			case "startServerAccept":
				Set (self, "mState", StateListen);
				return null;
			case "connect":
			case "connected":
				if (!(args [args.Length - 1] is JavaObject d))
					return null;
				var device = (Android.Bluetooth.BluetoothDevice) Jvm.PeerOf (d);
				Set (self, "mState", StateConnected);
				Set (self, "device", device.Name);
				JavaSide.Fire (self, "eventScannerConnected", "(Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;)V", device.Name, device);
				return null;
			case "stopConnect":
				Set (self, "mState", StateNone);
				JavaSide.Fire (self, "eventScannerDisconnected", "(Ljava/lang/String;)V", Field (self, "device") as string);
				return null;
			}
			return JavaSide.NotHandled;
		}
	}
}
