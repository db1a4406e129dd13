/*
 * For each of the game types CamerOneToOneMove, CamForceRotation and CardFader, the On classes
 * expose one static event per method, and the IL classes expose matching events for the methods
 * they list. Adding a handler to an On event finds the target method or constructor by reflection
 * and passes it, with the handler, to HookEndpointManager.Add; removing calls Remove with the same
 * lookup. Each On handler receives an orig delegate and the instance, so it can run code before or
 * after calling orig, change the arguments, or skip the original call. IL events go through Modify
 * and Unmodify with an ILContext.Manipulator that edits the method body instead of wrapping it.
 * They reuse the On hook delegate types as their type argument, so the two namespaces must keep
 * matching signatures.
 */
using System; using System.Collections; using System.Collections.Generic; using System.ComponentModel; using System.Diagnostics; using System.Diagnostics.CodeAnalysis; using System.Linq; using System.Reflection; using System.Runtime.CompilerServices; using System.Security; using System.Security.Permissions; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen; using Object = UnityEngine.Object;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace On {
    /// <summary>
    /// Inside namespace On the bare name CamerOneToOneMove means this static class, so every
    /// reference to the game type is written with global:: to reach the type outside these
    /// namespaces.
    /// </summary>
    public static class CamerOneToOneMove {
        /// <summary>
        /// Mirrors GetHit with the instance added as the first parameter, so calling orig(self,
        /// hit, ray) inside a hook runs the method that was hooked, or the next hook in line if
        /// there is one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_GetHit(global::CamerOneToOneMove self, global::UnityEngine.RaycastHit hit, global::UnityEngine.Ray ray);
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from editor completion; it stays public and
        /// is what handlers must match: orig first, then self, then the original arguments in
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetHit(orig_GetHit orig, global::CamerOneToOneMove self, global::UnityEngine.RaycastHit hit, global::UnityEngine.Ray ray);
        /// <summary>
        /// The event has custom accessors and no backing field, so it cannot be raised or tested
        /// for null here; registrations live in HookEndpointManager. The lookup needs exactly
        /// (RaycastHit, Ray) in that order, and the Vector3 the handler returns is the value the
        /// caller of GetHit receives.
        /// </summary>
        public static event hook_GetHit GetHit { add => HookEndpointManager.Add<hook_GetHit>(typeof(global::CamerOneToOneMove).GetMethod("GetHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.RaycastHit), typeof(global::UnityEngine.Ray)}, null), value); remove => HookEndpointManager.Remove<hook_GetHit>(typeof(global::CamerOneToOneMove).GetMethod("GetHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.RaycastHit), typeof(global::UnityEngine.Ray)}, null), value); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor(global::CamerOneToOneMove self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::CamerOneToOneMove self);
        /// <summary>
        /// GetConstructor with an empty Type array picks only the parameterless instance
        /// constructor; a handler that does not call orig leaves the field setup from that
        /// constructor undone.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::CamerOneToOneMove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CamerOneToOneMove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Start(global::CamerOneToOneMove self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::CamerOneToOneMove self);
        /// <summary>
        /// Start is found with Public, NonPublic and Instance flags, so a private method is matched
        /// too; the empty type list matches only an overload with no parameters.
        /// </summary>
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::CamerOneToOneMove).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::CamerOneToOneMove).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Update(global::CamerOneToOneMove self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::CamerOneToOneMove self);
        /// <summary>
        /// Each add and remove calls GetMethod again rather than caching the result, so both
        /// accessors resolve the same method as long as the target type is unchanged.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::CamerOneToOneMove).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CamerOneToOneMove).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}

namespace IL {
    /// <summary>
    /// Lists the same members as the On class above but in a different order; the order has no
    /// effect, since each event stands alone.
    /// </summary>
    public static class CamerOneToOneMove {
        /// <summary>
        /// Modify is given the On hook_ctor type as its type argument, which ties this manipulator
        /// to the same constructor signature that the On ctor event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.CamerOneToOneMove.hook_ctor>(typeof(global::CamerOneToOneMove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.CamerOneToOneMove.hook_ctor>(typeof(global::CamerOneToOneMove).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.CamerOneToOneMove.hook_Start>(typeof(global::CamerOneToOneMove).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.CamerOneToOneMove.hook_Start>(typeof(global::CamerOneToOneMove).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.CamerOneToOneMove.hook_Update>(typeof(global::CamerOneToOneMove).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.CamerOneToOneMove.hook_Update>(typeof(global::CamerOneToOneMove).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// Uses the same (RaycastHit, Ray) lookup as On.CamerOneToOneMove.GetHit; if one lookup
        /// changes without the other, the IL and On events resolve different methods.
        /// </summary>
        public static event ILContext.Manipulator GetHit { add => HookEndpointManager.Modify<On.CamerOneToOneMove.hook_GetHit>(typeof(global::CamerOneToOneMove).GetMethod("GetHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.RaycastHit), typeof(global::UnityEngine.Ray)}, null), value); remove => HookEndpointManager.Unmodify<On.CamerOneToOneMove.hook_GetHit>(typeof(global::CamerOneToOneMove).GetMethod("GetHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.RaycastHit), typeof(global::UnityEngine.Ray)}, null), value); }
    }
}

namespace On {
    /// <summary>
    /// Hooks for CamForceRotation: the constructor, EnableAndSetDirection and Update, each through
    /// an orig and hook delegate pair and one event.
    /// </summary>
    public static class CamForceRotation {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor(global::CamForceRotation self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::CamForceRotation self);
        /// <summary>
        /// To undo a hook, pass the same delegate instance to -= that was given to +=; a new lambda
        /// with the same body is a different delegate and is not removed.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::CamForceRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CamForceRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// orig_EnableAndSetDirection takes the Vector3 by value, so a hook can change dir before
        /// passing it on without touching the caller's variable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_EnableAndSetDirection(global::CamForceRotation self, global::UnityEngine.Vector3 dir);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_EnableAndSetDirection(orig_EnableAndSetDirection orig, global::CamForceRotation self, global::UnityEngine.Vector3 dir);
        /// <summary>
        /// Example: with the handler (orig, self, dir) =&gt; orig(self, dir * 2), a call with (0,
        /// 1, 0) reaches the original method as (0, 2, 0). The lookup matches only the overload
        /// that takes one Vector3.
        /// </summary>
        public static event hook_EnableAndSetDirection EnableAndSetDirection { add => HookEndpointManager.Add<hook_EnableAndSetDirection>(typeof(global::CamForceRotation).GetMethod("EnableAndSetDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3)}, null), value); remove => HookEndpointManager.Remove<hook_EnableAndSetDirection>(typeof(global::CamForceRotation).GetMethod("EnableAndSetDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3)}, null), value); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Update(global::CamForceRotation self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::CamForceRotation self);
        /// <summary>
        /// Update is looked up by name with no parameters; a hook here runs on each call that
        /// reaches Update, so any work it adds is repeated just as often.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::CamForceRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CamForceRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}

namespace IL {
    /// <summary>
    /// Manipulator events for CamForceRotation, one for each of its three On events.
    /// </summary>
    public static class CamForceRotation {
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.CamForceRotation.hook_ctor>(typeof(global::CamForceRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.CamForceRotation.hook_ctor>(typeof(global::CamForceRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// The Manipulator passed to add must be passed to remove as well, since Unmodify is given
        /// that delegate to find the change to take back.
        /// </summary>
        public static event ILContext.Manipulator EnableAndSetDirection { add => HookEndpointManager.Modify<On.CamForceRotation.hook_EnableAndSetDirection>(typeof(global::CamForceRotation).GetMethod("EnableAndSetDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3)}, null), value); remove => HookEndpointManager.Unmodify<On.CamForceRotation.hook_EnableAndSetDirection>(typeof(global::CamForceRotation).GetMethod("EnableAndSetDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3)}, null), value); }
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.CamForceRotation.hook_Update>(typeof(global::CamForceRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.CamForceRotation.hook_Update>(typeof(global::CamForceRotation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}

namespace On {
    /// <summary>
    /// Hooks for CardFader cover Awake, Update, NextFadeIn, FadeIn, OnTransformChildrenChanged,
    /// SetDarken and the constructor, all on instance methods.
    /// </summary>
    public static class CardFader {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Awake(global::CardFader self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::CardFader self);
        /// <summary>
        /// Awake is matched with an empty parameter list, like the other parameterless lookups in
        /// this class.
        /// </summary>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::CardFader).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::CardFader).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Update(global::CardFader self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::CardFader self);
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::CardFader).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CardFader).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_NextFadeIn(global::CardFader self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_NextFadeIn(orig_NextFadeIn orig, global::CardFader self);
        /// <summary>
        /// NextFadeIn returns void, so a hook on it cannot see or replace any enumerator that
        /// NextFadeIn creates; that needs the FadeIn event below.
        /// </summary>
        public static event hook_NextFadeIn NextFadeIn { add => HookEndpointManager.Add<hook_NextFadeIn>(typeof(global::CardFader).GetMethod("NextFadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_NextFadeIn>(typeof(global::CardFader).GetMethod("NextFadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        /// <summary>
        /// orig_FadeIn returns the IEnumerator from the hooked method; a hook that returns without
        /// calling orig must supply its own enumerator or return null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_FadeIn(global::CardFader self, int target);
        /// <summary>
        /// hook_FadeIn takes the int target after self, in the same place it holds in the hooked
        /// method's parameter list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_FadeIn(orig_FadeIn orig, global::CardFader self, int target);
        /// <summary>
        /// The lookup uses the full string "&lt;NextFadeIn&gt;g__FadeIn|9_0" and not the plain name
        /// FadeIn, together with a single int parameter. The event resolves only while the target
        /// type declares a method with exactly that name and signature.
        /// </summary>
        public static event hook_FadeIn FadeIn { add => HookEndpointManager.Add<hook_FadeIn>(typeof(global::CardFader).GetMethod("<NextFadeIn>g__FadeIn|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_FadeIn>(typeof(global::CardFader).GetMethod("<NextFadeIn>g__FadeIn|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(int)}, null), value); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_OnTransformChildrenChanged(global::CardFader self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_OnTransformChildrenChanged(orig_OnTransformChildrenChanged orig, global::CardFader self);
        /// <summary>
        /// OnTransformChildrenChanged is hooked by name with no parameters; a hook that skips orig
        /// stops whatever the original method does each time it is called.
        /// </summary>
        public static event hook_OnTransformChildrenChanged OnTransformChildrenChanged { add => HookEndpointManager.Add<hook_OnTransformChildrenChanged>(typeof(global::CardFader).GetMethod("OnTransformChildrenChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_OnTransformChildrenChanged>(typeof(global::CardFader).GetMethod("OnTransformChildrenChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_SetDarken(global::CardFader self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_SetDarken(orig_SetDarken orig, global::CardFader self);
        /// <summary>
        /// SetDarken takes no arguments and returns nothing, so a hook can only run code around it
        /// or skip it.
        /// </summary>
        public static event hook_SetDarken SetDarken { add => HookEndpointManager.Add<hook_SetDarken>(typeof(global::CardFader).GetMethod("SetDarken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_SetDarken>(typeof(global::CardFader).GetMethod("SetDarken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor(global::CardFader self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::CardFader self);
        /// <summary>
        /// The ctor event for CardFader uses the same parameterless GetConstructor lookup as the
        /// other two types; both accessors repeat the lookup on each call.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::CardFader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CardFader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
