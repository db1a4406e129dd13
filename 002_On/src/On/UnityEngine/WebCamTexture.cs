/*
 * Exposes static events that hook WebCamTexture's constructors, its Play, Pause and Stop methods,
 * and its GetPixel, GetPixels and GetPixels32 overloads. Each add accessor resolves one exact
 * member by reflection, using a Type array that matches that overload's parameters, and passes it
 * with the handler to HookEndpointManager.Add. Each remove accessor repeats the identical lookup
 * and calls Remove. Every member has an orig delegate mirroring the original signature with the
 * instance first, and a hook delegate that takes orig before the same arguments. A hook therefore
 * decides whether the original runs and with what arguments. Overloads sharing a name are told
 * apart by event suffixes built from their parameter types.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine
{
public static class WebCamTexture
{
/// <summary>
/// Constructor hooks use the same shape as method hooks: self is the object under construction and
/// orig runs the original constructor body on it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor_string(global::UnityEngine.WebCamTexture self, string deviceName);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.WebCamTexture self, string deviceName);
/// <summary>
/// The suffix names the single-string overload, which separates it from the other constructors
/// hooked below.
/// </summary>
public static event hook_ctor_string ctor_string
{
add
{
// GetConstructor with Instance and a one-element array holding typeof(string) picks
// WebCamTexture(string) only; a constructor with extra parameters is not matched.
HookEndpointManager.Add<hook_ctor_string>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
value);
}
remove
{
// Remove rebuilds the same one-string signature, so it targets the constructor that add resolved.
HookEndpointManager.Remove<hook_ctor_string>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
value);
}
}
/// <summary>
/// Width and height arrive as plain ints; a hook may pass different values to orig to change the
/// size requested before the original constructor runs.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor_int_int(global::UnityEngine.WebCamTexture self, int requestedWidth, int requestedHeight);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.WebCamTexture self, int requestedWidth, int requestedHeight);
public static event hook_ctor_int_int ctor_int_int
{
add
{
// For example, the array { typeof(int), typeof(int) } selects the two-int constructor, while {
// typeof(int), typeof(int), typeof(int) } further down selects the one that also takes
// requestedFPS.
HookEndpointManager.Add<hook_ctor_int_int>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_ctor_int_int>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
value);
}
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::UnityEngine.WebCamTexture self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WebCamTexture self);
/// <summary>
/// The event named ctor with no suffix targets the parameterless constructor.
/// </summary>
public static event hook_ctor ctor
{
add
{
// An empty Type array matches only the constructor that takes no arguments.
HookEndpointManager.Add<hook_ctor>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_ctor>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
/// <summary>
/// Argument order in orig and hook follows the constructor: deviceName, then width, then height.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor_string_int_int(global::UnityEngine.WebCamTexture self, string deviceName, int requestedWidth, int requestedHeight);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor_string_int_int(orig_ctor_string_int_int orig, global::UnityEngine.WebCamTexture self, string deviceName, int requestedWidth, int requestedHeight);
public static event hook_ctor_string_int_int ctor_string_int_int
{
add
{
// The three-element array must list string before the two ints; the same types in another order
// would describe a different signature.
HookEndpointManager.Add<hook_ctor_string_int_int>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_ctor_string_int_int>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null),
value);
}
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor_int_int_int(global::UnityEngine.WebCamTexture self, int requestedWidth, int requestedHeight, int requestedFPS);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, global::UnityEngine.WebCamTexture self, int requestedWidth, int requestedHeight, int requestedFPS);
/// <summary>
/// This event is bound to the three-int constructor with requestedFPS, a separate member from the
/// one ctor_int_int binds.
/// </summary>
public static event hook_ctor_int_int_int ctor_int_int_int
{
add
{
HookEndpointManager.Add<hook_ctor_int_int_int>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_ctor_int_int_int>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null),
value);
}
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor_string_int_int_int(global::UnityEngine.WebCamTexture self, string deviceName, int requestedWidth, int requestedHeight, int requestedFPS);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor_string_int_int_int(orig_ctor_string_int_int_int orig, global::UnityEngine.WebCamTexture self, string deviceName, int requestedWidth, int requestedHeight, int requestedFPS);
/// <summary>
/// The fullest constructor hooked here: device name, width, height and frame rate, in that order.
/// </summary>
public static event hook_ctor_string_int_int_int ctor_string_int_int_int
{
add
{
HookEndpointManager.Add<hook_ctor_string_int_int_int>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int) }, null),
value);
}
remove
{
// Removal builds the same four-type array as add, so Remove is given the constructor the handler
// was attached to.
HookEndpointManager.Remove<hook_ctor_string_int_int_int>(
typeof(global::UnityEngine.WebCamTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(int) }, null),
value);
}
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Play(global::UnityEngine.WebCamTexture self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Play(orig_Play orig, global::UnityEngine.WebCamTexture self);
/// <summary>
/// Play, Pause and Stop take no arguments and return nothing, so these hooks can act before or
/// after orig(self) or leave it out.
/// </summary>
public static event hook_Play Play
{
add
{
HookEndpointManager.Add<hook_Play>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_Play>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Pause(global::UnityEngine.WebCamTexture self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Pause(orig_Pause orig, global::UnityEngine.WebCamTexture self);
/// <summary>
/// Same pattern as Play: an empty Type array selects the parameterless Pause instance method.
/// </summary>
public static event hook_Pause Pause
{
add
{
HookEndpointManager.Add<hook_Pause>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_Pause>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Stop(global::UnityEngine.WebCamTexture self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.WebCamTexture self);
/// <summary>
/// Stop is resolved the same way, by name with an empty parameter list.
/// </summary>
public static event hook_Stop Stop
{
add
{
HookEndpointManager.Add<hook_Stop>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_Stop>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
/// <summary>
/// GetPixel hooks return a Color: whatever the hook returns is what the caller of GetPixel
/// receives, whether it came from orig or not.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color orig_GetPixel(global::UnityEngine.WebCamTexture self, int x, int y);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color hook_GetPixel(orig_GetPixel orig, global::UnityEngine.WebCamTexture self, int x, int y);
public static event hook_GetPixel GetPixel
{
add
{
// Two int parameters select GetPixel(int, int).
HookEndpointManager.Add<hook_GetPixel>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_GetPixel>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
value);
}
}
/// <summary>
/// GetPixels has two overloads; this one takes no arguments and is found with an empty Type array.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color[] orig_GetPixels(global::UnityEngine.WebCamTexture self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color[] hook_GetPixels(orig_GetPixels orig, global::UnityEngine.WebCamTexture self);
/// <summary>
/// This event covers only the parameterless GetPixels; the block overload has its own event below.
/// </summary>
public static event hook_GetPixels GetPixels
{
add
{
HookEndpointManager.Add<hook_GetPixels>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_GetPixels>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
/// <summary>
/// The suffix _int_int_int_int marks the block overload, so the event name differs from the
/// reflected name, which is still GetPixels.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color[] orig_GetPixels_int_int_int_int(global::UnityEngine.WebCamTexture self, int x, int y, int blockWidth, int blockHeight);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color[] hook_GetPixels_int_int_int_int(orig_GetPixels_int_int_int_int orig, global::UnityEngine.WebCamTexture self, int x, int y, int blockWidth, int blockHeight);
/// <summary>
/// For a call GetPixels(0, 0, 4, 2), a hook here receives x 0, y 0, blockWidth 4 and blockHeight 2
/// and can forward them to orig unchanged or adjusted.
/// </summary>
public static event hook_GetPixels_int_int_int_int GetPixels_int_int_int_int
{
add
{
// Four int types, in the order x, y, blockWidth, blockHeight, identify this overload.
HookEndpointManager.Add<hook_GetPixels_int_int_int_int>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_GetPixels_int_int_int_int>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null),
value);
}
}
/// <summary>
/// Returns Color32 values rather than Color; the parameterless overload is the one selected.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color32[] orig_GetPixels32(global::UnityEngine.WebCamTexture self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color32[] hook_GetPixels32(orig_GetPixels32 orig, global::UnityEngine.WebCamTexture self);
public static event hook_GetPixels32 GetPixels32
{
add
{
// The empty Type array keeps this lookup from resolving the GetPixels32 overload that takes an
// array.
HookEndpointManager.Add<hook_GetPixels32>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_GetPixels32>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
/// <summary>
/// Overload taking a Color32 array; the hook receives that array and has to pass it on to orig if
/// the original is to use it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color32[] orig_GetPixels32_Color32Array(global::UnityEngine.WebCamTexture self, global::UnityEngine.Color32[] colors);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Color32[] hook_GetPixels32_Color32Array(orig_GetPixels32_Color32Array orig, global::UnityEngine.WebCamTexture self, global::UnityEngine.Color32[] colors);
public static event hook_GetPixels32_Color32Array GetPixels32_Color32Array
{
add
{
// typeof(Color32[]) is the array type, which is what separates this lookup from the parameterless
// GetPixels32.
HookEndpointManager.Add<hook_GetPixels32_Color32Array>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color32[]) }, null),
value);
}
remove
{
// Remove repeats the Color32[] signature; an empty Type array here would resolve the other
// GetPixels32 overload instead.
HookEndpointManager.Remove<hook_GetPixels32_Color32Array>(
typeof(global::UnityEngine.WebCamTexture).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color32[]) }, null),
value);
}
}
}
}
