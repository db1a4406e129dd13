/*
 * Lets callers wrap or rewrite the methods of the game's global
 * AllowVisualDistortionBiomeVariationsSetting class at runtime, through MonoMod's
 * HookEndpointManager. Each target method gets a pair of delegates: an orig_ delegate with the
 * original signature, with the instance passed as an explicit self, and a hook_ delegate that
 * receives that orig delegate plus the same arguments. Subscribing to an event in namespace On
 * finds the target method by reflection and registers the handler with HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls Remove. The events in namespace IL find the same
 * methods but register ILContext.Manipulator callbacks through Modify and Unmodify, so they edit
 * the method body instead of wrapping the call.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine.Localization;
using UnityEngine;
namespace On{
/// <summary>
/// This static class shares its name with the game type. Inside namespace On the bare name would
/// resolve to this class, so every reference to the hooked type is written with global:: to reach
/// the game's class.
/// </summary>
public static class AllowVisualDistortionBiomeVariationsSetting{
/// <summary>
/// EditorBrowsableState.Never hides the delegate from editor completion. It can still be used. The
/// parameter list mirrors ApplyValue, with the hooked instance as self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ApplyValue(global::AllowVisualDistortionBiomeVariationsSetting self);
/// <summary>
/// A handler chooses whether to call orig(self) and when. Because ApplyValue returns void, skipping
/// orig means the original body does not run for that call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ApplyValue(orig_ApplyValue orig, global::AllowVisualDistortionBiomeVariationsSetting self);
/// <summary>
/// Both accessors search with Public, NonPublic and Instance flags and an empty Type array. Only a
/// parameterless instance ApplyValue can match, whatever its access level. Remove repeats the
/// identical lookup, so unsubscribing needs the same delegate instance that was subscribed.
/// </summary>
public static event hook_ApplyValue ApplyValue { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_GetDefaultValue(global::AllowVisualDistortionBiomeVariationsSetting self);
/// <summary>
/// The handler's return value is what callers of GetDefaultValue receive. A handler that returns
/// orig(self) keeps the original default, while one that returns false without calling orig
/// replaces it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::AllowVisualDistortionBiomeVariationsSetting self);
/// <summary>
/// The lookup is the same as for ApplyValue, so a parameterless instance GetDefaultValue is the
/// target.
/// </summary>
public static event hook_GetDefaultValue GetDefaultValue { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate LocalizedString orig_GetDisplayName(global::AllowVisualDistortionBiomeVariationsSetting self);
/// <summary>
/// The handler can return orig's LocalizedString unchanged or supply another one. Whatever it
/// returns becomes the display name seen by callers.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::AllowVisualDistortionBiomeVariationsSetting self);
public static event hook_GetDisplayName GetDisplayName { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
/// <summary>
/// The orig delegate's string return carries GetCategory's original result back into the hook.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetCategory(global::AllowVisualDistortionBiomeVariationsSetting self);
/// <summary>
/// Returning a different string from the handler changes the category that every caller of the
/// hooked instance observes.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetCategory(orig_GetCategory orig, global::AllowVisualDistortionBiomeVariationsSetting self);
public static event hook_GetCategory GetCategory { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
/// <summary>
/// Constructor hooks return void and take self, because the object already exists by the time the
/// constructor body runs.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::AllowVisualDistortionBiomeVariationsSetting self);
/// <summary>
/// If the handler never calls orig(self), the constructor body is skipped and the object keeps only
/// the state it had before that body would have run.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::AllowVisualDistortionBiomeVariationsSetting self);
/// <summary>
/// The lookup uses GetConstructor instead of GetMethod. With an empty Type array it targets the
/// parameterless instance constructor, public or not.
/// </summary>
public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
}}
namespace IL{
/// <summary>
/// The IL counterpart also uses global:: to reach the game type. Its events hand a manipulator to
/// HookEndpointManager, which uses it to rewrite the target's instructions.
/// </summary>
public static class AllowVisualDistortionBiomeVariationsSetting{
/// <summary>
/// Modify is typed with the matching On hook delegate and the same reflected method, so IL edits
/// and On hooks resolve to one target. Unmodify undoes a manipulator given the same delegate.
/// </summary>
public static event ILContext.Manipulator ApplyValue { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AllowVisualDistortionBiomeVariationsSetting.hook_ApplyValue>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AllowVisualDistortionBiomeVariationsSetting.hook_ApplyValue>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
public static event ILContext.Manipulator GetDefaultValue { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AllowVisualDistortionBiomeVariationsSetting.hook_GetDefaultValue>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AllowVisualDistortionBiomeVariationsSetting.hook_GetDefaultValue>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
public static event ILContext.Manipulator GetDisplayName { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AllowVisualDistortionBiomeVariationsSetting.hook_GetDisplayName>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AllowVisualDistortionBiomeVariationsSetting.hook_GetDisplayName>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
public static event ILContext.Manipulator GetCategory { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AllowVisualDistortionBiomeVariationsSetting.hook_GetCategory>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AllowVisualDistortionBiomeVariationsSetting.hook_GetCategory>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
/// <summary>
/// The constructor lookup matches the one in On.AllowVisualDistortionBiomeVariationsSetting.ctor,
/// so IL edits apply to the same parameterless constructor.
/// </summary>
public static event ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AllowVisualDistortionBiomeVariationsSetting.hook_ctor>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AllowVisualDistortionBiomeVariationsSetting.hook_ctor>(typeof(global::AllowVisualDistortionBiomeVariationsSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
}}
