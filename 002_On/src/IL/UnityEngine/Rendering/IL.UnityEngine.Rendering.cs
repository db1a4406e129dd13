/*
 * Lets callers attach to and detach from members of the UnityEngine.Rendering structs
 * SortingSettings and StencilState through MonoMod's HookEndpointManager, expressed as ordinary C#
 * events. The IL namespace events take ILContext.Manipulator callbacks and route them to
 * Modify/Unmodify, which rewrite the target method's IL body. The On namespace events take typed
 * hook delegates and route them to Add/Remove, which detour the target so the hook runs in its
 * place and receives an orig delegate for calling through. Every accessor resolves its target anew
 * by reflection, matching on name, instance binding and an exact parameter-type array. Each
 * orig/hook delegate pair mirrors one target signature, so a hook's parameters line up with the
 * member it replaces.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Groups the IL-rewriting events for SortingSettings; each accessor passes the matching hook
    /// delegate type from the On namespace's SortingSettings class as the generic argument, so that
    /// class must declare those delegate names.
    /// </summary>
    public static class SortingSettings
    {
        /// <summary>
        /// Targets the SortingSettings constructor taking a single Camera; a manipulator added here
        /// edits that constructor's IL rather than wrapping it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The Type[] holding only Camera selects the one-argument constructor; Public |
                // NonPublic | Instance lets the lookup also match a non-public constructor.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.SortingSettings).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Camera)}, null), value);
            }
            remove
            {
                // Detaching must pass the same manipulator delegate that was attached, because
                // HookEndpointManager finds the registered IL edit by that delegate.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.SortingSettings).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Camera)}, null), value);
            }
        }
        /// <summary>
        /// Targets the strongly typed Equals overload; its parameter array naming SortingSettings
        /// keeps it apart from Equals(object), which shares the name.
        /// </summary>
        public static event ILContext.Manipulator Equals_SortingSettings
        {
            add
            {
                // GetMethod with both a name and a type array avoids the ambiguity a name-only
                // lookup would hit, since SortingSettings has two instance methods called Equals.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingSettings.hook_Equals_SortingSettings>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.SortingSettings)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingSettings.hook_Equals_SortingSettings>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.SortingSettings)}, null), value);
            }
        }
        /// <summary>
        /// Targets Equals(object), chosen by the Type[] containing only object; manipulating this
        /// one leaves the typed Equals overload untouched.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// An empty Type[] selects the parameterless GetHashCode overload.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                // Declared Instance with an empty parameter list, so this lookup resolves the
                // SortingSettings method with that signature rather than any static method.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SortingSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("GetHashCode",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SortingSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.SortingSettings).GetMethod("GetHashCode",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Holds detour events and matching delegate types for StencilState; each event's add installs
    /// a hook whose delegate type is declared at the bottom of this class, and remove uninstalls
    /// it.
    /// </summary>
    public static class StencilState
    {
        /// <summary>
        /// Targets the seven-argument constructor that sets one compare function and one pass, fail
        /// and depth-fail operation; a hook here sees every construction through that overload.
        /// </summary>
        public static event hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp
        {
            add
            {
                // Add detours the reflected constructor so the handler runs instead of it; the
                // handler receives an orig delegate and decides whether and when the real
                // constructor body executes.
                HookEndpointManager.Add<hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp>(typeof(global::UnityEngine.Rendering.StencilState).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(bool), typeof(byte), typeof(byte), typeof(global::UnityEngine.Rendering.CompareFunction), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp)}, null), value);
            }
            remove
            {
                // Remove needs the same handler instance given to add; a fresh lambda with
                // identical code does not match and leaves the original hook installed.
                HookEndpointManager.Remove<hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp>(typeof(global::UnityEngine.Rendering.StencilState).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(bool), typeof(byte), typeof(byte), typeof(global::UnityEngine.Rendering.CompareFunction), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp)}, null), value);
            }
        }

        /// <summary>
        /// Targets the eleven-argument overload, whose parameter list repeats the compare function
        /// and three operations twice, front set first then back set, after the enabled flag and
        /// the two masks.
        /// </summary>
        public static event hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp
        {
            add
            {
                // The type array must list all eleven parameters in declaration order; reordering
                // the CompareFunction and StencilOp entries would describe a different signature
                // and the lookup would not find this constructor.
                HookEndpointManager.Add<hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp>(typeof(global::UnityEngine.Rendering.StencilState).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(bool), typeof(byte), typeof(byte), typeof(global::UnityEngine.Rendering.CompareFunction), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.CompareFunction), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp>(typeof(global::UnityEngine.Rendering.StencilState).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(bool), typeof(byte), typeof(byte), typeof(global::UnityEngine.Rendering.CompareFunction), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.CompareFunction), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp), typeof(global::UnityEngine.Rendering.StencilOp)}, null), value);
            }
        }
        /// <summary>
        /// Detours the instance SetCompareFunction(CompareFunction) method; hooking it affects
        /// calls made on any StencilState value.
        /// </summary>
        public static event hook_SetCompareFunction SetCompareFunction
        {
            add
            {
                HookEndpointManager.Add<hook_SetCompareFunction>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetCompareFunction",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.CompareFunction)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCompareFunction>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetCompareFunction",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.CompareFunction)}, null), value);
            }
        }
        /// <summary>
        /// Detours SetPassOperation(StencilOp); the three setter events below share this pattern
        /// and differ only in method name.
        /// </summary>
        public static event hook_SetPassOperation SetPassOperation
        {
            add
            {
                HookEndpointManager.Add<hook_SetPassOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetPassOperation",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.StencilOp)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPassOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetPassOperation",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.StencilOp)}, null), value);
            }
        }
        /// <summary>
        /// Detours SetFailOperation(StencilOp), resolved by name plus its single StencilOp
        /// parameter.
        /// </summary>
        public static event hook_SetFailOperation SetFailOperation
        {
            add
            {
                HookEndpointManager.Add<hook_SetFailOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetFailOperation",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.StencilOp)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFailOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetFailOperation",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.StencilOp)}, null), value);
            }
        }
        /// <summary>
        /// Detours SetZFailOperation(StencilOp), resolved the same way as the other operation
        /// setters.
        /// </summary>
        public static event hook_SetZFailOperation SetZFailOperation
        {
            add
            {
                HookEndpointManager.Add<hook_SetZFailOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetZFailOperation",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.StencilOp)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetZFailOperation>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("SetZFailOperation",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.StencilOp)}, null), value);
            }
        }
        /// <summary>
        /// Detours the typed Equals(StencilState) overload; the parameter array keeps it apart from
        /// Equals(object), so hooking one leaves the other unchanged.
        /// </summary>
        public static event hook_Equals_StencilState Equals_StencilState
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_StencilState>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.StencilState)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_StencilState>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(global::UnityEngine.Rendering.StencilState)}, null), value);
            }
        }
        /// <summary>
        /// Detours Equals(object), selected by the single object parameter type.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless GetHashCode, selected by the empty type array; a hook changing
        /// its result while leaving Equals as is can make equal values hash differently.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("GetHashCode",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.StencilState).GetMethod("GetHashCode",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                    , new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches the seven-argument constructor with self passed by ref: StencilState is a
        /// struct, so the constructor initializes storage the caller owns, and invoking orig with
        /// this ref writes the fields into that same value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp(ref global::UnityEngine.Rendering.StencilState self, bool enabled, byte readMask, byte writeMask, global::UnityEngine.Rendering.CompareFunction compareFunction, global::UnityEngine.Rendering.StencilOp passOperation, global::UnityEngine.Rendering.StencilOp failOperation, global::UnityEngine.Rendering.StencilOp zFailOperation);
        /// <summary>
        /// A hook receives orig first, then the same ref self and arguments; skipping the orig call
        /// means the real constructor never runs and self keeps whatever the hook assigns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp(orig_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp orig, ref global::UnityEngine.Rendering.StencilState self, bool enabled, byte readMask, byte writeMask, global::UnityEngine.Rendering.CompareFunction compareFunction, global::UnityEngine.Rendering.StencilOp passOperation, global::UnityEngine.Rendering.StencilOp failOperation, global::UnityEngine.Rendering.StencilOp zFailOperation);
        /// <summary>
        /// Mirrors the eleven-argument constructor, passing the front compare and operations before
        /// the back ones, exactly as the reflected Type[] lists them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp(ref global::UnityEngine.Rendering.StencilState self, bool enabled, byte readMask, byte writeMask, global::UnityEngine.Rendering.CompareFunction compareFunctionFront, global::UnityEngine.Rendering.StencilOp passOperationFront, global::UnityEngine.Rendering.StencilOp failOperationFront, global::UnityEngine.Rendering.StencilOp zFailOperationFront, global::UnityEngine.Rendering.CompareFunction compareFunctionBack, global::UnityEngine.Rendering.StencilOp passOperationBack, global::UnityEngine.Rendering.StencilOp failOperationBack, global::UnityEngine.Rendering.StencilOp zFailOperationBack);
        /// <summary>
        /// A hook may pass altered front or back values to orig, which changes the state that
        /// constructor stores in self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp(orig_ctor_bool_byte_byte_CompareFunction_StencilOp_StencilOp_StencilOp_CompareFunction_StencilOp_StencilOp_StencilOp orig, ref global::UnityEngine.Rendering.StencilState self, bool enabled, byte readMask, byte writeMask, global::UnityEngine.Rendering.CompareFunction compareFunctionFront, global::UnityEngine.Rendering.StencilOp passOperationFront, global::UnityEngine.Rendering.StencilOp failOperationFront, global::UnityEngine.Rendering.StencilOp zFailOperationFront, global::UnityEngine.Rendering.CompareFunction compareFunctionBack, global::UnityEngine.Rendering.StencilOp passOperationBack, global::UnityEngine.Rendering.StencilOp failOperationBack, global::UnityEngine.Rendering.StencilOp zFailOperationBack);
        /// <summary>
        /// Calling this with ref self runs the real SetCompareFunction on the caller's struct, so
        /// any change it makes is visible after the hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCompareFunction(ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.CompareFunction value);
        /// <summary>
        /// Because self is by ref, a hook can modify the struct before or after calling orig and
        /// the caller sees the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCompareFunction(orig_SetCompareFunction orig, ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.CompareFunction value);
        /// <summary>
        /// Same ref-self shape as the other setters; value is the StencilOp the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPassOperation(ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);
        /// <summary>
        /// A hook may replace value before forwarding it to orig, or not call orig at all to
        /// suppress the setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPassOperation(orig_SetPassOperation orig, ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);
        /// <summary>
        /// Forwards to the real SetFailOperation on the referenced struct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFailOperation(ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);
        /// <summary>
        /// Hook for SetFailOperation; it controls whether the original runs and with which
        /// StencilOp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFailOperation(orig_SetFailOperation orig, ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);
        /// <summary>
        /// Forwards to the real SetZFailOperation on the referenced struct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetZFailOperation(ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);
        /// <summary>
        /// Hook for SetZFailOperation; it has the same control over orig as the other setter hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetZFailOperation(orig_SetZFailOperation orig, ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilOp value);
        /// <summary>
        /// Returns the original comparison result; other is passed by value while self stays by
        /// ref, matching an instance method on a struct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StencilState(ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilState other);
        /// <summary>
        /// The bool this hook returns becomes the result of Equals(StencilState), whether or not it
        /// consulted orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StencilState(orig_Equals_StencilState orig, ref global::UnityEngine.Rendering.StencilState self, global::UnityEngine.Rendering.StencilState other);
        /// <summary>
        /// Forwards to the real Equals(object) on the referenced struct and returns its answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.StencilState self, object obj);
        /// <summary>
        /// The hook's bool replaces the Equals(object) result seen by callers, so returning a
        /// different value there than from the typed Equals makes the two overloads disagree.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.StencilState self, object obj);
        /// <summary>
        /// Forwards to the real GetHashCode on the referenced struct and returns its int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.StencilState self);
        /// <summary>
        /// Whatever int this hook returns is what callers receive from GetHashCode, including any
        /// code that uses it as a key in hashed collections.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.StencilState self);
    }
}
