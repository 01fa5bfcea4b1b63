// Stand-in: namespaces that the parts name in a using directive and use nothing of.
namespace Android.Webkit { class NamespaceMarker { } }
namespace Android.Text { class NamespaceMarker { } }
namespace Android.Provider { class NamespaceMarker { } }
namespace Android.Media { class NamespaceMarker { } }
namespace Android.Hardware { class NamespaceMarker { } }
namespace Android.Content.PM { class NamespaceMarker { } }
namespace Android.App.Admin { class NamespaceMarker { } }
namespace Java.Lang.Reflect { class NamespaceMarker { } }
namespace Java.Util.Concurrent { class NamespaceMarker { } }
namespace Java.Nio.Channels { class NamespaceMarker { } }
namespace Java.Security { class NamespaceMarker { } }
namespace Javax.Crypto.Spec { class NamespaceMarker { } }
