/*
 * Lets other code attach detours and IL edits to the ToString, Equals, GetHashCode, CompareTo and
 * ulong constructor members of the Steamworks InputAnalogActionHandle_t and
 * InputDigitalActionHandle_t structs through ordinary C# event syntax. Every add or remove
 * accessor finds its target by reflection, using public, non-public and instance binding flags
 * with an exact parameter type array, and then hands that MethodBase and the caller's delegate to
 * MonoMod's HookEndpointManager. The On classes take hook delegates that wrap the original call.
 * The IL class takes ILContext.Manipulator callbacks that rewrite the method body. None of these
 * classes has fields, so every registration is kept by HookEndpointManager rather than here.
 */
namespace On.Steamworks {
    public static partial class InputAnalogActionHandle_t {
        /// <summary>
        /// Subscribing detours the struct's parameterless ToString. The empty Type array makes
        /// GetMethod match only the overload with no parameters, and GetMethod returns null when no
        /// method has exactly that signature. Unsubscribing repeats the same lookup, so the add and
        /// remove accessors must keep identical flags and parameter arrays to reach the same
        /// method.
        /// </summary>
        public static event hook_ToString ToString {
            // The cast to MethodBase gives Add the common base type it takes for both methods and
            // constructors, which lets the ctor event below share this call shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
        }
        
        /// <summary>
        /// Events cannot be overloaded, so the parameter type is put in the name. This one targets
        /// Equals(object), picked by the single typeof(object) entry.
        /// Equals_InputAnalogActionHandle_t further down targets the strongly typed overload.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)} , null), value);
        }
        
        /// <summary>
        /// Detours GetHashCode with no parameters. A hook here changes the hash that hashed
        /// collections see for this struct. If it does not call orig, keep it consistent with any
        /// Equals hook, because hashed lookups expect equal values to give equal hashes.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
        }
        
        /// <summary>
        /// Targets the Equals overload that takes the struct itself, not object. Because the
        /// parameter array matches the type exactly, a detour here leaves Equals(object) unhooked
        /// unless that call is routed into this overload.
        /// </summary>
        public static event hook_Equals_InputAnalogActionHandle_t Equals_InputAnalogActionHandle_t {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_InputAnalogActionHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputAnalogActionHandle_t)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_InputAnalogActionHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputAnalogActionHandle_t)} , null), value);
        }
        
        /// <summary>
        /// Detours CompareTo(InputAnalogActionHandle_t), chosen by its exact parameter type. A hook
        /// that returns its own value changes how these handles sort wherever that method is
        /// called.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputAnalogActionHandle_t)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputAnalogActionHandle_t)} , null), value);
        }
        
        /// <summary>
        /// The constructor cannot be found by name, so GetConstructor is used with the single ulong
        /// parameter. A hook on it sees every instance built through that constructor. A struct's
        /// default value, made without calling it, never reaches the hook.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)} , null), value);
        }
    }
}

namespace IL.Steamworks {
    /// <summary>
    /// IL-level counterpart of the On classes. Each event takes an ILContext.Manipulator that edits
    /// the target's instructions instead of wrapping the call. The type argument given to Modify
    /// and Unmodify is the matching On hook delegate type, so both kinds of change to one method
    /// are handled under the same hook type.
    /// </summary>
    public static class InputAnalogActionHandle_t {
        /// <summary>
        /// Adding a manipulator passes the ToString MethodBase to HookEndpointManager.Modify, and
        /// removing it passes the same lookup to Unmodify. The method is found with the same flags
        /// and empty parameter array as the On.ToString event, so both reach the same target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputAnalogActionHandle_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputAnalogActionHandle_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
        }
        
        /// <summary>
        /// The Equals(object) overload is picked by the typeof(object) entry. The name suffix
        /// matches the On event name so the two can be told apart by reading.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputAnalogActionHandle_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputAnalogActionHandle_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)} , null), value);
        }
        
        /// <summary>
        /// Manipulates the IL of the parameterless GetHashCode. Any rewrite has to leave one int on
        /// the stack at return, because the method's signature stays the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputAnalogActionHandle_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputAnalogActionHandle_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
        }
        
        /// <summary>
        /// Edits the Equals overload whose parameter is the struct itself. Manipulators added here
        /// do not touch the Equals(object) body, which has its own event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_InputAnalogActionHandle_t {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputAnalogActionHandle_t.hook_Equals_InputAnalogActionHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputAnalogActionHandle_t)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputAnalogActionHandle_t.hook_Equals_InputAnalogActionHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputAnalogActionHandle_t)} , null), value);
        }
        
        /// <summary>
        /// Rewrites CompareTo(InputAnalogActionHandle_t). The rewritten body must still return an
        /// int, since callers and the hook delegate type both expect one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputAnalogActionHandle_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputAnalogActionHandle_t)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputAnalogActionHandle_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputAnalogActionHandle_t)} , null), value);
        }
        
        /// <summary>
        /// The constructor body is found with GetConstructor and a single ulong parameter, which
        /// mirrors the On.ctor event. A manipulator here changes what that constructor stores in
        /// the struct.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InputAnalogActionHandle_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InputAnalogActionHandle_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputAnalogActionHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)} , null), value);
        }
    }
}

namespace On.Steamworks {
    /// <summary>
    /// Same set of On events as for the analog handle, pointed at InputDigitalActionHandle_t. This
    /// class also declares the orig and hook delegate types that its events and the IL side use.
    /// Each hook type takes the orig delegate as its first parameter and then the original
    /// arguments.
    /// </summary>
    public static class InputDigitalActionHandle_t {
        /// <summary>
        /// Subscribing hooks the digital handle's ToString, found by name with no parameters. A
        /// handler has the hook_ToString shape declared below. It gets orig, which runs the
        /// original method, and it may also return its own string without calling orig.
        /// </summary>
        public static event hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
        }
        
        /// <summary>
        /// Equals(object) on the digital handle, picked by the typeof(object) entry. The handler's
        /// object argument is the value passed to Equals, and it may be null or of another type.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)} , null), value);
        }
        
        /// <summary>
        /// Hooks GetHashCode with no parameters. The int the handler returns is what callers get,
        /// whether or not it called orig.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] , null), value);
        }
        
        /// <summary>
        /// Targets the Equals overload that takes InputDigitalActionHandle_t by value. The exact
        /// parameter array keeps this apart from the Equals(object) hook above.
        /// </summary>
        public static event hook_Equals_InputDigitalActionHandle_t Equals_InputDigitalActionHandle_t {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_InputDigitalActionHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputDigitalActionHandle_t)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_InputDigitalActionHandle_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputDigitalActionHandle_t)} , null), value);
        }
        
        /// <summary>
        /// Hooks CompareTo with a single InputDigitalActionHandle_t parameter. The handler follows
        /// hook_CompareTo and returns the comparison result in place of the original or after
        /// calling it.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputDigitalActionHandle_t)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.InputDigitalActionHandle_t)} , null), value);
        }
        
        /// <summary>
        /// Hooks the constructor taking one ulong, found with GetConstructor. Through the ref self
        /// parameter of hook_ctor the handler can change the fields after or instead of calling
        /// orig_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)} , null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.InputDigitalActionHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)} , null), value);
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense, while they stay
        /// public so handlers can be typed with them. The orig delegate stands for the original
        /// ToString, with the struct given as ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.InputDigitalActionHandle_t self);
        
        /// <summary>
        /// The hook shape for ToString: the detour gets orig and the same ref self. Calling
        /// orig(ref self) runs the original body, and leaving it out replaces the original
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.InputDigitalActionHandle_t self);
        
        /// <summary>
        /// The original Equals(object), given the instance by ref and the compared value as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.InputDigitalActionHandle_t self, object other);
        
        /// <summary>
        /// Hook shape for Equals(object). The detour decides the result and can hand the call on
        /// through orig with the same self and other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.InputDigitalActionHandle_t self, object other);
        
        /// <summary>
        /// The original GetHashCode, called with the instance by ref and giving an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.InputDigitalActionHandle_t self);
        
        /// <summary>
        /// Hook shape for GetHashCode, which gets orig followed by ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.InputDigitalActionHandle_t self);
        
        /// <summary>
        /// The original strongly typed Equals. The second handle is passed by value, while self
        /// stays by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputDigitalActionHandle_t(ref global::Steamworks.InputDigitalActionHandle_t self, global::Steamworks.InputDigitalActionHandle_t other);
        
        /// <summary>
        /// Hook shape for the strongly typed Equals. The parameter order orig, self, other matches
        /// what HookEndpointManager.Add is typed with on the Equals_InputDigitalActionHandle_t
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputDigitalActionHandle_t(orig_Equals_InputDigitalActionHandle_t orig, ref global::Steamworks.InputDigitalActionHandle_t self, global::Steamworks.InputDigitalActionHandle_t other);
        
        /// <summary>
        /// The original CompareTo, taking ref self and the other handle by value and giving an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.InputDigitalActionHandle_t self, global::Steamworks.InputDigitalActionHandle_t other);
        
        /// <summary>
        /// Hook shape for CompareTo. As with the other hooks, orig comes first so the detour can
        /// run the original comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.InputDigitalActionHandle_t self, global::Steamworks.InputDigitalActionHandle_t other);
        
        /// <summary>
        /// The original constructor, shown as a void delegate with ref self and the ulong argument.
        /// Writes made through self reach the struct being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.InputDigitalActionHandle_t self, ulong value);
        
        /// <summary>
        /// Hook shape for the ulong constructor. A detour that never calls orig leaves the struct
        /// with whatever values the detour itself writes through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.InputDigitalActionHandle_t self, ulong value);
    }
}
