/*
 * Declares the delegate pair for the value-watch constructor, which takes an IComparable value and
 * two callbacks. The hook receives the instance as self and chooses whether, and with which
 * arguments, orig runs.
 */
namespace On.renrovia.Scripts.Extensions;

using System;
using System.ComponentModel;


#pragma warning disable IDE0060
public static class PValueWatch
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::renrovia.Scripts.Extensions.PValueWatch self, IComparable val, Action<int> cb, Action<IComparable> alternativeCompare);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.Extensions.PValueWatch self, IComparable val, Action<int> cb, Action<IComparable> alternativeCompare);
}
