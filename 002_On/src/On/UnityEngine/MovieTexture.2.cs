/*
 * Lets callers attach detours and IL edits to the parameterless Play, Stop and Pause methods of
 * UnityEngine's MovieTexture through static events. In the On class, adding a handler resolves the
 * target method by reflection and registers the handler with HookEndpointManager. Removing it
 * resolves the same method again and unregisters it. The handler receives an orig delegate that
 * runs the original method. The IL class does the same with ILContext.Manipulator handlers through
 * Modify and Unmodify, and it reuses the On hook delegate types as the type argument. Nothing is
 * cached between calls, so each subscribe or unsubscribe repeats the reflection lookup.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine
{
public static class MovieTexture
{
/// <summary>
/// EditorBrowsable Never keeps this delegate out of IDE completion lists; it describes the original
/// Play as a call taking only the instance and is the type of the orig argument handed to a hook.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Play(global::UnityEngine.MovieTexture self);
/// <summary>
/// A hook receives orig plus the instance; calling orig(self) runs the original Play, and returning
/// without calling it skips the original body for that call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Play(orig_Play orig, global::UnityEngine.MovieTexture self);
/// <summary>
/// Subscribing with += installs the hook and -= uninstalls it; the accessors keep no list of
/// handlers of their own.
/// </summary>
public static event hook_Play Play
{
add
{
// The empty Type array makes GetMethod match only the overload with no parameters, and the flags
// admit public and non-public instance methods but not static ones.
HookEndpointManager.Add<hook_Play>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
// Removal looks the method up with the same name, flags and empty signature as add, so the handler
// is detached from the method it was attached to.
HookEndpointManager.Remove<hook_Play>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Stop(global::UnityEngine.MovieTexture self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.MovieTexture self);
public static event hook_Stop Stop
{
add
{
HookEndpointManager.Add<hook_Stop>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_Stop>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Pause(global::UnityEngine.MovieTexture self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Pause(orig_Pause orig, global::UnityEngine.MovieTexture self);
/// <summary>
/// Pause follows the same shape as Play and Stop: no arguments, no return value, instance as the
/// only parameter.
/// </summary>
public static event hook_Pause Pause
{
add
{
HookEndpointManager.Add<hook_Pause>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
HookEndpointManager.Remove<hook_Pause>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
}
}
namespace IL.UnityEngine
{
public static class MovieTexture
{
/// <summary>
/// Handlers here are IL manipulators rather than wrappers: Modify hands the manipulator the method
/// body to rewrite, keyed with hook_Play from the On class as the generic argument.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator Play
{
add
{
HookEndpointManager.Modify<On.UnityEngine.MovieTexture.hook_Play>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
// Unmodify is given the same method and manipulator, so unsubscribing has to pass the manipulator
// that was subscribed.
HookEndpointManager.Unmodify<On.UnityEngine.MovieTexture.hook_Play>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
public static event global::MonoMod.Cil.ILContext.Manipulator Stop
{
add
{
HookEndpointManager.Modify<On.UnityEngine.MovieTexture.hook_Stop>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
HookEndpointManager.Unmodify<On.UnityEngine.MovieTexture.hook_Stop>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
public static event global::MonoMod.Cil.ILContext.Manipulator Pause
{
add
{
HookEndpointManager.Modify<On.UnityEngine.MovieTexture.hook_Pause>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
remove
{
HookEndpointManager.Unmodify<On.UnityEngine.MovieTexture.hook_Pause>(
typeof(global::UnityEngine.MovieTexture).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
value);
}
}
}
}
