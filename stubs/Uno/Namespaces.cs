// Stand-in for the Uno Platform: namespaces that the app names only in using directives. A namespace exists for a
// compiler only where a type stands in it, so each holds an internal anchor and nothing else.

namespace System.Windows.Controls
{
	internal static class Anchor
	{
	}
}

namespace Uno.Runtime.Wasm
{
	internal static class Anchor
	{
	}
}

namespace Uno.UI.Xaml.Core
{
	internal static class Anchor
	{
	}
}

namespace Windows.Networking.Connectivity
{
	internal static class Anchor
	{
	}
}

namespace Windows.Storage.Pickers
{
	internal static class Anchor
	{
	}
}

namespace Windows.UI.Popups
{
	internal static class Anchor
	{
	}
}

namespace Windows.UI.ViewManagement
{
	internal static class Anchor
	{
	}
}

namespace Windows.UI.Xaml.Automation
{
	internal static class Anchor
	{
	}
}

namespace Windows.UI.Xaml.Documents
{
	internal static class Anchor
	{
	}
}

namespace Windows.UI.Xaml.Input
{
	internal static class Anchor
	{
	}
}

namespace Windows.UI.Xaml.Media.Imaging
{
	internal static class Anchor
	{
	}
}
