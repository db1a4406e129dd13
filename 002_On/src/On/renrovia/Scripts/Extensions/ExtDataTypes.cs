/*
 * Exposes the listed static methods of the game's renrovia.Scripts.Extensions.ExtDataTypes class
 * as C# events, so mod code can wrap any of them with its own handler. Each event accessor finds
 * its target with Type.GetMethod on the one cached Type, using a method name, binding flags and a
 * parameter-type array. It then passes the resulting MethodInfo and the handler delegate to
 * MonoMod's HookEndpointManager.Add or Remove. The lookup runs again on every += and -=, and no
 * MethodInfo or handler is stored here, so the cached Type is the only shared state. Add and
 * remove build their lookups separately, so the name and Type array in each pair must stay
 * identical for a removal to reach the method that was hooked.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.renrovia.Scripts.Extensions {
    /// <summary>
    /// Hook events for the static methods of the game class renrovia.Scripts.Extensions.ExtDataTypes.
    /// Each target method gets three members here: an orig_ delegate with the target's exact
    /// signature, a hook_ delegate that takes that orig first and then the same parameters, and an
    /// event. Adding a handler with += attaches it to the target through HookEndpointManager, and
    /// -= detaches it. Where the target name is overloaded, the event and delegate names carry the
    /// parameter types (PDistance_Vector3_Vector3, PLoopMe_refInt32_int_int). The string passed to
    /// GetMethod stays the bare method name, so only the Type array tells the overloads apart.
    /// </summary>
    public static class ExtDataTypes {
        /// <summary>
        /// EditorBrowsableState 1 is EditorBrowsableState.Never, so IDEs hide these delegate types
        /// from completion lists while they stay public and usable; the attribute changes nothing
        /// at run time. The orig_Remap signature, five floats in and one float out, must agree with
        /// the Type array in the Remap accessors below, which lists the same five float parameters
        /// in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_Remap(float me, float min, float max, float newMin, float newMax);
        /// <summary>
        /// A hook_Remap handler receives orig first and decides whether to call it and with which
        /// values. For example, (orig, me, min, max, a, b) =&gt; orig(me, min, max, a, b * 2)
        /// forwards the first four arguments unchanged and doubles the last one before the original
        /// code sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_Remap(orig_Remap orig, float me, float min, float max, float newMin, float newMax);

        /// <summary>
        /// The global:: prefix is required. Inside namespace On.renrovia.Scripts.Extensions, an
        /// unqualified renrovia resolves to On.renrovia first, so
        /// renrovia.Scripts.Extensions.ExtDataTypes would name this hook class rather than the game
        /// class. Every GetMethod lookup below runs against this one cached Type.
        /// </summary>
        private static readonly Type t_ExtDataTypes = typeof(global::renrovia.Scripts.Extensions.ExtDataTypes);

        /// <summary>
        /// The event has custom add and remove accessors and no backing field, so it cannot be
        /// raised or read from this class and keeps no list of handlers here; every subscription is
        /// held by HookEndpointManager. Each += on this event runs the add accessor once, with the
        /// handler as value.
        /// </summary>
        public static event hook_Remap Remap {
            // With a null binder, GetMethod picks among static methods named Remap whose
            // parameters fit the five listed types, and returns null when none fits. Public and
            // NonPublic together with Static let the lookup find the target whatever its access
            // modifier, but they exclude instance methods. No IgnoreCase flag is set, so the name
            // must match exactly in case.
            add => HookEndpointManager.Add<hook_Remap>(t_ExtDataTypes.GetMethod("Remap", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Remove repeats the lookup instead of reusing a MethodInfo from add, so it reaches
            // the hooked method only because its name and five-float Type array are identical to
            // those in add. The handler given to -= is forwarded as is, so a caller that wants to
            // detach must keep a reference to the delegate it added; writing the lambda again
            // creates a different delegate object.
            remove => HookEndpointManager.Remove<hook_Remap>(t_ExtDataTypes.GetMethod("Remap", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_Clamp01 takes one float and returns a float, matching the one-entry Type array used
        /// by the Clamp01 accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_Clamp01(float me);
        /// <summary>
        /// A hook_Clamp01 handler can return its own value without calling orig, so that callers
        /// get the handler's value, or it can call orig(me) and inspect or change the float it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_Clamp01(orig_Clamp01 orig, float me);

        /// <summary>
        /// Clamp01 appears only once among the lookups in this class, so its event name has no
        /// parameter suffix. The Type array still fixes the single float parameter.
        /// </summary>
        public static event hook_Clamp01 Clamp01 {
            // typeof(float).MakeByRefType() is a different Type from typeof(float), so this array
            // does not describe a ref float parameter; the PClamp accessors further down show how
            // a by-ref parameter is written.
            add => HookEndpointManager.Add<hook_Clamp01>(t_ExtDataTypes.GetMethod("Clamp01", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Clamp01>(t_ExtDataTypes.GetMethod("Clamp01", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_Rand has the same float-to-float shape as orig_Clamp01 but is a separate delegate
        /// type, so a hook_Clamp01 handler cannot be added to Rand even though the parameter lists
        /// agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_Rand(float me);
        /// <summary>
        /// float is passed by value, so reassigning me inside the handler changes only what the
        /// handler later forwards to orig, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_Rand(orig_Rand orig, float me);

        /// <summary>
        /// Rand uses the same one-float Type array as Clamp01 and differs only in the name string,
        /// so that string alone decides which of the two targets is hooked.
        /// </summary>
        public static event hook_Rand Rand {
            add => HookEndpointManager.Add<hook_Rand>(t_ExtDataTypes.GetMethod("Rand", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Rand>(t_ExtDataTypes.GetMethod("Rand", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_DirectionTo takes two UnityEngine.Vector3 values in the order from, to and returns
        /// a Vector3; the accessors list two Vector3 types to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_DirectionTo(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);
        /// <summary>
        /// Vector3 is a struct, so the handler receives copies of from and to; changing their
        /// fields inside the handler affects what it passes on to orig but not the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_DirectionTo(orig_DirectionTo orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to);

        /// <summary>
        /// The Vector3 types are written as global::UnityEngine.Vector3 so that the name cannot
        /// resolve to any UnityEngine namespace nested under On, the same reason the cached Type
        /// uses global::.
        /// </summary>
        public static event hook_DirectionTo DirectionTo {
            add => HookEndpointManager.Add<hook_DirectionTo>(t_ExtDataTypes.GetMethod("DirectionTo", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_DirectionTo>(t_ExtDataTypes.GetMethod("DirectionTo", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_RotateAroundAxis takes two Vector3 values followed by a float, and the Type array
        /// in the accessors keeps that order. Moving typeof(float) to the front would describe
        /// another signature, and the lookup would not find this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_RotateAroundAxis(global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 axis, float angle);
        /// <summary>
        /// A handler could call orig(me, axis, angle + 90f) to add 90 to the angle argument before
        /// the original runs, while me and axis pass through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_RotateAroundAxis(orig_RotateAroundAxis orig, global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 axis, float angle);

        /// <summary>
        /// The three-element Type array is created anew on each add and remove; each accessor
        /// builds its own array and depends on no other accessor.
        /// </summary>
        public static event hook_RotateAroundAxis RotateAroundAxis {
            add => HookEndpointManager.Add<hook_RotateAroundAxis>(t_ExtDataTypes.GetMethod("RotateAroundAxis", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RotateAroundAxis>(t_ExtDataTypes.GetMethod("RotateAroundAxis", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_SnapToGrid puts the float gridSize first and the Vector3 position second, and both
        /// Type arrays keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_SnapToGrid(float gridSize, global::UnityEngine.Vector3 position);
        /// <summary>
        /// A handler that wants a different grid size passes a new first argument, for example
        /// orig(0.5f, position), while position flows through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_SnapToGrid(orig_SnapToGrid orig, float gridSize, global::UnityEngine.Vector3 position);

        /// <summary>
        /// SnapToGrid is looked up with typeof(float) and then typeof(Vector3); a target declared
        /// as SnapToGrid(Vector3, float) would not fit this array.
        /// </summary>
        public static event hook_SnapToGrid SnapToGrid {
            add => HookEndpointManager.Add<hook_SnapToGrid>(t_ExtDataTypes.GetMethod("SnapToGrid", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SnapToGrid>(t_ExtDataTypes.GetMethod("SnapToGrid", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The Min event appears above its hook_Min delegate type; C# resolves type names across
        /// the whole class, so the order of declarations inside the class affects neither
        /// compilation nor hooking.
        /// </summary>
        public static event hook_Min Min {
            // The Type array asks for two System.Decimal parameters, so this lookup targets a Min
            // that takes two decimals.
            add => HookEndpointManager.Add<hook_Min>(t_ExtDataTypes.GetMethod("Min", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(decimal), typeof(decimal) }, null), value);
            remove => HookEndpointManager.Remove<hook_Min>(t_ExtDataTypes.GetMethod("Min", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(decimal), typeof(decimal) }, null), value);
        }

        /// <summary>
        /// orig_Min returns a decimal from two decimals, me and other. Decimal arithmetic that a
        /// handler performs on these values throws OverflowException on out-of-range results
        /// instead of producing infinity as float does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate decimal orig_Min(decimal me, decimal other);
        /// <summary>
        /// A handler such as (orig, a, b) =&gt; orig(a, b) leaves behaviour unchanged. A handler
        /// that returns a value without calling orig replaces the target's result for every caller
        /// while it stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate decimal hook_Min(orig_Min orig, decimal me, decimal other);

        /// <summary>
        /// Max mirrors Min, with the same two-decimal Type array and a different name string. Each
        /// has only one lookup in this class, so neither event name carries a suffix.
        /// </summary>
        public static event hook_Max Max {
            add => HookEndpointManager.Add<hook_Max>(t_ExtDataTypes.GetMethod("Max", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(decimal), typeof(decimal) }, null), value);
            remove => HookEndpointManager.Remove<hook_Max>(t_ExtDataTypes.GetMethod("Max", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(decimal), typeof(decimal) }, null), value);
        }

        /// <summary>
        /// orig_Max keeps the order decimal me, decimal other that the Max accessors look up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate decimal orig_Max(decimal me, decimal other);
        /// <summary>
        /// A hook_Max handler can compare the result of orig(me, other) with its own bound and
        /// return whichever it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate decimal hook_Max(orig_Max orig, decimal me, decimal other);

        /// <summary>
        /// ToNumericsVec takes a UnityEngine.Vector2, and the Type array names that type through
        /// global::UnityEngine; a System.Numerics.Vector2 parameter is a different Type and would
        /// not fit.
        /// </summary>
        public static event hook_ToNumericsVec ToNumericsVec {
            add => HookEndpointManager.Add<hook_ToNumericsVec>(t_ExtDataTypes.GetMethod("ToNumericsVec", global::System.Reflection.BindingFlags.Public 
            | global::System.Reflection.BindingFlags.NonPublic 
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToNumericsVec>(t_ExtDataTypes.GetMethod("ToNumericsVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// orig_ToNumericsVec takes UnityEngine.Vector2 and returns System.Numerics.Vector2. Both
        /// types are named Vector2, so full qualification is what tells them apart in the delegate
        /// and in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Numerics.Vector2 orig_ToNumericsVec(global::UnityEngine.Vector2 me);
        /// <summary>
        /// The handler must also return a System.Numerics.Vector2; a lambda whose body yields a
        /// UnityEngine.Vector2 does not convert to hook_ToNumericsVec.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Numerics.Vector2 hook_ToNumericsVec(orig_ToNumericsVec orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// ProjectOntoPlane is matched on two Vector3 parameter types. The lookup compares types,
        /// not parameter names such as planeNormal.
        /// </summary>
        public static event hook_ProjectOntoPlane ProjectOntoPlane {
            add => HookEndpointManager.Add<hook_ProjectOntoPlane>(t_ExtDataTypes.GetMethod("ProjectOntoPlane", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProjectOntoPlane>(t_ExtDataTypes.GetMethod("ProjectOntoPlane", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_ProjectOntoPlane takes me and planeNormal, both Vector3, and returns a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_ProjectOntoPlane(global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 planeNormal);
        /// <summary>
        /// A handler can replace either argument before calling orig, for example passing
        /// Vector3.up as planeNormal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_ProjectOntoPlane(orig_ProjectOntoPlane orig, global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 planeNormal);

        /// <summary>
        /// AngleTo uses the same two-Vector3 Type array as ProjectOntoPlane and DirectionTo, so its
        /// name string is what selects it. A misspelt string makes GetMethod return null even when
        /// the types are right.
        /// </summary>
        public static event hook_AngleTo AngleTo {
            add => HookEndpointManager.Add<hook_AngleTo>(t_ExtDataTypes.GetMethod("AngleTo", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_AngleTo>(t_ExtDataTypes.GetMethod("AngleTo", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_AngleTo returns a float even though both of its inputs are Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_AngleTo(global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 other);
        /// <summary>
        /// hook_AngleTo handlers therefore return a float. Returning orig(me, other) + 1f, for
        /// instance, makes callers see every result one unit larger while the handler is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_AngleTo(orig_AngleTo orig, global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 other);

        /// <summary>
        /// ToUnityVec goes the other way from ToNumericsVec: its Type array asks for
        /// System.Numerics.Vector2, so the two lookups cannot match each other's target even though
        /// both type names end in Vector2.
        /// </summary>
        public static event hook_ToUnityVec ToUnityVec {
            add => HookEndpointManager.Add<hook_ToUnityVec>(t_ExtDataTypes.GetMethod("ToUnityVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Numerics.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToUnityVec>(t_ExtDataTypes.GetMethod("ToUnityVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Numerics.Vector2) }, null), value);
        }

        /// <summary>
        /// orig_ToUnityVec takes System.Numerics.Vector2 and returns UnityEngine.Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_ToUnityVec(global::System.Numerics.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_ToUnityVec(orig_ToUnityVec orig, global::System.Numerics.Vector2 me);

        /// <summary>
        /// The two-Vector3 Type array selects this PDistance overload rather than the float2 one
        /// used by PDistance_float2_float2.
        /// </summary>
        public static event hook_PDistance_Vector3_Vector3 PDistance_Vector3_Vector3 {
            add => HookEndpointManager.Add<hook_PDistance_Vector3_Vector3>(t_ExtDataTypes.GetMethod("PDistance", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_PDistance_Vector3_Vector3>(t_ExtDataTypes.GetMethod("PDistance", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_PDistance_Vector3_Vector3 returns a float from two Vector3 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_PDistance_Vector3_Vector3(global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 other);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_PDistance_Vector3_Vector3(orig_PDistance_Vector3_Vector3 orig, global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 other);

        /// <summary>
        /// PToVec2 has three overloads hooked in this class, taking float2, float and Vector3. This
        /// event's one-element Type array of Unity.Mathematics.float2 selects the float2 form.
        /// </summary>
        public static event hook_PToVec2_float2 PToVec2_float2 {
            add => HookEndpointManager.Add<hook_PToVec2_float2>(t_ExtDataTypes.GetMethod("PToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToVec2_float2>(t_ExtDataTypes.GetMethod("PToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }

        /// <summary>
        /// orig_PToVec2_float2 takes a Unity.Mathematics.float2 and returns a UnityEngine.Vector2,
        /// the same return type as the other two PToVec2 delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_PToVec2_float2(global::Unity.Mathematics.float2 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_PToVec2_float2(orig_PToVec2_float2 orig, global::Unity.Mathematics.float2 me);

        /// <summary>
        /// PCeilToInt takes a float and returns an int, and its name appears only once here, so no
        /// suffix is needed.
        /// </summary>
        public static event hook_PCeilToInt PCeilToInt {
            add => HookEndpointManager.Add<hook_PCeilToInt>(t_ExtDataTypes.GetMethod("PCeilToInt", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PCeilToInt>(t_ExtDataTypes.GetMethod("PCeilToInt", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Because orig_PCeilToInt returns int, a handler that computes its own result must produce
        /// an int; for example (int)System.Math.Ceiling(me) gives 3 for me = 2.1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_PCeilToInt(float me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_PCeilToInt(orig_PCeilToInt orig, float me);

        /// <summary>
        /// PMin is hooked for a float pair and an int pair. This event's Type array of two floats
        /// asks for the float overload, while PMin_int_int lists two ints.
        /// </summary>
        public static event hook_PMin_float_float PMin_float_float {
            add => HookEndpointManager.Add<hook_PMin_float_float>(t_ExtDataTypes.GetMethod("PMin", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PMin_float_float>(t_ExtDataTypes.GetMethod("PMin", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_PMin_float_float names its second parameter f. Only the types take part in the
        /// lookup, so the delegate's parameter names do not need to match the target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_PMin_float_float(float me, float f);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_PMin_float_float(orig_PMin_float_float orig, float me, float f);

        /// <summary>
        /// This is the int pair of PMin, with the same name string as PMin_float_float but
        /// typeof(int) twice, so both events can be attached at once and each one hooks its own
        /// overload.
        /// </summary>
        public static event hook_PMin_int_int PMin_int_int {
            add => HookEndpointManager.Add<hook_PMin_int_int>(t_ExtDataTypes.GetMethod("PMin", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_PMin_int_int>(t_ExtDataTypes.GetMethod("PMin", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_PMin_int_int takes and returns int, matching the two-int Type array above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_PMin_int_int(int me, int f);
        /// <summary>
        /// For example, a handler that returns orig(me, f) - 1 turns a result of 3 from the
        /// original into 2 for every caller of this overload while it is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_PMin_int_int(orig_PMin_int_int orig, int me, int f);

        /// <summary>
        /// PMax has the same int and float overload pair as PMin; this event looks up the int pair.
        /// </summary>
        public static event hook_PMax_int_int PMax_int_int {
            add => HookEndpointManager.Add<hook_PMax_int_int>(t_ExtDataTypes.GetMethod("PMax", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_PMax_int_int>(t_ExtDataTypes.GetMethod("PMax", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_PMax_int_int takes two ints and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_PMax_int_int(int me, int f);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_PMax_int_int(orig_PMax_int_int orig, int me, int f);

        /// <summary>
        /// This is the float pair of PMax. Its Type array differs from PMax_int_int only in element
        /// types, and that is what keeps the two lookups apart.
        /// </summary>
        public static event hook_PMax_float_float PMax_float_float {
            add => HookEndpointManager.Add<hook_PMax_float_float>(t_ExtDataTypes.GetMethod("PMax", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PMax_float_float>(t_ExtDataTypes.GetMethod("PMax", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_PMax_float_float takes two floats and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_PMax_float_float(float me, float f);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_PMax_float_float(orig_PMax_float_float orig, float me, float f);

        /// <summary>
        /// This is the second PToVec2 overload, with a single float parameter. The Type array
        /// holding only typeof(float) separates it from the float2 and Vector3 overloads.
        /// </summary>
        public static event hook_PToVec2_float PToVec2_float {
            add => HookEndpointManager.Add<hook_PToVec2_float>(t_ExtDataTypes.GetMethod("PToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToVec2_float>(t_ExtDataTypes.GetMethod("PToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_PToVec2_float returns a UnityEngine.Vector2 from one float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_PToVec2_float(float me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_PToVec2_float(orig_PToVec2_float orig, float me);

        /// <summary>
        /// PToColor takes a float and returns a UnityEngine.Color, and the event has no suffix
        /// because its name appears only once here.
        /// </summary>
        public static event hook_PToColor PToColor {
            add => HookEndpointManager.Add<hook_PToColor>(t_ExtDataTypes.GetMethod("PToColor", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToColor>(t_ExtDataTypes.GetMethod("PToColor", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Color is a struct, so a handler can take the Color returned by orig, change a channel
        /// such as a, and return the modified copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Color orig_PToColor(float me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Color hook_PToColor(orig_PToColor orig, float me);

        /// <summary>
        /// PToF2xy and PToF2xz both take one Vector3 and return float2, so only their name strings
        /// tell them apart. The lookup is case-sensitive, which also keeps PToF2xz apart from
        /// ToF2XZ further down.
        /// </summary>
        public static event hook_PToF2xy PToF2xy {
            add => HookEndpointManager.Add<hook_PToF2xy>(t_ExtDataTypes.GetMethod("PToF2xy", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToF2xy>(t_ExtDataTypes.GetMethod("PToF2xy", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_PToF2xy returns a Unity.Mathematics.float2 from a UnityEngine.Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_PToF2xy(global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_PToF2xy(orig_PToF2xy orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// PToF2xz uses the same Type array as PToF2xy with a different name, so a handler attached
        /// here affects only PToF2xz.
        /// </summary>
        public static event hook_PToF2xz PToF2xz {
            add => HookEndpointManager.Add<hook_PToF2xz>(t_ExtDataTypes.GetMethod("PToF2xz", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToF2xz>(t_ExtDataTypes.GetMethod("PToF2xz", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_PToF2xz(global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_PToF2xz(orig_PToF2xz orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// PToV3 takes a Unity.Mathematics.float3. That struct is a different Type from
        /// UnityEngine.Vector3, so only a target declared with float3 fits this array.
        /// </summary>
        public static event hook_PToV3 PToV3 {
            add => HookEndpointManager.Add<hook_PToV3>(t_ExtDataTypes.GetMethod("PToV3", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToV3>(t_ExtDataTypes.GetMethod("PToV3", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// orig_PToV3 returns a UnityEngine.Vector3 from a float3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_PToV3(global::Unity.Mathematics.float3 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_PToV3(orig_PToV3 orig, global::Unity.Mathematics.float3 me);

        /// <summary>
        /// This is the float2 overload of PDistance. Its Type array of two Unity.Mathematics.float2
        /// values keeps it apart from PDistance_Vector3_Vector3, even though both look up the bare
        /// name PDistance.
        /// </summary>
        public static event hook_PDistance_float2_float2 PDistance_float2_float2 {
            add => HookEndpointManager.Add<hook_PDistance_float2_float2>(t_ExtDataTypes.GetMethod("PDistance", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
            remove => HookEndpointManager.Remove<hook_PDistance_float2_float2>(t_ExtDataTypes.GetMethod("PDistance", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
        }

        /// <summary>
        /// Both PDistance delegates return float, so their handler types differ only in their
        /// parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_PDistance_float2_float2(global::Unity.Mathematics.float2 me, global::Unity.Mathematics.float2 other);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_PDistance_float2_float2(orig_PDistance_float2_float2 orig, global::Unity.Mathematics.float2 me, global::Unity.Mathematics.float2 other);

        /// <summary>
        /// PNormalize takes and returns float2. A handler that skips orig must build the float2
        /// itself, for instance with Unity.Mathematics math.normalize(me). That turns (3, 4) into
        /// (0.6, 0.8), and for (0, 0) it divides by a zero length and gives NaN components.
        /// </summary>
        public static event hook_PNormalize PNormalize {
            add => HookEndpointManager.Add<hook_PNormalize>(t_ExtDataTypes.GetMethod("PNormalize", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Remove<hook_PNormalize>(t_ExtDataTypes.GetMethod("PNormalize", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }

        /// <summary>
        /// orig_PNormalize maps a float2 to a float2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_PNormalize(global::Unity.Mathematics.float2 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_PNormalize(orig_PNormalize orig, global::Unity.Mathematics.float2 me);

        /// <summary>
        /// PToF3 has two overloads here, one from Vector3 and one from float2;
        /// typeof(UnityEngine.Vector3) picks this one.
        /// </summary>
        public static event hook_PToF3_Vector3 PToF3_Vector3 {
            add => HookEndpointManager.Add<hook_PToF3_Vector3>(t_ExtDataTypes.GetMethod("PToF3", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToF3_Vector3>(t_ExtDataTypes.GetMethod("PToF3", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_PToF3_Vector3 returns a Unity.Mathematics.float3 from a UnityEngine.Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_PToF3_Vector3(global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_PToF3_Vector3(orig_PToF3_Vector3 orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// PToF2 takes a UnityEngine.Vector2 and returns a float2; only one overload is hooked, so
        /// the event has no suffix.
        /// </summary>
        public static event hook_PToF2 PToF2 {
            add => HookEndpointManager.Add<hook_PToF2>(t_ExtDataTypes.GetMethod("PToF2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToF2>(t_ExtDataTypes.GetMethod("PToF2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// orig_PToF2 takes a UnityEngine.Vector2 and returns a float2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_PToF2(global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_PToF2(orig_PToF2 orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// This is the float2 overload of PToF3; its one-element Type array distinguishes it from
        /// PToF3_Vector3.
        /// </summary>
        public static event hook_PToF3_float2 PToF3_float2 {
            add => HookEndpointManager.Add<hook_PToF3_float2>(t_ExtDataTypes.GetMethod("PToF3", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToF3_float2>(t_ExtDataTypes.GetMethod("PToF3", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }

        /// <summary>
        /// orig_PToF3_float2 returns a float3 from a float2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 orig_PToF3_float2(global::Unity.Mathematics.float2 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float3 hook_PToF3_float2(orig_PToF3_float2 orig, global::Unity.Mathematics.float2 me);

        /// <summary>
        /// ToFloat is looked up with typeof(int) alone. Its float return type plays no part in the
        /// lookup, because GetMethod matches on name and parameter types.
        /// </summary>
        public static event hook_ToFloat ToFloat {
            add => HookEndpointManager.Add<hook_ToFloat>(t_ExtDataTypes.GetMethod("ToFloat", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToFloat>(t_ExtDataTypes.GetMethod("ToFloat", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_ToFloat takes an int and returns a float. A handler returning orig(me) * 0.5f turns
        /// a result of 4 into 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_ToFloat(int me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_ToFloat(orig_ToFloat orig, int me);

        /// <summary>
        /// PToInt goes from float to int, and its Type array is typeof(float).
        /// </summary>
        public static event hook_PToInt PToInt {
            add => HookEndpointManager.Add<hook_PToInt>(t_ExtDataTypes.GetMethod("PToInt", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToInt>(t_ExtDataTypes.GetMethod("PToInt", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Handlers for PToInt return int, so any float arithmetic done in the handler must be cast
        /// back before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_PToInt(float me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_PToInt(orig_PToInt orig, float me);

        /// <summary>
        /// ToVec2 has three overloads hooked here, for Vector2Int, int and float, and this event
        /// picks the Vector2Int form. ToVec2Int, further down, is a separate method name and is not
        /// one of these overloads.
        /// </summary>
        public static event hook_ToVec2_Vector2Int ToVec2_Vector2Int {
            add => HookEndpointManager.Add<hook_ToVec2_Vector2Int>(t_ExtDataTypes.GetMethod("ToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToVec2_Vector2Int>(t_ExtDataTypes.GetMethod("ToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), value);
        }

        /// <summary>
        /// orig_ToVec2_Vector2Int takes an integer Vector2Int and returns a float-based
        /// UnityEngine.Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_ToVec2_Vector2Int(global::UnityEngine.Vector2Int me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_ToVec2_Vector2Int(orig_ToVec2_Vector2Int orig, global::UnityEngine.Vector2Int me);

        /// <summary>
        /// This is the third PToVec2 overload, taking a full Vector3; the target returns a Vector2,
        /// so handlers return Vector2 as well.
        /// </summary>
        public static event hook_PToVec2_Vector3 PToVec2_Vector3 {
            add => HookEndpointManager.Add<hook_PToVec2_Vector3>(t_ExtDataTypes.GetMethod("PToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToVec2_Vector3>(t_ExtDataTypes.GetMethod("PToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_PToVec2_Vector3(global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_PToVec2_Vector3(orig_PToVec2_Vector3 orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// PToVec2XY0 and PToVec2XZ0 share the one-Vector3 Type array and the Vector2 return type;
        /// only their name strings differ.
        /// </summary>
        public static event hook_PToVec2XY0 PToVec2XY0 {
            add => HookEndpointManager.Add<hook_PToVec2XY0>(t_ExtDataTypes.GetMethod("PToVec2XY0", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToVec2XY0>(t_ExtDataTypes.GetMethod("PToVec2XY0", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_PToVec2XY0(global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_PToVec2XY0(orig_PToVec2XY0 orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// PToVec2XZ0 has the same shape as PToVec2XY0, and a handler attached here does not affect
        /// PToVec2XY0.
        /// </summary>
        public static event hook_PToVec2XZ0 PToVec2XZ0 {
            add => HookEndpointManager.Add<hook_PToVec2XZ0>(t_ExtDataTypes.GetMethod("PToVec2XZ0", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToVec2XZ0>(t_ExtDataTypes.GetMethod("PToVec2XZ0", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_PToVec2XZ0(global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_PToVec2XZ0(orig_PToVec2XZ0 orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// ToIVec2 takes a float and returns UnityEngine.Vector2Int. Many targets in this class
        /// take a single float, so the name string is what directs this lookup.
        /// </summary>
        public static event hook_ToIVec2 ToIVec2 {
            add => HookEndpointManager.Add<hook_ToIVec2>(t_ExtDataTypes.GetMethod("ToIVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToIVec2>(t_ExtDataTypes.GetMethod("ToIVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2Int orig_ToIVec2(float me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2Int hook_ToIVec2(orig_ToIVec2 orig, float me);

        /// <summary>
        /// PToFloat takes a C# tuple. A parameter written as (int, int) in source compiles to
        /// System.ValueTuple&lt;int, int&gt;, so typeof(ValueTuple&lt;int, int&gt;) matches it
        /// whatever element names the source used. ValueTuple resolves without global:: through the
        /// using System directive at the top.
        /// </summary>
        public static event hook_PToFloat PToFloat {
            add => HookEndpointManager.Add<hook_PToFloat>(t_ExtDataTypes.GetMethod("PToFloat", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ValueTuple<int, int> )}, null), value);
            remove => HookEndpointManager.Remove<hook_PToFloat>(t_ExtDataTypes.GetMethod("PToFloat", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ValueTuple<int, int> ) }, null), value);
        }

        /// <summary>
        /// orig_PToFloat returns ValueTuple&lt;float, float&gt;. A tuple literal such as (1f, 2f)
        /// returned by a handler converts to this type, with Item1 = 1 and Item2 = 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate ValueTuple<float, float> orig_PToFloat(ValueTuple<int, int> me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate ValueTuple<float, float> hook_PToFloat(orig_PToFloat orig, ValueTuple<int, int> me);

        /// <summary>
        /// PToVec is hooked for ValueTuple&lt;float, float&gt; and for Vector2Int, and this event
        /// takes the tuple form.
        /// </summary>
        public static event hook_PToVec_ValueTuple2 PToVec_ValueTuple2 {
            add => HookEndpointManager.Add<hook_PToVec_ValueTuple2>(t_ExtDataTypes.GetMethod("PToVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ValueTuple<float, float>) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToVec_ValueTuple2>(t_ExtDataTypes.GetMethod("PToVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ValueTuple<float, float>) }, null), value);
        }

        /// <summary>
        /// orig_PToVec_ValueTuple2 returns a UnityEngine.Vector2 from a two-float tuple.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_PToVec_ValueTuple2(ValueTuple<float, float> me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_PToVec_ValueTuple2(orig_PToVec_ValueTuple2 orig, ValueTuple<float, float> me);

        /// <summary>
        /// ToVec2Int takes ValueTuple&lt;int, int&gt; like PToFloat but returns a Vector2Int; the
        /// two lookups differ only in name.
        /// </summary>
        public static event hook_ToVec2Int ToVec2Int {
            add => HookEndpointManager.Add<hook_ToVec2Int>(t_ExtDataTypes.GetMethod("ToVec2Int", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ValueTuple<int, int>) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToVec2Int>(t_ExtDataTypes.GetMethod("ToVec2Int", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ValueTuple<int, int>) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2Int orig_ToVec2Int(ValueTuple<int, int> me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2Int hook_ToVec2Int(orig_ToVec2Int orig, ValueTuple<int, int> me);

        /// <summary>
        /// Abs has a float and a Vector3 overload hooked here, and this event's typeof(float)
        /// selects the scalar one.
        /// </summary>
        public static event hook_Abs_float Abs_float {
            add => HookEndpointManager.Add<hook_Abs_float>(t_ExtDataTypes.GetMethod("Abs", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Abs_float>(t_ExtDataTypes.GetMethod("Abs", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// A handler that replaces the body of Abs could return System.Math.Abs(me), which gives
        /// 2.5 for -2.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_Abs_float(float me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_Abs_float(orig_Abs_float orig, float me);

        /// <summary>
        /// PZeroY and ZeroY, further down, are separate method names with the same one-Vector3 Type
        /// array, so the P prefix in the name string is what directs this lookup.
        /// </summary>
        public static event hook_PZeroY PZeroY {
            add => HookEndpointManager.Add<hook_PZeroY>(t_ExtDataTypes.GetMethod("PZeroY", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_PZeroY>(t_ExtDataTypes.GetMethod("PZeroY", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_PZeroY(global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_PZeroY(orig_PZeroY orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// The ToF2XZ delegates come before their event, the reverse of the order used for Min; as
        /// noted there, order within the class does not matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 orig_ToF2XZ(global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Mathematics.float2 hook_ToF2XZ(orig_ToF2XZ orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// ToF2XZ is looked up without BindingFlags.IgnoreCase, so it cannot match PToF2xz, and
        /// each of the two events reaches only its own method.
        /// </summary>
        public static event hook_ToF2XZ ToF2XZ {
            add => HookEndpointManager.Add<hook_ToF2XZ>(t_ExtDataTypes.GetMethod("ToF2XZ", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToF2XZ>(t_ExtDataTypes.GetMethod("ToF2XZ", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_Abs_Vector3 takes and returns a Vector3; it is the second Abs overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_Abs_Vector3(global::UnityEngine.Vector3 me);
        /// <summary>
        /// A handler that builds its own result could return new Vector3(Mathf.Abs(me.x),
        /// Mathf.Abs(me.y), Mathf.Abs(me.z)), which gives (1, 2, 3) for (-1, 2, -3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_Abs_Vector3(orig_Abs_Vector3 orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// typeof(Vector3) keeps this Abs overload apart from Abs_float, although both use the name
        /// Abs.
        /// </summary>
        public static event hook_Abs_Vector3 Abs_Vector3 {
            add => HookEndpointManager.Add<hook_Abs_Vector3>(t_ExtDataTypes.GetMethod("Abs", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_Abs_Vector3>(t_ExtDataTypes.GetMethod("Abs", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_NewY takes a Vector3 and a float y and returns a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_NewY(global::UnityEngine.Vector3 me, float y);
        /// <summary>
        /// A handler could limit y before forwarding, for example orig(me, Mathf.Max(y, 0f)), so a
        /// requested y of -4 reaches the target as 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_NewY(orig_NewY orig, global::UnityEngine.Vector3 me, float y);

        /// <summary>
        /// The NewY Type array lists Vector3 and then float, the same order as the delegate
        /// parameters.
        /// </summary>
        public static event hook_NewY NewY {
            add => HookEndpointManager.Add<hook_NewY>(t_ExtDataTypes.GetMethod("NewY", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewY>(t_ExtDataTypes.GetMethod("NewY", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_ToVec3 takes a UnityEngine.Vector2 and returns a UnityEngine.Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_ToVec3(global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_ToVec3(orig_ToVec3 orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// ToVec3 appears only once here, so the single Vector2 entry in the Type array is enough
        /// to identify it.
        /// </summary>
        public static event hook_ToVec3 ToVec3 {
            add => HookEndpointManager.Add<hook_ToVec3>(t_ExtDataTypes.GetMethod("ToVec3", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToVec3>(t_ExtDataTypes.GetMethod("ToVec3", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// orig_PToVec_Vector2Int takes a Vector2Int and returns a Vector2; it is the second PToVec
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_PToVec_Vector2Int(global::UnityEngine.Vector2Int me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_PToVec_Vector2Int(orig_PToVec_Vector2Int orig, global::UnityEngine.Vector2Int me);

        /// <summary>
        /// The Vector2Int Type array selects this PToVec overload, so attaching here leaves the
        /// tuple form untouched.
        /// </summary>
        public static event hook_PToVec_Vector2Int PToVec_Vector2Int {
            add => HookEndpointManager.Add<hook_PToVec_Vector2Int>(t_ExtDataTypes.GetMethod("PToVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToVec_Vector2Int>(t_ExtDataTypes.GetMethod("PToVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), value);
        }

        /// <summary>
        /// PToVec3xoy has a Vector2 and a float2 overload, and both return a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_PToVec3xoy_Vector2(global::UnityEngine.Vector2 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_PToVec3xoy_Vector2(orig_PToVec3xoy_Vector2 orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// This event looks up PToVec3xoy with typeof(UnityEngine.Vector2), which a float2
        /// parameter does not fit.
        /// </summary>
        public static event hook_PToVec3xoy_Vector2 PToVec3xoy_Vector2 {
            add => HookEndpointManager.Add<hook_PToVec3xoy_Vector2>(t_ExtDataTypes.GetMethod("PToVec3xoy", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToVec3xoy_Vector2>(t_ExtDataTypes.GetMethod("PToVec3xoy", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_PToVec3xoy_float2(global::Unity.Mathematics.float2 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_PToVec3xoy_float2(orig_PToVec3xoy_float2 orig, global::Unity.Mathematics.float2 me);

        /// <summary>
        /// This event hooks the float2 overload of PToVec3xoy, selected by
        /// typeof(Unity.Mathematics.float2).
        /// </summary>
        public static event hook_PToVec3xoy_float2 PToVec3xoy_float2 {
            add => HookEndpointManager.Add<hook_PToVec3xoy_float2>(t_ExtDataTypes.GetMethod("PToVec3xoy", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToVec3xoy_float2>(t_ExtDataTypes.GetMethod("PToVec3xoy", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }

        /// <summary>
        /// orig_ToInt takes a bool and returns a float. The handler's return type follows this
        /// delegate, so hook_ToInt handlers return float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_ToInt(bool me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_ToInt(orig_ToInt orig, bool me);

        /// <summary>
        /// ToInt is looked up by typeof(bool) only; its return type is not part of what GetMethod
        /// matches.
        /// </summary>
        public static event hook_ToInt ToInt {
            add => HookEndpointManager.Add<hook_ToInt>(t_ExtDataTypes.GetMethod("ToInt", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToInt>(t_ExtDataTypes.GetMethod("ToInt", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// orig_Sum takes a Vector3 and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_Sum(global::UnityEngine.Vector3 me);
        /// <summary>
        /// The handler (orig, v) =&gt; orig(v) * 2f doubles whatever the target returns; if the
        /// target returned 6 for (1, 2, 3), callers would see 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_Sum(orig_Sum orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// Sum takes a single Vector3 and its name appears only once here.
        /// </summary>
        public static event hook_Sum Sum {
            add => HookEndpointManager.Add<hook_Sum>(t_ExtDataTypes.GetMethod("Sum", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_Sum>(t_ExtDataTypes.GetMethod("Sum", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_ZeroY has the same Vector3-to-Vector3 shape as orig_PZeroY, but the two delegate
        /// types are distinct and cannot stand in for each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_ZeroY(global::UnityEngine.Vector3 me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_ZeroY(orig_ZeroY orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// ZeroY has no P prefix; as with PZeroY, the name string is the only difference between
        /// the two lookups.
        /// </summary>
        public static event hook_ZeroY ZeroY {
            add => HookEndpointManager.Add<hook_ZeroY>(t_ExtDataTypes.GetMethod("ZeroY", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ZeroY>(t_ExtDataTypes.GetMethod("ZeroY", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_PRoundToDecimals takes the float to round and an int count of decimals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_PRoundToDecimals(float me, int decimals);
        /// <summary>
        /// A handler can cap the count before forwarding, for example with orig(me,
        /// Math.Min(decimals, 2)), so a request for 5 decimals reaches the target as 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_PRoundToDecimals(orig_PRoundToDecimals orig, float me, int decimals);

        /// <summary>
        /// The Type array lists float and then int, the order of the delegate parameters.
        /// </summary>
        public static event hook_PRoundToDecimals PRoundToDecimals {
            add => HookEndpointManager.Add<hook_PRoundToDecimals>(t_ExtDataTypes.GetMethod("PRoundToDecimals", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_PRoundToDecimals>(t_ExtDataTypes.GetMethod("PRoundToDecimals", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_IsNaN takes a Vector3 and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsNaN(global::UnityEngine.Vector3 me);
        /// <summary>
        /// A handler that replaces the test could return float.IsNaN(me.x) || float.IsNaN(me.y) ||
        /// float.IsNaN(me.z), which checks each component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsNaN(orig_IsNaN orig, global::UnityEngine.Vector3 me);

        /// <summary>
        /// IsNaN takes one Vector3, and its name appears only once here.
        /// </summary>
        public static event hook_IsNaN IsNaN {
            add => HookEndpointManager.Add<hook_IsNaN>(t_ExtDataTypes.GetMethod("IsNaN", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsNaN>(t_ExtDataTypes.GetMethod("IsNaN", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_IsSet takes two System.Enum values. Enum arguments are boxed to reach these
        /// reference-typed parameters, and either one is null when a caller passes null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsSet(global::System.Enum input, global::System.Enum matchTo);
        /// <summary>
        /// A handler that replaces the body could use input.HasFlag(matchTo). Enum.HasFlag throws
        /// ArgumentNullException for a null matchTo and ArgumentException when the two values are
        /// of different enum types, and a null input throws NullReferenceException on the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsSet(orig_IsSet orig, global::System.Enum input, global::System.Enum matchTo);

        /// <summary>
        /// The Type array names typeof(System.Enum), so the lookup targets an IsSet declared with
        /// System.Enum parameters.
        /// </summary>
        public static event hook_IsSet IsSet {
            add => HookEndpointManager.Add<hook_IsSet>(t_ExtDataTypes.GetMethod("IsSet", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Enum), typeof(global::System.Enum) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSet>(t_ExtDataTypes.GetMethod("IsSet", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Enum), typeof(global::System.Enum) }, null), value);
        }

        /// <summary>
        /// orig_PToString_float takes a float, named f here rather than me, and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_PToString_float(float f);
        /// <summary>
        /// A handler could return f.ToString("F2",
        /// System.Globalization.CultureInfo.InvariantCulture) without calling orig; that shows
        /// 3.14159 as 3.14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_PToString_float(orig_PToString_float orig, float f);

        /// <summary>
        /// PToString is hooked for float and decimal, and typeof(float) selects this overload.
        /// </summary>
        public static event hook_PToString_float PToString_float {
            add => HookEndpointManager.Add<hook_PToString_float>(t_ExtDataTypes.GetMethod("PToString", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToString_float>(t_ExtDataTypes.GetMethod("PToString", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_PToString_decimal takes a decimal d and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_PToString_decimal(decimal d);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_PToString_decimal(orig_PToString_decimal orig, decimal d);

        /// <summary>
        /// typeof(decimal) selects the decimal overload of PToString.
        /// </summary>
        public static event hook_PToString_decimal PToString_decimal {
            add => HookEndpointManager.Add<hook_PToString_decimal>(t_ExtDataTypes.GetMethod("PToString", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(decimal) }, null), value);
            remove => HookEndpointManager.Remove<hook_PToString_decimal>(t_ExtDataTypes.GetMethod("PToString", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(decimal) }, null), value);
        }

        /// <summary>
        /// orig_InverseLerp takes a Vector2 me and a float value and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_InverseLerp(global::UnityEngine.Vector2 me, float value);
        /// <summary>
        /// If me.x and me.y are read as the ends of a range, a handler could return
        /// Mathf.InverseLerp(me.x, me.y, value); for (10, 20) and 15 that gives 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_InverseLerp(orig_InverseLerp orig, global::UnityEngine.Vector2 me, float value);

        /// <summary>
        /// InverseLerp and Lerp use the same Type array, Vector2 and then float, so their names are
        /// what select them.
        /// </summary>
        public static event hook_InverseLerp InverseLerp {
            add => HookEndpointManager.Add<hook_InverseLerp>(t_ExtDataTypes.GetMethod("InverseLerp", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InverseLerp>(t_ExtDataTypes.GetMethod("InverseLerp", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_Lerp has the same parameter shape as orig_InverseLerp but is a distinct delegate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_Lerp(global::UnityEngine.Vector2 me, float value);
        /// <summary>
        /// A handler could compute Mathf.Lerp(me.x, me.y, value) itself; for (10, 20) and 0.5 that
        /// gives 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_Lerp(orig_Lerp orig, global::UnityEngine.Vector2 me, float value);

        public static event hook_Lerp Lerp {
            add => HookEndpointManager.Add<hook_Lerp>(t_ExtDataTypes.GetMethod("Lerp", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Lerp>(t_ExtDataTypes.GetMethod("Lerp", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_PClamp takes me by reference, so the target can write to the caller's float
        /// directly; it also returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_PClamp(ref float me, float min, float max);
        /// <summary>
        /// In a hook_PClamp handler, me refers to the caller's variable. Assigning me = 0f before
        /// calling orig(ref me, min, max) changes what both the target and the caller see, and any
        /// write the target makes is visible to the handler after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_PClamp(orig_PClamp orig, ref float me, float min, float max);

        /// <summary>
        /// typeof(float).MakeByRefType() is how reflection writes ref float, System.Single&amp;.
        /// Plain typeof(float) does not fit a ref parameter, so both accessors must build the
        /// by-ref Type.
        /// </summary>
        public static event hook_PClamp PClamp {
            add => HookEndpointManager.Add<hook_PClamp>(t_ExtDataTypes.GetMethod("PClamp", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PClamp>(t_ExtDataTypes.GetMethod("PClamp", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_ToVec_float takes a float and returns a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_ToVec_float(float me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_ToVec_float(orig_ToVec_float orig, float me);

        /// <summary>
        /// ToVec is hooked for float and int, and typeof(float) picks this overload.
        /// </summary>
        public static event hook_ToVec_float ToVec_float {
            add => HookEndpointManager.Add<hook_ToVec_float>(t_ExtDataTypes.GetMethod("ToVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToVec_float>(t_ExtDataTypes.GetMethod("ToVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_ToVec_int takes an int and returns a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 orig_ToVec_int(int me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3 hook_ToVec_int(orig_ToVec_int orig, int me);

        /// <summary>
        /// This event hooks the int overload of ToVec, selected by typeof(int).
        /// </summary>
        public static event hook_ToVec_int ToVec_int {
            add => HookEndpointManager.Add<hook_ToVec_int>(t_ExtDataTypes.GetMethod("ToVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToVec_int>(t_ExtDataTypes.GetMethod("ToVec", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_ToVec2_int takes an int and returns a Vector2; it is the third ToVec2 overload,
        /// alongside Vector2Int and float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_ToVec2_int(int me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_ToVec2_int(orig_ToVec2_int orig, int me);

        /// <summary>
        /// typeof(int) selects this form among the three ToVec2 overloads.
        /// </summary>
        public static event hook_ToVec2_int ToVec2_int {
            add => HookEndpointManager.Add<hook_ToVec2_int>(t_ExtDataTypes.GetMethod("ToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToVec2_int>(t_ExtDataTypes.GetMethod("ToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_ToVec2_float takes a float and returns a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 orig_ToVec2_float(float me);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector2 hook_ToVec2_float(orig_ToVec2_float orig, float me);

        /// <summary>
        /// This event hooks the float form of ToVec2, selected by typeof(float).
        /// </summary>
        public static event hook_ToVec2_float ToVec2_float {
            add => HookEndpointManager.Add<hook_ToVec2_float>(t_ExtDataTypes.GetMethod("ToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToVec2_float>(t_ExtDataTypes.GetMethod("ToVec2", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_PLoopMe_refSingle_Vector2 takes me by reference together with a Vector2 startEnd.
        /// Single is the CLR name for float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_PLoopMe_refSingle_Vector2(ref float me, global::UnityEngine.Vector2 startEnd);
        /// <summary>
        /// As with PClamp, me is shared with the caller through ref. A handler that does not call
        /// orig leaves the caller's value as the handler set it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_PLoopMe_refSingle_Vector2(orig_PLoopMe_refSingle_Vector2 orig, ref float me, global::UnityEngine.Vector2 startEnd);

        /// <summary>
        /// PLoopMe has three overloads hooked here, and this one is chosen by a by-ref float
        /// followed by a Vector2.
        /// </summary>
        public static event hook_PLoopMe_refSingle_Vector2 PLoopMe_refSingle_Vector2 {
            add => HookEndpointManager.Add<hook_PLoopMe_refSingle_Vector2>(t_ExtDataTypes.GetMethod("PLoopMe", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_PLoopMe_refSingle_Vector2>(t_ExtDataTypes.GetMethod("PLoopMe", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// orig_PLoopMe_refSingle_float_float takes ref float me with separate float min and max.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_PLoopMe_refSingle_float_float(ref float me, float min, float max);
        /// <summary>
        /// A handler can put reversed bounds in order before forwarding by calling orig(ref me,
        /// Math.Min(min, max), Math.Max(min, max)); bounds given as 10 and 2 then reach the target
        /// as 2 and 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_PLoopMe_refSingle_float_float(orig_PLoopMe_refSingle_float_float orig, ref float me, float min, float max);

        /// <summary>
        /// The Type array is a by-ref float followed by two plain floats, which differs from the
        /// Vector2 form in both count and types.
        /// </summary>
        public static event hook_PLoopMe_refSingle_float_float PLoopMe_refSingle_float_float {
            add => HookEndpointManager.Add<hook_PLoopMe_refSingle_float_float>(t_ExtDataTypes.GetMethod("PLoopMe", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PLoopMe_refSingle_float_float>(t_ExtDataTypes.GetMethod("PLoopMe", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_PLoopMe_refInt32_int_int is the integer form; Int32 is the CLR name for int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_PLoopMe_refInt32_int_int(ref int me, int min, int max);
        /// <summary>
        /// me remains a ref to the caller's int throughout the handler, and me, min and max reach
        /// orig unchanged unless the handler alters them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_PLoopMe_refInt32_int_int(orig_PLoopMe_refInt32_int_int orig, ref int me, int min, int max);

        /// <summary>
        /// typeof(int).MakeByRefType() builds the Int32&amp; Type needed to match ref int.
        /// </summary>
        public static event hook_PLoopMe_refInt32_int_int PLoopMe_refInt32_int_int {
            add => HookEndpointManager.Add<hook_PLoopMe_refInt32_int_int>(t_ExtDataTypes.GetMethod("PLoopMe", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PLoopMe_refInt32_int_int>(t_ExtDataTypes.GetMethod("PLoopMe", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// InRangeEx has four overloads hooked here: an int triple, a Vector3 triple, a float
        /// triple, and a float with a Vector2 pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_InRangeEx_int_int_int(int me, int min, int max);
        /// <summary>
        /// A replacement handler testing exclusive bounds could return me &gt; min &amp;&amp; me
        /// &lt; max; for min 1 and max 5 that accepts 2, 3 and 4 but not 1 or 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InRangeEx_int_int_int(orig_InRangeEx_int_int_int orig, int me, int min, int max);

        /// <summary>
        /// Three int types select this InRangeEx overload.
        /// </summary>
        public static event hook_InRangeEx_int_int_int InRangeEx_int_int_int {
            add => HookEndpointManager.Add<hook_InRangeEx_int_int_int>(t_ExtDataTypes.GetMethod("InRangeEx", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InRangeEx_int_int_int>(t_ExtDataTypes.GetMethod("InRangeEx", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_InRangeInc takes three ints; its name appears only once here, so unlike InRangeEx
        /// it has no suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_InRangeInc(int me, int min, int max);
        /// <summary>
        /// By contrast with the exclusive example above, me &gt;= min &amp;&amp; me &lt;= max with
        /// min 1 and max 5 also accepts 1 and 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InRangeInc(orig_InRangeInc orig, int me, int min, int max);

        /// <summary>
        /// The InRangeInc lookup lists three ints.
        /// </summary>
        public static event hook_InRangeInc InRangeInc {
            add => HookEndpointManager.Add<hook_InRangeInc>(t_ExtDataTypes.GetMethod("InRangeInc", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InRangeInc>(t_ExtDataTypes.GetMethod("InRangeInc", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_InRangeEx_Vector3_Vector3_Vector3 takes three Vector3 values and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_InRangeEx_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 min, global::UnityEngine.Vector3 max);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InRangeEx_Vector3_Vector3_Vector3(orig_InRangeEx_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 me, global::UnityEngine.Vector3 min, global::UnityEngine.Vector3 max);

        /// <summary>
        /// Three Vector3 entries select this InRangeEx overload.
        /// </summary>
        public static event hook_InRangeEx_Vector3_Vector3_Vector3 InRangeEx_Vector3_Vector3_Vector3 {
            add => HookEndpointManager.Add<hook_InRangeEx_Vector3_Vector3_Vector3>(t_ExtDataTypes.GetMethod("InRangeEx", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_InRangeEx_Vector3_Vector3_Vector3>(t_ExtDataTypes.GetMethod("InRangeEx", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// orig_InRangeEx_float_float_float takes three floats and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_InRangeEx_float_float_float(float me, float min, float max);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InRangeEx_float_float_float(orig_InRangeEx_float_float_float orig, float me, float min, float max);

        /// <summary>
        /// This three-float Type array is kept apart from the int triple by its element types.
        /// </summary>
        public static event hook_InRangeEx_float_float_float InRangeEx_float_float_float {
            add => HookEndpointManager.Add<hook_InRangeEx_float_float_float>(t_ExtDataTypes.GetMethod("InRangeEx", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InRangeEx_float_float_float>(t_ExtDataTypes.GetMethod("InRangeEx", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_InRangeEx_float_Vector2 carries both bounds in one Vector2, minMax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_InRangeEx_float_Vector2(float me, global::UnityEngine.Vector2 minMax);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_InRangeEx_float_Vector2(orig_InRangeEx_float_Vector2 orig, float me, global::UnityEngine.Vector2 minMax);

        /// <summary>
        /// The two-entry Type array, float then Vector2, differs in length from the three-parameter
        /// InRangeEx forms.
        /// </summary>
        public static event hook_InRangeEx_float_Vector2 InRangeEx_float_Vector2 {
            add => HookEndpointManager.Add<hook_InRangeEx_float_Vector2>(t_ExtDataTypes.GetMethod("InRangeEx", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_InRangeEx_float_Vector2>(t_ExtDataTypes.GetMethod("InRangeEx", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// orig_PRndRange_Vector2 takes a Vector2 and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_PRndRange_Vector2(global::UnityEngine.Vector2 me);
        /// <summary>
        /// If me.x and me.y are read as bounds, a handler could return
        /// UnityEngine.Random.Range(me.x, me.y), whose float form can return either end of the
        /// range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_PRndRange_Vector2(orig_PRndRange_Vector2 orig, global::UnityEngine.Vector2 me);

        /// <summary>
        /// PRndRange is hooked for Vector2 and for Vector2Int, and typeof(Vector2) selects this
        /// overload.
        /// </summary>
        public static event hook_PRndRange_Vector2 PRndRange_Vector2 {
            add => HookEndpointManager.Add<hook_PRndRange_Vector2>(t_ExtDataTypes.GetMethod("PRndRange", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_PRndRange_Vector2>(t_ExtDataTypes.GetMethod("PRndRange", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// orig_PRndRange_Vector2Int takes a Vector2Int and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_PRndRange_Vector2Int(global::UnityEngine.Vector2Int me);
        /// <summary>
        /// UnityEngine.Random.Range(int, int) excludes its upper bound, so a replacement built on
        /// it returns 0, 1 or 2 for (0, 3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_PRndRange_Vector2Int(orig_PRndRange_Vector2Int orig, global::UnityEngine.Vector2Int me);

        /// <summary>
        /// Vector2Int selects the integer PRndRange overload.
        /// </summary>
        public static event hook_PRndRange_Vector2Int PRndRange_Vector2Int {
            add => HookEndpointManager.Add<hook_PRndRange_Vector2Int>(t_ExtDataTypes.GetMethod("PRndRange", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PRndRange_Vector2Int>(t_ExtDataTypes.GetMethod("PRndRange", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), value);
        }

        /// <summary>
        /// orig_PClampFloat_Vector2_float takes value by value and returns the result as a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_PClampFloat_Vector2_float(global::UnityEngine.Vector2 me, float value);
        /// <summary>
        /// value is a copy here, so the caller's variable is never written; only the returned float
        /// carries the result out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_PClampFloat_Vector2_float(orig_PClampFloat_Vector2_float orig, global::UnityEngine.Vector2 me, float value);

        /// <summary>
        /// The float entry in this Type array is plain typeof(float), which separates this overload
        /// from PClampFloat_Vector2_refSingle, whose second entry is a by-ref float.
        /// </summary>
        public static event hook_PClampFloat_Vector2_float PClampFloat_Vector2_float {
            add => HookEndpointManager.Add<hook_PClampFloat_Vector2_float>(t_ExtDataTypes.GetMethod("PClampFloat", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static,  null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PClampFloat_Vector2_float>(t_ExtDataTypes.GetMethod("PClampFloat", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_PClampFloat_Vector2_refSingle returns void, so its only output is the ref float
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_PClampFloat_Vector2_refSingle(global::UnityEngine.Vector2 me, ref float value);
        /// <summary>
        /// hook_PClampFloat_Vector2_refSingle returns void, so a handler reports its result only by
        /// assigning value. For example, value = Mathf.Clamp(value, me.x, me.y) turns 12 into 10
        /// when me is (0, 10).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_PClampFloat_Vector2_refSingle(orig_PClampFloat_Vector2_refSingle orig, global::UnityEngine.Vector2 me, ref float value);

        /// <summary>
        /// The by-ref float in second place means this lookup cannot fit the by-value PClampFloat
        /// overload, and the lookup in the event above cannot fit this one.
        /// </summary>
        public static event hook_PClampFloat_Vector2_refSingle PClampFloat_Vector2_refSingle {
            add => HookEndpointManager.Add<hook_PClampFloat_Vector2_refSingle>(t_ExtDataTypes.GetMethod("PClampFloat", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static,  null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_PClampFloat_Vector2_refSingle>(t_ExtDataTypes.GetMethod("PClampFloat", global::System.Reflection.BindingFlags.Public
            | global::System.Reflection.BindingFlags.NonPublic
            | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float).MakeByRefType() }, null), value);
        }
    }
}
