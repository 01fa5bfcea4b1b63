namespace Device.Common.IntentENT {

	// The plug-in imports this namespace and uses nothing of it; this class only makes the namespace,
	// and the class and its name are the project's own (no Java class is given for it).
	public static partial class IntentConst {
	}
}
