/*
 * Lets other code intercept methods and constructors of several navigation and Burst types at run
 * time, through static events built on MonoMod's HookEndpointManager. Each class under the On
 * namespace holds three things per member: an orig delegate, which is the shape of the real member
 * with the instance first; a hook delegate, which also receives that orig; and an event whose add
 * and remove accessors register or drop such a hook. Each class under the IL namespace has the
 * same members as events taking ILContext.Manipulator, which rewrite the member's IL body instead
 * of wrapping the call. Both kinds find the target member by reflection on every add and every
 * remove, so the two lookups in each event must match for a removal to reach what was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS0436
using Mono.Cecil;
using Mono.Collections.Generic;
using UnityEngine;
using UnityEngine.NVIDIA;
using Unity.AI.Navigation;
using UnityEngine.AI;
using UnityEngine.Localization;
using UnityEngine.Rendering;
namespace On.Unity.AI.Navigation
{
/// <summary>
/// Wrapper hooks for the parameterless constructor and AffectsAgentType(int) of
/// NavMeshModifierVolume. A handler added to one of these events runs in place of that member
/// whenever any instance calls it, until the handler is removed.
/// </summary>
public static class NavMeshModifierVolume{
/// <summary>
/// Shape of the real parameterless constructor as an instance call. Self is the object under
/// construction and is already allocated, and invoking this delegate runs the constructor body on
/// it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.AI.Navigation.NavMeshModifierVolume self);
/// <summary>
/// A handler of this type decides whether and when the constructor body runs by calling orig(self).
/// If it skips that call, the fields the body would set keep their default values.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.Unity.AI.Navigation.NavMeshModifierVolume.orig_ctor orig, global::Unity.AI.Navigation.NavMeshModifierVolume self);
/// <summary>
/// Adding a handler looks up the instance constructor with an empty parameter-type array, public or
/// not, which selects the overload with no arguments, and passes it with the handler to
/// HookEndpointManager.Add. Removing repeats the same lookup and calls Remove with the delegate, so
/// keep the reference to the handler you added.
/// </summary>
public static event global::On.Unity.AI.Navigation.NavMeshModifierVolume.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.AI.Navigation.NavMeshModifierVolume.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshModifierVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.AI.Navigation.NavMeshModifierVolume.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshModifierVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// Shape of AffectsAgentType as an instance method that takes the agent type id and returns a bool.
/// Calling it runs the body that the hook is wrapping.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AffectsAgentType(global::Unity.AI.Navigation.NavMeshModifierVolume self, int agentTypeID);
/// <summary>
/// A handler must return the bool itself. Returning orig(self, agentTypeID) keeps the original
/// answer, while returning a value without calling orig replaces the answer for every caller. For
/// example, a handler that returns false when agentTypeID is 3 and otherwise forwards the call
/// makes a call with 3 yield false, and a call with 1 yield whatever the body computes.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AffectsAgentType(global::On.Unity.AI.Navigation.NavMeshModifierVolume.orig_AffectsAgentType orig, global::Unity.AI.Navigation.NavMeshModifierVolume self, int agentTypeID);
/// <summary>
/// The lookup names the method by string and by a single int parameter. If the target type renames
/// the method or changes its parameter list, GetMethod finds nothing for this event.
/// </summary>
public static event global::On.Unity.AI.Navigation.NavMeshModifierVolume.hook_AffectsAgentType AffectsAgentType { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.AI.Navigation.NavMeshModifierVolume.hook_AffectsAgentType>(typeof(global::Unity.AI.Navigation.NavMeshModifierVolume).GetMethod("AffectsAgentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.AI.Navigation.NavMeshModifierVolume.hook_AffectsAgentType>(typeof(global::Unity.AI.Navigation.NavMeshModifierVolume).GetMethod("AffectsAgentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
}
}
namespace IL.Unity.AI.Navigation
{
/// <summary>
/// IL-level counterpart for the same two members of NavMeshModifierVolume. A manipulator added here
/// edits the member's instructions rather than wrapping the call.
/// </summary>
public static class NavMeshModifierVolume{
/// <summary>
/// Modify receives the On hook delegate type only as a type argument, together with the same
/// reflection lookup as the wrapper event, and Unmodify with the same manipulator undoes the edit.
/// Because the manipulator works on the constructor body, any change it makes alters how every
/// later instance is set up.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.AI.Navigation.NavMeshModifierVolume.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshModifierVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.AI.Navigation.NavMeshModifierVolume.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshModifierVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// Edits to the body of AffectsAgentType reach every call to it, including calls from code that
/// never touches these events, because the method itself is changed.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator AffectsAgentType { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.AI.Navigation.NavMeshModifierVolume.hook_AffectsAgentType>(typeof(global::Unity.AI.Navigation.NavMeshModifierVolume).GetMethod("AffectsAgentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.AI.Navigation.NavMeshModifierVolume.hook_AffectsAgentType>(typeof(global::Unity.AI.Navigation.NavMeshModifierVolume).GetMethod("AffectsAgentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
}
}
namespace IL.Unity.AI.Navigation
{
/// <summary>
/// IL-level events for the parameterless constructor and AffectsAgentType(int) of NavMeshModifier.
/// They are built the same way as those for NavMeshModifierVolume but aimed at the other type.
/// </summary>
public static class NavMeshModifier{
/// <summary>
/// The lookup asks Unity.AI.Navigation.NavMeshModifier for an instance constructor with no
/// parameters, public or not, and passes it with the manipulator to Modify. Removal runs the
/// identical lookup before calling Unmodify.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.AI.Navigation.NavMeshModifier.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.AI.Navigation.NavMeshModifier.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// The global:: prefixes are needed because this class sits in IL.Unity.AI.Navigation. Without
/// them, Unity.AI.Navigation.NavMeshModifier would resolve to the nearer IL.Unity namespace and
/// name this static class instead of the real component.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator AffectsAgentType { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.AI.Navigation.NavMeshModifier.hook_AffectsAgentType>(typeof(global::Unity.AI.Navigation.NavMeshModifier).GetMethod("AffectsAgentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.AI.Navigation.NavMeshModifier.hook_AffectsAgentType>(typeof(global::Unity.AI.Navigation.NavMeshModifier).GetMethod("AffectsAgentType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
}
}
namespace On.Unity.AI.Navigation
{
/// <summary>
/// Wrapper hooks for six NavMeshSurface members: its parameterless constructor, AddData,
/// RemoveData, GetBuildSettings, BuildNavMesh and UpdateNavMesh(NavMeshData). Each member gets an
/// orig delegate, a hook delegate and an event, in that order.
/// </summary>
public static class NavMeshSurface{
/// <summary>
/// Shape of the parameterless NavMeshSurface constructor, with the new instance passed as self.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.AI.Navigation.NavMeshSurface self);
/// <summary>
/// A constructor handler can run code both before and after orig(self). Anything it reads from self
/// before that call sees the object before the constructor body has run.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.Unity.AI.Navigation.NavMeshSurface.orig_ctor orig, global::Unity.AI.Navigation.NavMeshSurface self);
/// <summary>
/// Add and remove each repeat the constructor lookup on every subscription, since the result is not
/// stored between calls.
/// </summary>
public static event global::On.Unity.AI.Navigation.NavMeshSurface.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.AI.Navigation.NavMeshSurface.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.AI.Navigation.NavMeshSurface.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// Shape of AddData, which takes only the instance and returns nothing. A hook therefore cannot
/// change a result, only whether and when the body runs and what happens around it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddData(global::Unity.AI.Navigation.NavMeshSurface self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddData(global::On.Unity.AI.Navigation.NavMeshSurface.orig_AddData orig, global::Unity.AI.Navigation.NavMeshSurface self);
/// <summary>
/// Subscribing hooks AddData for every NavMeshSurface at once. A handler meant for one surface has
/// to compare self against that surface itself.
/// </summary>
public static event global::On.Unity.AI.Navigation.NavMeshSurface.hook_AddData AddData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.AI.Navigation.NavMeshSurface.hook_AddData>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("AddData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.AI.Navigation.NavMeshSurface.hook_AddData>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("AddData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// RemoveData has the same void, argument-free shape as AddData.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveData(global::Unity.AI.Navigation.NavMeshSurface self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveData(global::On.Unity.AI.Navigation.NavMeshSurface.orig_RemoveData orig, global::Unity.AI.Navigation.NavMeshSurface self);
/// <summary>
/// Because the lookup passes an empty parameter array, only an overload of RemoveData with no
/// parameters is hooked.
/// </summary>
public static event global::On.Unity.AI.Navigation.NavMeshSurface.hook_RemoveData RemoveData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.AI.Navigation.NavMeshSurface.hook_RemoveData>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("RemoveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.AI.Navigation.NavMeshSurface.hook_RemoveData>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("RemoveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// Shape of GetBuildSettings, which returns a NavMeshBuildSettings value from the instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.AI.NavMeshBuildSettings orig_GetBuildSettings(global::Unity.AI.Navigation.NavMeshSurface self);
/// <summary>
/// A handler returns the settings that the caller receives. It can call orig(self), alter the
/// returned value and return that, or build settings of its own without calling orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.AI.NavMeshBuildSettings hook_GetBuildSettings(global::On.Unity.AI.Navigation.NavMeshSurface.orig_GetBuildSettings orig, global::Unity.AI.Navigation.NavMeshSurface self);
/// <summary>
/// As with the other events, adding calls Add and removing calls Remove with the same lookup by
/// name and an empty parameter list.
/// </summary>
public static event global::On.Unity.AI.Navigation.NavMeshSurface.hook_GetBuildSettings GetBuildSettings { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.AI.Navigation.NavMeshSurface.hook_GetBuildSettings>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("GetBuildSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.AI.Navigation.NavMeshSurface.hook_GetBuildSettings>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("GetBuildSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// Shape of BuildNavMesh, which is void and takes no arguments.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BuildNavMesh(global::Unity.AI.Navigation.NavMeshSurface self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BuildNavMesh(global::On.Unity.AI.Navigation.NavMeshSurface.orig_BuildNavMesh orig, global::Unity.AI.Navigation.NavMeshSurface self);
/// <summary>
/// A handler on BuildNavMesh that calls orig runs the whole body inside that call, so timing or
/// logging placed around orig covers all of it.
/// </summary>
public static event global::On.Unity.AI.Navigation.NavMeshSurface.hook_BuildNavMesh BuildNavMesh { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.AI.Navigation.NavMeshSurface.hook_BuildNavMesh>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("BuildNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.AI.Navigation.NavMeshSurface.hook_BuildNavMesh>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("BuildNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// Shape of UpdateNavMesh, which takes a NavMeshData and returns a UnityEngine.AsyncOperation.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.AsyncOperation orig_UpdateNavMesh(global::Unity.AI.Navigation.NavMeshSurface self, global::UnityEngine.AI.NavMeshData data);
/// <summary>
/// A handler may pass orig a different NavMeshData than it received, and it must return an
/// AsyncOperation. Returning orig's result hands the caller the same handle the body produced.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.AsyncOperation hook_UpdateNavMesh(global::On.Unity.AI.Navigation.NavMeshSurface.orig_UpdateNavMesh orig, global::Unity.AI.Navigation.NavMeshSurface self, global::UnityEngine.AI.NavMeshData data);
/// <summary>
/// The lookup requires exactly one parameter of type NavMeshData, so an UpdateNavMesh overload with
/// any other parameter list is not the one hooked.
/// </summary>
public static event global::On.Unity.AI.Navigation.NavMeshSurface.hook_UpdateNavMesh UpdateNavMesh { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.AI.Navigation.NavMeshSurface.hook_UpdateNavMesh>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("UpdateNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.AI.Navigation.NavMeshSurface.hook_UpdateNavMesh>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("UpdateNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) }, null), value); }
}
}
namespace IL.Unity.AI.Navigation
{
/// <summary>
/// IL-level events for the same six NavMeshSurface members, in the same order as the wrapper
/// events. Each add calls Modify and each remove calls Unmodify with the manipulator given.
/// </summary>
public static class NavMeshSurface{
/// <summary>
/// A rewrite of the constructor body applies to every NavMeshSurface created while the edit is in
/// place.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_ctor>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
public static event MonoMod.Cil.ILContext.Manipulator AddData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_AddData>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("AddData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_AddData>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("AddData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
public static event MonoMod.Cil.ILContext.Manipulator RemoveData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_RemoveData>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("RemoveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_RemoveData>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("RemoveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// Changing the IL of GetBuildSettings changes the value every caller receives. Unlike the orig
/// delegate of a wrapper hook, it offers no per-call choice.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetBuildSettings { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_GetBuildSettings>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("GetBuildSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_GetBuildSettings>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("GetBuildSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
public static event MonoMod.Cil.ILContext.Manipulator BuildNavMesh { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_BuildNavMesh>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("BuildNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_BuildNavMesh>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("BuildNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// Like the wrapper event, this lookup passes typeof(NavMeshData) and so picks the single-parameter
/// overload. The manipulator sees that parameter as the argument that follows the instance.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator UpdateNavMesh { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_UpdateNavMesh>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("UpdateNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.AI.Navigation.NavMeshSurface.hook_UpdateNavMesh>(typeof(global::Unity.AI.Navigation.NavMeshSurface).GetMethod("UpdateNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshData) }, null), value); }
}
}
namespace On.Unity.Burst
{
/// <summary>
/// Wrapper hooks for the three BurstCompileAttribute constructors: one with no arguments, one with
/// a string array, and one with a FloatPrecision and a FloatMode. Each overload needs its own event
/// because a hook attaches to one constructor at a time.
/// </summary>
public static class BurstCompileAttribute{
/// <summary>
/// Shape of the parameterless attribute constructor. Like any attribute constructor, it runs when
/// an attribute instance is created, for example when reflection such as GetCustomAttributes builds
/// one, and not when the method carrying the attribute runs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Unity.Burst.BurstCompileAttribute self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.Unity.Burst.BurstCompileAttribute.orig_ctor orig, global::Unity.Burst.BurstCompileAttribute self);
/// <summary>
/// The empty Type array picks the parameterless overload out of the three, so a hook here has no
/// effect on construction through the other two.
/// </summary>
public static event global::On.Unity.Burst.BurstCompileAttribute.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.BurstCompileAttribute.hook_ctor>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.BurstCompileAttribute.hook_ctor>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
/// <summary>
/// Shape of the constructor that takes a string array. The suffix in its name tells it apart from
/// the other overloads, since delegates and events in one class cannot share a name.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_StringArray(global::Unity.Burst.BurstCompileAttribute self, string[] options);
/// <summary>
/// A handler receives the options array and may forward it as it is, replace it, or pass a modified
/// copy to orig.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_StringArray(global::On.Unity.Burst.BurstCompileAttribute.orig_ctor_StringArray orig, global::Unity.Burst.BurstCompileAttribute self, string[] options);
/// <summary>
/// The lookup uses typeof(string[]), so only the constructor whose single parameter is a string
/// array matches.
/// </summary>
public static event global::On.Unity.Burst.BurstCompileAttribute.hook_ctor_StringArray ctor_StringArray { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.BurstCompileAttribute.hook_ctor_StringArray>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.BurstCompileAttribute.hook_ctor_StringArray>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value); }
/// <summary>
/// Shape of the constructor that takes a FloatPrecision and then a FloatMode, in that order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_FloatPrecision_FloatMode(global::Unity.Burst.BurstCompileAttribute self, global::Unity.Burst.FloatPrecision floatPrecision, global::Unity.Burst.FloatMode floatMode);
/// <summary>
/// A handler can substitute either enum value before calling orig. For example, it can forward its
/// own floatMode while keeping the caller's floatPrecision.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_FloatPrecision_FloatMode(global::On.Unity.Burst.BurstCompileAttribute.orig_ctor_FloatPrecision_FloatMode orig, global::Unity.Burst.BurstCompileAttribute self, global::Unity.Burst.FloatPrecision floatPrecision, global::Unity.Burst.FloatMode floatMode);
/// <summary>
/// The parameter types in the lookup are listed in declaration order, FloatPrecision then
/// FloatMode. With the order swapped the lookup would find no constructor, and add and remove must
/// list the types the same way.
/// </summary>
public static event global::On.Unity.Burst.BurstCompileAttribute.hook_ctor_FloatPrecision_FloatMode ctor_FloatPrecision_FloatMode { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.BurstCompileAttribute.hook_ctor_FloatPrecision_FloatMode>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Burst.FloatPrecision), typeof(global::Unity.Burst.FloatMode) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.BurstCompileAttribute.hook_ctor_FloatPrecision_FloatMode>(typeof(global::Unity.Burst.BurstCompileAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Burst.FloatPrecision), typeof(global::Unity.Burst.FloatMode) }, null), value); }
}
}
