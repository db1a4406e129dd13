/*
 * Declares hook delegates for the hourglass type's constructor and its Flip method. Each takes a
 * float time alongside the instance, self.
 */
namespace On.renrovia.Scripts.Extensions;

using System.ComponentModel;
using UnityEngine;

/// <summary>
/// self uses global:: because this static class shares its simple name with the type it targets.
/// </summary>
public static class PHourGlass
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Flip(global::renrovia.Scripts.Extensions.PHourGlass self, float newTimeToFill);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Flip(orig_Flip orig, global::renrovia.Scripts.Extensions.PHourGlass self, float newTimeToFill);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::renrovia.Scripts.Extensions.PHourGlass self, float timeToFill);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.Extensions.PHourGlass self, float timeToFill);
}
#pragma warning restore CS0626
#pragma warning restore CS0108
