/*
 * Declares an empty subclass of the Uno WebAssembly runtime's compile anchor type.
 */
#pragma warning disable

class __UnoUIRuntimeWasmKeepAlive : global::Uno.UI.Runtime.WebAssembly.CompileAnchor
{
	public __UnoUIRuntimeWasmKeepAlive()
	{
	}
}
