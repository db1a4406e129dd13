/*
 * Exposes static C# events that attach and detach MonoMod detours on methods of the game's global
 * SplineGenerator class and of its nested Generator, Map, MapSegment, GetPositionJob and
 * GetProgressJob types. Subscribing with += runs an add accessor that finds the target method by
 * reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. Each event
 * comes with an orig_ delegate, which stands for the target's own body, and a hook_ delegate,
 * which receives that orig_ delegate first and then the target's instance and arguments. A hook
 * decides whether and when to call orig, so it can run code before or after the original, change
 * the arguments, or replace the result.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0436
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS0612
#pragma warning disable CS0619

namespace On {
    /// <summary>
    /// This static class has the same name as the game class it targets, so inside namespace On the
    /// bare name SplineGenerator would bind to this container. Every reference to the hooked type
    /// is therefore written with global:: so that typeof resolves to the game's class and not to
    /// this one.
    /// </summary>
    public static class SplineGenerator {

        /// <summary>
        /// Hooks the instance method Clear. The empty Type array makes GetMethod match only an
        /// overload with no parameters, so an overload of Clear that takes arguments would never be
        /// selected by this event.
        /// </summary>
        public static event hook_Clear Clear {
            // The add accessor runs on every += and resolves the MethodInfo again each time.
            // Public | NonPublic lets the lookup find the method whatever its access level, while
            // Instance excludes any static method that has the same name.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::SplineGenerator).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The remove accessor repeats the add lookup exactly, so the MethodBase handed to
            // Remove is the one the hook was registered against. Detach with the same delegate
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::SplineGenerator).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks Generate taking exactly one LevelGenerator. This Type array, the orig_Generate
        /// delegate and the hook_Generate delegate describe the same signature, so if that
        /// signature changes all three must change together.
        /// </summary>
        public static event hook_Generate Generate {
            add => HookEndpointManager.Add<hook_Generate>(typeof(global::SplineGenerator).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelGenerator) }, null), value);
            remove => HookEndpointManager.Remove<hook_Generate>(typeof(global::SplineGenerator).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelGenerator) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless FinalizeSpline. The lookup follows the same pattern as Clear:
        /// the name plus an empty parameter list selects the method.
        /// </summary>
        public static event hook_FinalizeSpline FinalizeSpline {
            add => HookEndpointManager.Add<hook_FinalizeSpline>(typeof(global::SplineGenerator).GetMethod("FinalizeSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FinalizeSpline>(typeof(global::SplineGenerator).GetMethod("FinalizeSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless FindBestRotation. It returns nothing, so a hook can only act
        /// through side effects on self, or skip the body by not calling orig.
        /// </summary>
        public static event hook_FindBestRotation FindBestRotation {
            add => HookEndpointManager.Add<hook_FindBestRotation>(typeof(global::SplineGenerator).GetMethod("FindBestRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FindBestRotation>(typeof(global::SplineGenerator).GetMethod("FindBestRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks GetBounds, which returns a UnityEngine.Bounds. Whatever the hook returns is what
        /// every caller of GetBounds receives.
        /// </summary>
        public static event hook_GetBounds GetBounds {
            add => HookEndpointManager.Add<hook_GetBounds>(typeof(global::SplineGenerator).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBounds>(typeof(global::SplineGenerator).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks GenerateBounds. It has the same shape as GetBounds, with no parameters and a
        /// Bounds result, but it is a separate detour target, so hooking one does not hook the
        /// other.
        /// </summary>
        public static event hook_GenerateBounds GenerateBounds {
            add => HookEndpointManager.Add<hook_GenerateBounds>(typeof(global::SplineGenerator).GetMethod("GenerateBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateBounds>(typeof(global::SplineGenerator).GetMethod("GenerateBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks RegenerateSplineBounds, an instance method with no parameters and no result. If
        /// the hook does not call orig, the method body does not run at all.
        /// </summary>
        public static event hook_RegenerateSplineBounds RegenerateSplineBounds {
            add => HookEndpointManager.Add<hook_RegenerateSplineBounds>(typeof(global::SplineGenerator).GetMethod("RegenerateSplineBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RegenerateSplineBounds>(typeof(global::SplineGenerator).GetMethod("RegenerateSplineBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks SetTransformAtStart(Transform). The lookup lists
        /// typeof(global::UnityEngine.Transform), which a hook receives as target and may inspect
        /// or swap before passing it to orig.
        /// </summary>
        public static event hook_SetTransformAtStart SetTransformAtStart {
            add => HookEndpointManager.Add<hook_SetTransformAtStart>(typeof(global::SplineGenerator).GetMethod("SetTransformAtStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetTransformAtStart>(typeof(global::SplineGenerator).GetMethod("SetTransformAtStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }
        /// <summary>
        /// Hooks SetTransformAtEnd(Transform). Its signature is identical to SetTransformAtStart's,
        /// so only the method name string tells the two lookups apart.
        /// </summary>
        public static event hook_SetTransformAtEnd SetTransformAtEnd {
            add => HookEndpointManager.Add<hook_SetTransformAtEnd>(typeof(global::SplineGenerator).GetMethod("SetTransformAtEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetTransformAtEnd>(typeof(global::SplineGenerator).GetMethod("SetTransformAtEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }
        /// <summary>
        /// Hooks GetPosition(float). The float in the Type array must be exactly System.Single; an
        /// overload taking double or int would not match.
        /// </summary>
        public static event hook_GetPosition GetPosition {
            add => HookEndpointManager.Add<hook_GetPosition>(typeof(global::SplineGenerator).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPosition>(typeof(global::SplineGenerator).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks GetPositionJobbed(float). It has the same parameter and return shape as
        /// GetPosition, but each event detours only the method it names.
        /// </summary>
        public static event hook_GetPositionJobbed GetPositionJobbed {
            add => HookEndpointManager.Add<hook_GetPositionJobbed>(typeof(global::SplineGenerator).GetMethod("GetPositionJobbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPositionJobbed>(typeof(global::SplineGenerator).GetMethod("GetPositionJobbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks GetSplineProgress(Vector3), which maps a world position to a float. A hook that
        /// returns orig(self, worldPos) unchanged leaves callers' results as they were.
        /// </summary>
        public static event hook_GetSplineProgress GetSplineProgress {
            add => HookEndpointManager.Add<hook_GetSplineProgress>(typeof(global::SplineGenerator).GetMethod("GetSplineProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSplineProgress>(typeof(global::SplineGenerator).GetMethod("GetSplineProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Hooks GetSideDirection(float), which returns a Vector3 for the given spline position.
        /// </summary>
        public static event hook_GetSideDirection GetSideDirection {
            add => HookEndpointManager.Add<hook_GetSideDirection>(typeof(global::SplineGenerator).GetMethod("GetSideDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSideDirection>(typeof(global::SplineGenerator).GetMethod("GetSideDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetTotalLength, which returns a float.
        /// </summary>
        public static event hook_GetTotalLength GetTotalLength {
            add => HookEndpointManager.Add<hook_GetTotalLength>(typeof(global::SplineGenerator).GetMethod("GetTotalLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTotalLength>(typeof(global::SplineGenerator).GetMethod("GetTotalLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetSize, which returns a float. It is a separate target from
        /// GetTotalLength even though the two delegate shapes match.
        /// </summary>
        public static event hook_GetSize GetSize {
            add => HookEndpointManager.Add<hook_GetSize>(typeof(global::SplineGenerator).GetMethod("GetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSize>(typeof(global::SplineGenerator).GetMethod("GetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks GetTotalSlope, which takes no arguments and returns a Vector3.
        /// </summary>
        public static event hook_GetTotalSlope GetTotalSlope {
            add => HookEndpointManager.Add<hook_GetTotalSlope>(typeof(global::SplineGenerator).GetMethod("GetTotalSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTotalSlope>(typeof(global::SplineGenerator).GetMethod("GetTotalSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks SlopeAdjustment, which takes no arguments and returns nothing.
        /// </summary>
        public static event hook_SlopeAdjustment SlopeAdjustment {
            add => HookEndpointManager.Add<hook_SlopeAdjustment>(typeof(global::SplineGenerator).GetMethod("SlopeAdjustment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SlopeAdjustment>(typeof(global::SplineGenerator).GetMethod("SlopeAdjustment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks AllocateNativeSpline, which takes no arguments and returns nothing. A hook that
        /// skips orig prevents the method body from running, so any state that body would set up is
        /// left as it was.
        /// </summary>
        public static event hook_AllocateNativeSpline AllocateNativeSpline {
            add => HookEndpointManager.Add<hook_AllocateNativeSpline>(typeof(global::SplineGenerator).GetMethod("AllocateNativeSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AllocateNativeSpline>(typeof(global::SplineGenerator).GetMethod("AllocateNativeSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks OnDestroy, found by name like the other methods. NonPublic in the binding flags
        /// lets the lookup succeed even if the method is declared private.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::SplineGenerator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::SplineGenerator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor with Instance excludes the
        /// static constructor. In the hook, self is the object being built; calling orig runs the
        /// constructor body, which in C# also runs instance field initializers, so skipping it
        /// leaves those fields at their default values.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SplineGenerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SplineGenerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from IDE completion. They stay
        /// public and are required to write a correctly typed hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::SplineGenerator self);
        /// <summary>
        /// Calling orig(self) inside the hook runs Clear's original body. Calling it more than once
        /// runs it more than once, and not calling it skips the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::SplineGenerator self);
        
        /// <summary>
        /// The generator passed to orig is the value the original body sees, so a hook can
        /// substitute a different LevelGenerator before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::SplineGenerator self, global::LevelGenerator generator);
        /// <summary>
        /// The hook's parameters are orig first and then the original's own parameters in order.
        /// Every hook_ delegate in this class follows this layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::SplineGenerator self, global::LevelGenerator generator);
        
        /// <summary>
        /// Stands for FinalizeSpline's original body. It takes only self because the method has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinalizeSpline(global::SplineGenerator self);
        /// <summary>
        /// The hook for FinalizeSpline; it can run work before or after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinalizeSpline(orig_FinalizeSpline orig, global::SplineGenerator self);
        
        /// <summary>
        /// Stands for FindBestRotation's original body, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindBestRotation(global::SplineGenerator self);
        /// <summary>
        /// The hook for FindBestRotation receives orig and self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindBestRotation(orig_FindBestRotation orig, global::SplineGenerator self);
        
        /// <summary>
        /// Stands for GetBounds' original body. It yields the Bounds the original computes, which
        /// the hook may return as is or change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetBounds(global::SplineGenerator self);
        /// <summary>
        /// The Bounds this hook returns is the final result seen by callers of GetBounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetBounds(orig_GetBounds orig, global::SplineGenerator self);
        
        /// <summary>
        /// Stands for GenerateBounds' original body, which returns a Bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GenerateBounds(global::SplineGenerator self);
        /// <summary>
        /// A hook for GenerateBounds must return a Bounds on every path, even when it does not call
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GenerateBounds(orig_GenerateBounds orig, global::SplineGenerator self);
        
        /// <summary>
        /// Stands for RegenerateSplineBounds' original body, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegenerateSplineBounds(global::SplineGenerator self);
        /// <summary>
        /// The hook for RegenerateSplineBounds receives orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegenerateSplineBounds(orig_RegenerateSplineBounds orig, global::SplineGenerator self);
        
        /// <summary>
        /// Stands for SetTransformAtStart's original body. The Transform passed here is the one the
        /// original body works on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTransformAtStart(global::SplineGenerator self, global::UnityEngine.Transform target);
        /// <summary>
        /// The hook receives the caller's Transform as target, ahead of forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTransformAtStart(orig_SetTransformAtStart orig, global::SplineGenerator self, global::UnityEngine.Transform target);
        
        /// <summary>
        /// Stands for SetTransformAtEnd's original body, with the same shape as
        /// orig_SetTransformAtStart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTransformAtEnd(global::SplineGenerator self, global::UnityEngine.Transform target);
        /// <summary>
        /// The hook for SetTransformAtEnd receives the caller's Transform as target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTransformAtEnd(orig_SetTransformAtEnd orig, global::SplineGenerator self, global::UnityEngine.Transform target);
        
        /// <summary>
        /// splinePosition is forwarded unchanged unless the hook passes a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPosition(global::SplineGenerator self, float splinePosition);
        /// <summary>
        /// The Vector3 this hook returns replaces the one callers of GetPosition would otherwise
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, global::SplineGenerator self, float splinePosition);
        
        /// <summary>
        /// Stands for GetPositionJobbed's original body, with the same parameter list as
        /// orig_GetPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPositionJobbed(global::SplineGenerator self, float splinePosition);
        /// <summary>
        /// The hook for GetPositionJobbed receives orig, self and splinePosition, and returns the
        /// Vector3 callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPositionJobbed(orig_GetPositionJobbed orig, global::SplineGenerator self, float splinePosition);
        
        /// <summary>
        /// Stands for GetSplineProgress' original body, which takes a world-space Vector3 and
        /// returns a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSplineProgress(global::SplineGenerator self, global::UnityEngine.Vector3 worldPos);
        /// <summary>
        /// The hook for GetSplineProgress can adjust worldPos before calling orig, or post-process
        /// the float it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSplineProgress(orig_GetSplineProgress orig, global::SplineGenerator self, global::UnityEngine.Vector3 worldPos);
        
        /// <summary>
        /// Stands for GetSideDirection's original body, which takes a float and returns a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetSideDirection(global::SplineGenerator self, float splinePosition);
        /// <summary>
        /// The hook for GetSideDirection returns the Vector3 that callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetSideDirection(orig_GetSideDirection orig, global::SplineGenerator self, float splinePosition);
        
        /// <summary>
        /// Stands for GetTotalLength's original body, which returns a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetTotalLength(global::SplineGenerator self);
        /// <summary>
        /// The hook for GetTotalLength returns the length value callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetTotalLength(orig_GetTotalLength orig, global::SplineGenerator self);
        
        /// <summary>
        /// Stands for GetSize's original body, which returns a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSize(global::SplineGenerator self);
        /// <summary>
        /// The hook for GetSize returns the float callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSize(orig_GetSize orig, global::SplineGenerator self);
        
        /// <summary>
        /// Stands for GetTotalSlope's original body, which returns a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetTotalSlope(global::SplineGenerator self);
        /// <summary>
        /// The hook for GetTotalSlope returns the Vector3 callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetTotalSlope(orig_GetTotalSlope orig, global::SplineGenerator self);
        
        /// <summary>
        /// Stands for SlopeAdjustment's original body, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SlopeAdjustment(global::SplineGenerator self);
        /// <summary>
        /// The hook for SlopeAdjustment returns nothing, so any effect it has goes through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SlopeAdjustment(orig_SlopeAdjustment orig, global::SplineGenerator self);
        
        /// <summary>
        /// Stands for AllocateNativeSpline's original body, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllocateNativeSpline(global::SplineGenerator self);
        /// <summary>
        /// The hook for AllocateNativeSpline receives orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllocateNativeSpline(orig_AllocateNativeSpline orig, global::SplineGenerator self);
        
        /// <summary>
        /// Stands for OnDestroy's original body, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SplineGenerator self);
        /// <summary>
        /// The hook for OnDestroy can run cleanup of its own before or after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SplineGenerator self);

        /// <summary>
        /// For the constructor, self is already allocated when the hook runs. orig performs the
        /// constructor's body on that same instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplineGenerator self);
        /// <summary>
        /// A constructor hook has no return value. The constructed object is self, whatever the
        /// hook does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SplineGenerator self);
        /// <summary>
        /// Mirrors the nested type global::SplineGenerator.Generator. Its instance hooks receive
        /// self typed only as object, so a hook has to cast it or use reflection to reach its
        /// members.
        /// </summary>
        public static class Generator {
            /// <summary>
            /// Targets the static Generate overload with four parameters. The event name encodes
            /// those parameter types so it can sit beside Generate_int, which hooks the single-int
            /// instance overload with the same method name.
            /// </summary>
            public static event Generator.hook_Generate_Spline_List1_int_Random Generate_Spline_List1_int_Random {
                // BindingFlags.Static together with the four-entry Type array selects only the
                // static overload; the instance Generate(int) cannot match here. Random resolves
                // to System.Random through the using System directive.
                add => HookEndpointManager.Add<Generator.hook_Generate_Spline_List1_int_Random>(typeof(global::SplineGenerator.Generator).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(List<global::UnityEngine.Splines.Spline>), typeof(int), typeof(Random) }, null), value);
                remove => HookEndpointManager.Remove<Generator.hook_Generate_Spline_List1_int_Random>(typeof(global::SplineGenerator.Generator).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(List<global::UnityEngine.Splines.Spline>), typeof(int), typeof(Random) }, null), value);
            }
            
            /// <summary>
            /// A static target has no self, so orig takes just the four arguments in declared
            /// order: firstSegment, toChooseFrom, length, random.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Splines.Spline orig_Generate_Spline_List1_int_Random(global::UnityEngine.Splines.Spline firstSegment, List<global::UnityEngine.Splines.Spline> toChooseFrom, int length, Random random);
            /// <summary>
            /// The hook can, for example, pass a different Random to orig to change the choices the
            /// original makes, and the Spline it returns is what the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Splines.Spline hook_Generate_Spline_List1_int_Random(orig_Generate_Spline_List1_int_Random orig, global::UnityEngine.Splines.Spline firstSegment, List<global::UnityEngine.Splines.Spline> toChooseFrom, int length, Random random);

            /// <summary>
            /// Hooks the Generator constructor taking Spline, List of Spline and Random. These are
            /// the same types as the static Generate overload minus the int length.
            /// </summary>
            public static event Generator.hook_ctor ctor {
                // GetConstructor with Instance and these three types selects exactly this
                // constructor overload.
                add => HookEndpointManager.Add<Generator.hook_ctor>(typeof(global::SplineGenerator.Generator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(List<global::UnityEngine.Splines.Spline>), typeof(Random) }, null), value);
                remove => HookEndpointManager.Remove<Generator.hook_ctor>(typeof(global::SplineGenerator.Generator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(List<global::UnityEngine.Splines.Spline>), typeof(Random) }, null), value);
            }
            
            /// <summary>
            /// self is the Generator under construction, typed as object. Calling orig runs the
            /// constructor body with the three arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::UnityEngine.Splines.Spline firstSegment, List<global::UnityEngine.Splines.Spline> toChooseFrom, Random random);
            /// <summary>
            /// The constructor hook can replace firstSegment, toChooseFrom or random before
            /// forwarding them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.Splines.Spline firstSegment, List<global::UnityEngine.Splines.Spline> toChooseFrom, Random random);

            /// <summary>
            /// Hooks the instance Generate(int). Because the flags say Instance, the static
            /// four-parameter Generate is excluded even though it has the same name.
            /// </summary>
            public static event Generator.hook_Generate_int Generate_int {
                // A one-element Type array holding int distinguishes this overload by parameter
                // count and type.
                add => HookEndpointManager.Add<Generator.hook_Generate_int>(typeof(global::SplineGenerator.Generator).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<Generator.hook_Generate_int>(typeof(global::SplineGenerator.Generator).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            
            /// <summary>
            /// Stands for Generate(int)'s original body on a Generator passed as object, returning
            /// the resulting Spline.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Splines.Spline orig_Generate_int(object self, int length);
            /// <summary>
            /// The hook can change length before calling orig, or return a different Spline.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Splines.Spline hook_Generate_int(orig_Generate_int orig, object self, int length);

            /// <summary>
            /// Hooks the parameterless instance CheckBest on Generator.
            /// </summary>
            public static event Generator.hook_CheckBest CheckBest {
                add => HookEndpointManager.Add<Generator.hook_CheckBest>(typeof(global::SplineGenerator.Generator).GetMethod("CheckBest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<Generator.hook_CheckBest>(typeof(global::SplineGenerator.Generator).GetMethod("CheckBest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Stands for CheckBest's original body. It takes only self as object and returns
            /// nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CheckBest(object self);
            /// <summary>
            /// The hook for CheckBest receives orig and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckBest(orig_CheckBest orig, object self);

            /// <summary>
            /// Hooks the instance Recurse(int), which returns a bool. If its body calls Recurse
            /// again, each inner call also enters the hook, so a hook must tolerate re-entry at
            /// every depth.
            /// </summary>
            public static event Generator.hook_Recurse Recurse {
                add => HookEndpointManager.Add<Generator.hook_Recurse>(typeof(global::SplineGenerator.Generator).GetMethod("Recurse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<Generator.hook_Recurse>(typeof(global::SplineGenerator.Generator).GetMethod("Recurse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            
            /// <summary>
            /// The bool orig returns is what Recurse's caller would have received. A hook that
            /// returns a different bool changes that outcome for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Recurse(object self, int length);
            /// <summary>
            /// The hook for Recurse receives orig, self as object and length, and returns the bool
            /// callers see.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Recurse(orig_Recurse orig, object self, int length);

            /// <summary>
            /// Mirrors the nested type Generator.Map. Every instance delegate here takes self as
            /// ref ValueType, so the instance reaches the hook as a boxed value type and must be
            /// cast to be read.
            /// </summary>
            public static class Map {
                /// <summary>
                /// The first of the two Map constructor overloads; this one takes a single Spline.
                /// </summary>
                public static event Map.hook_ctor_Spline ctor_Spline {
                    // GetConstructor matches the Instance constructor whose only parameter is a
                    // Spline.
                    add => HookEndpointManager.Add<Map.hook_ctor_Spline>(typeof(global::SplineGenerator.Generator.Map).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline) }, null), value);
                    remove => HookEndpointManager.Remove<Map.hook_ctor_Spline>(typeof(global::SplineGenerator.Generator.Map).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline) }, null), value);
                }
                
                /// <summary>
                /// Stands for the Spline constructor's original body; self is passed by reference
                /// as a ValueType.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor_Spline(ref ValueType self, global::UnityEngine.Splines.Spline firstSegment);
                /// <summary>
                /// The hook for this constructor can swap firstSegment before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor_Spline(orig_ctor_Spline orig, ref ValueType self, global::UnityEngine.Splines.Spline firstSegment);

                /// <summary>
                /// The second Map constructor overload. The lookup uses List of
                /// Generator.MapSegment, which is what distinguishes it from ctor_Spline.
                /// </summary>
                public static event Map.hook_ctor_List1 ctor_List1 {
                    // Both overloads are resolved by parameter types alone, so each Type array
                    // must stay in step with its constructor.
                    add => HookEndpointManager.Add<Map.hook_ctor_List1>(typeof(global::SplineGenerator.Generator.Map).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::SplineGenerator.Generator.MapSegment>) }, null), value);
                    remove => HookEndpointManager.Remove<Map.hook_ctor_List1>(typeof(global::SplineGenerator.Generator.Map).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::SplineGenerator.Generator.MapSegment>) }, null), value);
                }
                
                /// <summary>
                /// The list parameter is typed object in the delegate even though the lookup names
                /// List of MapSegment, so a hook has to cast it to read its elements.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor_List1(ref ValueType self, object list);
                /// <summary>
                /// The hook for the list constructor receives orig, the ref self and the list as
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor_List1(orig_ctor_List1 orig, ref ValueType self, object list);

                /// <summary>
                /// Hooks Map.Clone, which takes no parameters.
                /// </summary>
                public static event Map.hook_Clone Clone {
                    add => HookEndpointManager.Add<Map.hook_Clone>(typeof(global::SplineGenerator.Generator.Map).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<Map.hook_Clone>(typeof(global::SplineGenerator.Generator.Map).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                
                /// <summary>
                /// Returns the clone as a boxed ValueType. A hook returning a different value hands
                /// that value to the caller instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate ValueType orig_Clone(ref ValueType self);
                /// <summary>
                /// The hook for Clone receives orig and the ref self, and returns the ValueType
                /// callers see.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate ValueType hook_Clone(orig_Clone orig, ref ValueType self);

                /// <summary>
                /// Hooks Map.NextTf(bool), which returns a Matrix4x4.
                /// </summary>
                public static event Map.hook_NextTf NextTf {
                    add => HookEndpointManager.Add<Map.hook_NextTf>(typeof(global::SplineGenerator.Generator.Map).GetMethod("NextTf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<Map.hook_NextTf>(typeof(global::SplineGenerator.Generator.Map).GetMethod("NextTf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                
                /// <summary>
                /// mirrored is forwarded to orig, and the Matrix4x4 orig produces may be returned
                /// as is or altered.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Matrix4x4 orig_NextTf(ref ValueType self, bool mirrored);
                /// <summary>
                /// The hook for NextTf returns the Matrix4x4 that callers receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Matrix4x4 hook_NextTf(orig_NextTf orig, ref ValueType self, bool mirrored);

                /// <summary>
                /// Hooks Map.GetPlacement(Spline, bool). The two-entry Type array must list Spline
                /// before bool, matching the declared order.
                /// </summary>
                public static event Map.hook_GetPlacement GetPlacement {
                    add => HookEndpointManager.Add<Map.hook_GetPlacement>(typeof(global::SplineGenerator.Generator.Map).GetMethod("GetPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<Map.hook_GetPlacement>(typeof(global::SplineGenerator.Generator.Map).GetMethod("GetPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(bool) }, null), value);
                }
                
                /// <summary>
                /// Returns the placement as a boxed ValueType. The spline and mirrored arguments
                /// are the ones the original body uses.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate ValueType orig_GetPlacement(ref ValueType self, global::UnityEngine.Splines.Spline spline, bool mirrored);
                /// <summary>
                /// The hook for GetPlacement receives orig, the ref self, spline and mirrored, and
                /// returns a ValueType.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate ValueType hook_GetPlacement(orig_GetPlacement orig, ref ValueType self, global::UnityEngine.Splines.Spline spline, bool mirrored);

                /// <summary>
                /// Hooks the instance Map.Collides taking one MapSegment. The static
                /// MapSegment.Collides further down has a different declaring type and signature
                /// and is a separate event.
                /// </summary>
                public static event Map.hook_Collides Collides {
                    add => HookEndpointManager.Add<Map.hook_Collides>(typeof(global::SplineGenerator.Generator.Map).GetMethod("Collides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SplineGenerator.Generator.MapSegment) }, null), value);
                    remove => HookEndpointManager.Remove<Map.hook_Collides>(typeof(global::SplineGenerator.Generator.Map).GetMethod("Collides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SplineGenerator.Generator.MapSegment) }, null), value);
                }
                
                /// <summary>
                /// segment arrives as a boxed ValueType. The bool orig returns is the original
                /// collision result for this map and segment.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Collides(ref ValueType self, ValueType segment);
                /// <summary>
                /// The hook for Map.Collides returns the bool callers receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Collides(orig_Collides orig, ref ValueType self, ValueType segment);

                /// <summary>
                /// Hooks Map.TryAppend(Spline, bool), which returns a bool.
                /// </summary>
                public static event Map.hook_TryAppend TryAppend {
                    add => HookEndpointManager.Add<Map.hook_TryAppend>(typeof(global::SplineGenerator.Generator.Map).GetMethod("TryAppend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<Map.hook_TryAppend>(typeof(global::SplineGenerator.Generator.Map).GetMethod("TryAppend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(bool) }, null), value);
                }
                
                /// <summary>
                /// Stands for TryAppend's original body; it takes the ref self, spline and
                /// mirrored.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_TryAppend(ref ValueType self, global::UnityEngine.Splines.Spline spline, bool mirrored);
                /// <summary>
                /// Whatever bool the hook returns is what callers of TryAppend act on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_TryAppend(orig_TryAppend orig, ref ValueType self, global::UnityEngine.Splines.Spline spline, bool mirrored);

                /// <summary>
                /// Hooks Map.Pop, which takes no parameters and returns nothing.
                /// </summary>
                public static event Map.hook_Pop Pop {
                    add => HookEndpointManager.Add<Map.hook_Pop>(typeof(global::SplineGenerator.Generator.Map).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<Map.hook_Pop>(typeof(global::SplineGenerator.Generator.Map).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                
                /// <summary>
                /// Stands for Pop's original body; since self is passed by ref, the original's
                /// effect is on the instance the caller holds.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Pop(ref ValueType self);
                /// <summary>
                /// The hook for Pop receives orig and the ref self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Pop(orig_Pop orig, ref ValueType self);

                /// <summary>
                /// Hooks Map.Join, which takes no parameters and returns a Spline.
                /// </summary>
                public static event Map.hook_Join Join {
                    add => HookEndpointManager.Add<Map.hook_Join>(typeof(global::SplineGenerator.Generator.Map).GetMethod("Join", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<Map.hook_Join>(typeof(global::SplineGenerator.Generator.Map).GetMethod("Join", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                
                /// <summary>
                /// Stands for Join's original body, returning a Spline.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Splines.Spline orig_Join(ref ValueType self);
                /// <summary>
                /// The Spline this hook returns is what callers of Join receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Splines.Spline hook_Join(orig_Join orig, ref ValueType self);
            }
            
            /// <summary>
            /// Mirrors the nested type Generator.MapSegment. Its instance delegates take self as
            /// ref ValueType, and its static members take their MapSegment arguments as ValueType.
            /// </summary>
            public static class MapSegment {
                /// <summary>
                /// Hooks the MapSegment constructor taking a Spline and a Matrix4x4.
                /// </summary>
                public static event MapSegment.hook_ctor ctor {
                    // GetConstructor with Instance and the two types, Spline then Matrix4x4,
                    // selects this constructor.
                    add => HookEndpointManager.Add<MapSegment.hook_ctor>(typeof(global::SplineGenerator.Generator.MapSegment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(global::UnityEngine.Matrix4x4) }, null), value);
                    remove => HookEndpointManager.Remove<MapSegment.hook_ctor>(typeof(global::SplineGenerator.Generator.MapSegment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(global::UnityEngine.Matrix4x4) }, null), value);
                }
                
                /// <summary>
                /// Stands for the constructor's original body. spline and tf are the values the new
                /// segment is built from.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref ValueType self, global::UnityEngine.Splines.Spline spline, global::UnityEngine.Matrix4x4 tf);
                /// <summary>
                /// The constructor hook can swap the spline or transform matrix before calling
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref ValueType self, global::UnityEngine.Splines.Spline spline, global::UnityEngine.Matrix4x4 tf);

                /// <summary>
                /// Hooks MapSegment.Position(float t), which returns a Vector3.
                /// </summary>
                public static event MapSegment.hook_Position Position {
                    add => HookEndpointManager.Add<MapSegment.hook_Position>(typeof(global::SplineGenerator.Generator.MapSegment).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<MapSegment.hook_Position>(typeof(global::SplineGenerator.Generator.MapSegment).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                
                /// <summary>
                /// Stands for Position's original body, which takes t and returns a Vector3.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 orig_Position(ref ValueType self, float t);
                /// <summary>
                /// The hook for Position receives orig, the ref self and t, and returns the Vector3
                /// callers see.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 hook_Position(orig_Position orig, ref ValueType self, float t);

                /// <summary>
                /// Hooks MapSegment.Tangent(float t). It has the same shape as Position but is
                /// found by its own name, so it is a separate target.
                /// </summary>
                public static event MapSegment.hook_Tangent Tangent {
                    add => HookEndpointManager.Add<MapSegment.hook_Tangent>(typeof(global::SplineGenerator.Generator.MapSegment).GetMethod("Tangent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<MapSegment.hook_Tangent>(typeof(global::SplineGenerator.Generator.MapSegment).GetMethod("Tangent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                
                /// <summary>
                /// Stands for Tangent's original body, which takes t and returns a Vector3.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 orig_Tangent(ref ValueType self, float t);
                /// <summary>
                /// The hook for Tangent returns the Vector3 callers see.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 hook_Tangent(orig_Tangent orig, ref ValueType self, float t);

                /// <summary>
                /// Hooks the static MapSegment.Collides with two MapSegment parameters and a float.
                /// BindingFlags.Static rules out any instance method with the same name.
                /// </summary>
                public static event MapSegment.hook_Collides Collides {
                    add => HookEndpointManager.Add<MapSegment.hook_Collides>(typeof(global::SplineGenerator.Generator.MapSegment).GetMethod("Collides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SplineGenerator.Generator.MapSegment), typeof(global::SplineGenerator.Generator.MapSegment), typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<MapSegment.hook_Collides>(typeof(global::SplineGenerator.Generator.MapSegment).GetMethod("Collides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SplineGenerator.Generator.MapSegment), typeof(global::SplineGenerator.Generator.MapSegment), typeof(float) }, null), value);
                }
                
                /// <summary>
                /// A static target has no self, so orig takes both segments, as boxed ValueTypes,
                /// plus distanceThreshold.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Collides(ValueType one, ValueType two, float distanceThreshold);
                /// <summary>
                /// The hook can change distanceThreshold before calling orig, for example to widen
                /// or narrow the gap that counts as a collision.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Collides(orig_Collides orig, ValueType one, ValueType two, float distanceThreshold);

                /// <summary>
                /// Hooks the static CombineSplines(Spline, MapSegment), which returns nothing. The
                /// Type array orders Spline before MapSegment to match the declaration.
                /// </summary>
                public static event MapSegment.hook_CombineSplines CombineSplines {
                    add => HookEndpointManager.Add<MapSegment.hook_CombineSplines>(typeof(global::SplineGenerator.Generator.MapSegment).GetMethod("CombineSplines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(global::SplineGenerator.Generator.MapSegment) }, null), value);
                    remove => HookEndpointManager.Remove<MapSegment.hook_CombineSplines>(typeof(global::SplineGenerator.Generator.MapSegment).GetMethod("CombineSplines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Splines.Spline), typeof(global::SplineGenerator.Generator.MapSegment) }, null), value);
                }
                
                /// <summary>
                /// left is a Spline reference and right a boxed MapSegment; with no return value,
                /// any result of the original lies in the objects it was given.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_CombineSplines(global::UnityEngine.Splines.Spline left, ValueType right);
                /// <summary>
                /// The hook for CombineSplines receives orig, left and right.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CombineSplines(orig_CombineSplines orig, global::UnityEngine.Splines.Spline left, ValueType right);
            }
        }

        /// <summary>
        /// Mirrors the nested job type global::SplineGenerator.GetPositionJob. Unlike Map and
        /// MapSegment, its delegate types self with the job's real type.
        /// </summary>
        public static class GetPositionJob {
            /// <summary>
            /// Hooks the parameterless instance Execute on GetPositionJob.
            /// </summary>
            public static event GetPositionJob.hook_Execute Execute {
                add => HookEndpointManager.Add<GetPositionJob.hook_Execute>(typeof(global::SplineGenerator.GetPositionJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<GetPositionJob.hook_Execute>(typeof(global::SplineGenerator.GetPositionJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Stands for Execute's original body. self is a ref to the concrete job struct, so
            /// writes through it change the instance that Execute was called on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::SplineGenerator.GetPositionJob self);
            /// <summary>
            /// The hook for Execute can read or set the job's fields through the ref self before or
            /// after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::SplineGenerator.GetPositionJob self);
        }

        /// <summary>
        /// Mirrors the nested job type global::SplineGenerator.GetProgressJob, which has the same
        /// strongly typed ref self as GetPositionJob.
        /// </summary>
        public static class GetProgressJob {
            /// <summary>
            /// Hooks the parameterless instance Execute on GetProgressJob. It is a different
            /// declaring type from GetPositionJob, so the two Execute events are separate.
            /// </summary>
            public static event GetProgressJob.hook_Execute Execute {
                add => HookEndpointManager.Add<GetProgressJob.hook_Execute>(typeof(global::SplineGenerator.GetProgressJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<GetProgressJob.hook_Execute>(typeof(global::SplineGenerator.GetProgressJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Stands for GetProgressJob.Execute's original body, taking the job by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::SplineGenerator.GetProgressJob self);
            /// <summary>
            /// The hook for this Execute receives orig and the job by ref, so changes it makes to
            /// self are seen by the original body and by the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::SplineGenerator.GetProgressJob self);
        }
    }
}
