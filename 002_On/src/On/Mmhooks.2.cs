/*
 * Exposes detour and IL-edit points for instance methods and the parameterless constructor of
 * global::SnakeBoss and global::SnakeBossTeirs, grouped into static classes of the same names
 * under On and IL. Each On class pairs an orig_ delegate with a hook_ delegate. The orig_ delegate
 * matches the target's signature with the instance as its first argument, and the hook_ delegate
 * also receives that orig_. Each On class also has a static event whose accessors find the target
 * by reflection and pass the handler to HookEndpointManager.Add or Remove. Each IL class offers
 * ILContext.Manipulator events for the same targets, routed to Modify or Unmodify with the
 * matching On hook type. Registration lives in HookEndpointManager, and because the events are
 * static, a handler applies to every instance of the target type.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On
{
    /// <summary>
    /// Hook points for global::SnakeBoss. This class has the same name as the target type, so
    /// inside this namespace the target must be written with global:: or it would resolve to this
    /// static class.
    /// </summary>
    public static class SnakeBoss
    {
        /// <summary>
        /// The untouched target as a handler sees it: the instance comes first, then the original's
        /// parameters. Calling it runs the original Start, or the next handler in line, and not
        /// calling it skips the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SnakeBoss self);
        /// <summary>
        /// The handler shape for the Start event: it receives the orig_Start continuation plus the
        /// same arguments and decides whether and when to invoke it. EditorBrowsable Never hides
        /// these delegate types from editor completion lists, not from the compiler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SnakeBoss self);
        /// <summary>
        /// Each add resolves Start through reflection: instance members only, public or not, with
        /// an empty Type array so that only the overload taking no parameters matches. GetMethod
        /// returns null when no such method exists, so renaming Start or adding a parameter breaks
        /// the lookup. Remove repeats the lookup and needs the same delegate instance that was
        /// added, so keep a reference to a handler rather than subscribing an inline lambda you
        /// later want to detach.
        /// </summary>
        public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::SnakeBoss).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::SnakeBoss).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SnakeBoss self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SnakeBoss self);
        /// <summary>
        /// Follows the same pattern as Start, aimed at Update. Because the event is static, a
        /// handler sees every instance and must use self to tell them apart.
        /// </summary>
        public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::SnakeBoss).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::SnakeBoss).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        /// <summary>
        /// This one returns bool, so orig yields the original method's answer, and a handler can
        /// pass it through, alter it, or return its own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAggro(global::SnakeBoss self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAggro(orig_IsAggro orig, global::SnakeBoss self);
        /// <summary>
        /// For example, a handler returning orig(self) || extra keeps the original true result and
        /// adds a second case. Returning false without calling orig suppresses the original check
        /// entirely.
        /// </summary>
        public static event hook_IsAggro IsAggro { add { HookEndpointManager.Add<hook_IsAggro>((MethodBase)typeof(global::SnakeBoss).GetMethod("IsAggro", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_IsAggro>((MethodBase)typeof(global::SnakeBoss).GetMethod("IsAggro", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Nav(global::SnakeBoss self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Nav(orig_Nav orig, global::SnakeBoss self);
        /// <summary>
        /// Nav, GetNewPoint, Movement, DoHeight and TakeDamage all follow this void, no-argument
        /// pattern, and only the name string given to GetMethod differs. A typo in that string
        /// therefore fails when the event is subscribed, not at compile time.
        /// </summary>
        public static event hook_Nav Nav { add { HookEndpointManager.Add<hook_Nav>((MethodBase)typeof(global::SnakeBoss).GetMethod("Nav", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_Nav>((MethodBase)typeof(global::SnakeBoss).GetMethod("Nav", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetNewPoint(global::SnakeBoss self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNewPoint(orig_GetNewPoint orig, global::SnakeBoss self);
        public static event hook_GetNewPoint GetNewPoint { add { HookEndpointManager.Add<hook_GetNewPoint>((MethodBase)typeof(global::SnakeBoss).GetMethod("GetNewPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_GetNewPoint>((MethodBase)typeof(global::SnakeBoss).GetMethod("GetNewPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Movement(global::SnakeBoss self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Movement(orig_Movement orig, global::SnakeBoss self);
        public static event hook_Movement Movement { add { HookEndpointManager.Add<hook_Movement>((MethodBase)typeof(global::SnakeBoss).GetMethod("Movement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_Movement>((MethodBase)typeof(global::SnakeBoss).GetMethod("Movement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        /// <summary>
        /// Rotation takes a Vector3, which the orig_ delegate carries after self. A handler may
        /// call orig with a different positionAtStart to change what the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotation(global::SnakeBoss self, Vector3 positionAtStart);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotation(orig_Rotation orig, global::SnakeBoss self, Vector3 positionAtStart);
        /// <summary>
        /// The lookup passes a Type array holding typeof(Vector3), so only an instance Rotation
        /// with exactly one Vector3 parameter matches. An overload with no parameters or with extra
        /// ones is ignored, and changing the parameter type in the target makes the lookup return
        /// null.
        /// </summary>
        public static event hook_Rotation Rotation { add { HookEndpointManager.Add<hook_Rotation>((MethodBase)typeof(global::SnakeBoss).GetMethod("Rotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(Vector3)
            }, null), value); } remove { HookEndpointManager.Remove<hook_Rotation>((MethodBase)typeof(global::SnakeBoss).GetMethod("Rotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(Vector3)
            }, null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoHeight(global::SnakeBoss self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoHeight(orig_DoHeight orig, global::SnakeBoss self);
        public static event hook_DoHeight DoHeight { add { HookEndpointManager.Add<hook_DoHeight>((MethodBase)typeof(global::SnakeBoss).GetMethod("DoHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_DoHeight>((MethodBase)typeof(global::SnakeBoss).GetMethod("DoHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeDamage(global::SnakeBoss self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TakeDamage(orig_TakeDamage orig, global::SnakeBoss self);
        /// <summary>
        /// Only a TakeDamage with no parameters is matched. An overload taking arguments would not
        /// pass through this event.
        /// </summary>
        public static event hook_TakeDamage TakeDamage { add { HookEndpointManager.Add<hook_TakeDamage>((MethodBase)typeof(global::SnakeBoss).GetMethod("TakeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_TakeDamage>((MethodBase)typeof(global::SnakeBoss).GetMethod("TakeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        /// <summary>
        /// For the constructor, self is the object already allocated, and orig_ctor runs the
        /// constructor's body on it. Anything that body sets up is only present after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SnakeBoss self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SnakeBoss self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same flags and an empty Type array,
        /// so it targets the parameterless instance constructor. Static constructors are excluded
        /// because BindingFlags.Static is absent.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SnakeBoss).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SnakeBoss).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
    }
}
namespace IL
{
    /// <summary>
    /// The IL-level counterparts. A Manipulator receives an ILContext for the target's body and can
    /// rewrite its instructions, instead of wrapping the call as the On events do.
    /// </summary>
    public static class SnakeBoss
    {
        /// <summary>
        /// Add calls Modify and remove calls Unmodify on the same MethodBase that
        /// On.SnakeBoss.Start uses, with On.SnakeBoss.hook_Start as the type argument, which keeps
        /// the two events for one method paired. Unsubscribing needs the same Manipulator instance.
        /// </summary>
        public static event ILContext.Manipulator Start { add { HookEndpointManager.Modify<On.SnakeBoss.hook_Start>((MethodBase)typeof(global::SnakeBoss).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBoss.hook_Start>((MethodBase)typeof(global::SnakeBoss).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        public static event ILContext.Manipulator Update { add { HookEndpointManager.Modify<On.SnakeBoss.hook_Update>((MethodBase)typeof(global::SnakeBoss).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBoss.hook_Update>((MethodBase)typeof(global::SnakeBoss).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        public static event ILContext.Manipulator IsAggro { add { HookEndpointManager.Modify<On.SnakeBoss.hook_IsAggro>((MethodBase)typeof(global::SnakeBoss).GetMethod("IsAggro", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBoss.hook_IsAggro>((MethodBase)typeof(global::SnakeBoss).GetMethod("IsAggro", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        public static event ILContext.Manipulator Nav { add { HookEndpointManager.Modify<On.SnakeBoss.hook_Nav>((MethodBase)typeof(global::SnakeBoss).GetMethod("Nav", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBoss.hook_Nav>((MethodBase)typeof(global::SnakeBoss).GetMethod("Nav", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        public static event ILContext.Manipulator GetNewPoint { add { HookEndpointManager.Modify<On.SnakeBoss.hook_GetNewPoint>((MethodBase)typeof(global::SnakeBoss).GetMethod("GetNewPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBoss.hook_GetNewPoint>((MethodBase)typeof(global::SnakeBoss).GetMethod("GetNewPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        public static event ILContext.Manipulator Movement { add { HookEndpointManager.Modify<On.SnakeBoss.hook_Movement>((MethodBase)typeof(global::SnakeBoss).GetMethod("Movement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBoss.hook_Movement>((MethodBase)typeof(global::SnakeBoss).GetMethod("Movement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        /// <summary>
        /// This Type array must match the one in On.SnakeBoss.Rotation. If only one were updated
        /// after a signature change, one event would still find the method and the other would not.
        /// </summary>
        public static event ILContext.Manipulator Rotation { add { HookEndpointManager.Modify<On.SnakeBoss.hook_Rotation>((MethodBase)typeof(global::SnakeBoss).GetMethod("Rotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(Vector3)
            }, null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBoss.hook_Rotation>((MethodBase)typeof(global::SnakeBoss).GetMethod("Rotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(Vector3)
            }, null), value); } }
        public static event ILContext.Manipulator DoHeight { add { HookEndpointManager.Modify<On.SnakeBoss.hook_DoHeight>((MethodBase)typeof(global::SnakeBoss).GetMethod("DoHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBoss.hook_DoHeight>((MethodBase)typeof(global::SnakeBoss).GetMethod("DoHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        public static event ILContext.Manipulator TakeDamage { add { HookEndpointManager.Modify<On.SnakeBoss.hook_TakeDamage>((MethodBase)typeof(global::SnakeBoss).GetMethod("TakeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBoss.hook_TakeDamage>((MethodBase)typeof(global::SnakeBoss).GetMethod("TakeDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        /// <summary>
        /// Edits the parameterless constructor's IL, located with GetConstructor exactly as the On
        /// ctor event does.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.SnakeBoss.hook_ctor>((MethodBase)typeof(global::SnakeBoss).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBoss.hook_ctor>((MethodBase)typeof(global::SnakeBoss).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
    }
}
namespace On
{
    /// <summary>
    /// Hook points for global::SnakeBossTeirs, covering only Start and the parameterless
    /// constructor.
    /// </summary>
    public static class SnakeBossTeirs
    {
        /// <summary>
        /// The instance comes first. Calling orig runs SnakeBossTeirs.Start, and skipping the call
        /// leaves that body unexecuted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SnakeBossTeirs self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SnakeBossTeirs self);
        /// <summary>
        /// Looks up Start on global::SnakeBossTeirs, not on global::SnakeBoss, so handlers for the
        /// two types are registered separately even though both events are named Start.
        /// </summary>
        public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::SnakeBossTeirs).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::SnakeBossTeirs).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SnakeBossTeirs self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SnakeBossTeirs self);
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor and an empty Type
        /// array. Objects built through a constructor with parameters would not pass through this
        /// hook.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SnakeBossTeirs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SnakeBossTeirs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
    }
}
namespace IL
{
    /// <summary>
    /// The IL counterparts for the two SnakeBossTeirs targets, each paired with its On hook type.
    /// </summary>
    public static class SnakeBossTeirs
    {
        /// <summary>
        /// Routes to Modify and Unmodify with On.SnakeBossTeirs.hook_Start, keeping it separate
        /// from the IL Start event for global::SnakeBoss.
        /// </summary>
        public static event ILContext.Manipulator Start { add { HookEndpointManager.Modify<On.SnakeBossTeirs.hook_Start>((MethodBase)typeof(global::SnakeBossTeirs).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBossTeirs.hook_Start>((MethodBase)typeof(global::SnakeBossTeirs).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
        /// <summary>
        /// Rewrites the parameterless constructor's IL. The same Manipulator instance must be
        /// passed when removing it.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.SnakeBossTeirs.hook_ctor>((MethodBase)typeof(global::SnakeBossTeirs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.SnakeBossTeirs.hook_ctor>((MethodBase)typeof(global::SnakeBossTeirs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); } }
    }
}
