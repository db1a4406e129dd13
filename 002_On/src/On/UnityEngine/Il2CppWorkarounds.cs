/*
 * Exposes events that attach MonoMod hooks to members of UnityEngine's DetailPrototype and
 * SplatPrototype. The On classes take detour delegates that run in place of the target and receive
 * an orig delegate for calling the original body. The IL classes take ILContext.Manipulator
 * callbacks that rewrite the target's IL body. Each add or remove accessor looks up its target by
 * reflection with exact parameter types and hands that member, with the caller's delegate, to
 * HookEndpointManager. No state is kept here: registrations live in HookEndpointManager, and the
 * hook_ and orig_ delegates declared in the On classes fix the signatures that both sides name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    /// <summary>
    /// Detour events for DetailPrototype, one per hooked member. An overload gets a suffix naming
    /// its parameter types, as in Equals_object or Validate_refString, so members that share a name
    /// still get distinct events.
    /// </summary>
    public static class DetailPrototype
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array matches only a
        /// constructor with no parameters, and the flags include NonPublic, so a non-public
        /// constructor is found as well.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup runs again on every subscription and is not cached. If no constructor
            // matches, GetConstructor returns null, and that null is passed to HookEndpointManager
            // as is.
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.DetailPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            // Removal resolves the same constructor again and should be given the delegate
            // instance that was added, as with any event unsubscription. A separately created
            // lambda with the same body is a different delegate.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.DetailPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a single DetailPrototype argument. A hook receives the
        /// instance under construction as self and the argument as other.
        /// </summary>
        public static event hook_ctor_DetailPrototype ctor_DetailPrototype
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_DetailPrototype>(
                    typeof(global::UnityEngine.DetailPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.DetailPrototype) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_DetailPrototype>(
                    typeof(global::UnityEngine.DetailPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.DetailPrototype) }, null),
                    value);
            }
        }

        /// <summary>
        /// Looking up with typeof(object) picks the Equals(object) overload. Without
        /// BindingFlags.DeclaredOnly, the lookup can also return an inherited Equals(object) if
        /// DetailPrototype declares none.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
                    value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode. As with Equals, the match
        /// may be an inherited method, because DeclaredOnly is not set.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Selects Validate with no parameters. Only the empty Type array separates it from
        /// Validate(out string), which Validate_refString targets instead.
        /// </summary>
        public static event hook_Validate Validate
        {
            add
            {
                HookEndpointManager.Add<hook_Validate>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Validate>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// MakeByRefType turns string into string&amp;, the reflection form of an out or ref string
        /// parameter, and plain typeof(string) would not match. Example: Validate() is skipped
        /// because its parameter list is empty, and Validate(out string) matches the one-element
        /// array { string&amp; }.
        /// </summary>
        public static event hook_Validate_refString Validate_refString
        {
            add
            {
                HookEndpointManager.Add<hook_Validate_refString>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType() }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Validate_refString>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// Uses BindingFlags.Static, so only a static ValidateDetailPrototype can match, and
        /// Instance binding would not find it. The parameters must be a DetailPrototype followed by
        /// string&amp;, in that order.
        /// </summary>
        public static event hook_ValidateDetailPrototype ValidateDetailPrototype
        {
            add
            {
                HookEndpointManager.Add<hook_ValidateDetailPrototype>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("ValidateDetailPrototype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.DetailPrototype), typeof(string).MakeByRefType() }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValidateDetailPrototype>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("ValidateDetailPrototype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.DetailPrototype), typeof(string).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// A static lookup with three exact parameter types: DetailRenderMode, bool and
        /// string&amp;. Reordering them or dropping the by-ref form makes GetMethod return null.
        /// </summary>
        public static event hook_IsModeSupportedByRenderPipeline IsModeSupportedByRenderPipeline
        {
            add
            {
                HookEndpointManager.Add<hook_IsModeSupportedByRenderPipeline>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("IsModeSupportedByRenderPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.DetailRenderMode), typeof(bool), typeof(string).MakeByRefType() }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsModeSupportedByRenderPipeline>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("IsModeSupportedByRenderPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.DetailRenderMode), typeof(bool), typeof(string).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// Each detour delegate starts with its orig delegate, then self for instance members, then
        /// the target's own parameters, and returns what the target returns. A hook that never
        /// calls orig replaces the original body, and whatever it returns is what the caller
        /// receives. EditorBrowsable Never hides these types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::UnityEngine.DetailPrototype self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.DetailPrototype self);

        /// <summary>
        /// The target is static, so there is no self parameter. Because errorMessage is out, the
        /// hook must assign it before returning, either by calling orig with out errorMessage or by
        /// setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsModeSupportedByRenderPipeline(orig_IsModeSupportedByRenderPipeline orig, global::UnityEngine.DetailRenderMode renderMode, bool useInstancing, out string errorMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, global::UnityEngine.DetailPrototype self);

        /// <summary>
        /// Here prototype is the static method's explicit first argument, not a receiver. Hooks see
        /// it exactly as the caller passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateDetailPrototype(orig_ValidateDetailPrototype orig, global::UnityEngine.DetailPrototype prototype, out string errorMessage);

        /// <summary>
        /// This is the detour shape for Validate(out string). The parameterless Validate uses
        /// hook_Validate above, so the two overloads cannot share a hook delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Validate_refString(orig_Validate_refString orig, global::UnityEngine.DetailPrototype self, out string errorMessage);

        /// <summary>
        /// Constructor hooks return void. self is already allocated when the hook runs, and calling
        /// orig(self) runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DetailPrototype self);

        /// <summary>
        /// other is the DetailPrototype passed to the one-argument constructor. Forward it to orig
        /// unchanged to keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_DetailPrototype(orig_ctor_DetailPrototype orig, global::UnityEngine.DetailPrototype self, global::UnityEngine.DetailPrototype other);

        /// <summary>
        /// The orig delegates mirror the target's call shape, with self first for instance members.
        /// A hook invokes one to run the original implementation with arguments of its choosing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::UnityEngine.DetailPrototype self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.DetailPrototype self);

        /// <summary>
        /// Static form: there is no self, and errorMessage flows back out to the hook through the
        /// out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsModeSupportedByRenderPipeline(global::UnityEngine.DetailRenderMode renderMode, bool useInstancing, out string errorMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Validate(global::UnityEngine.DetailPrototype self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateDetailPrototype(global::UnityEngine.DetailPrototype prototype, out string errorMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Validate_refString(global::UnityEngine.DetailPrototype self, out string errorMessage);

        /// <summary>
        /// Takes only self, matching the parameterless constructor. The instance is passed in
        /// rather than returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.DetailPrototype self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_DetailPrototype(global::UnityEngine.DetailPrototype self, global::UnityEngine.DetailPrototype other);
    }

    /// <summary>
    /// SplatPrototype exposes only its parameterless constructor. The lookup and registration
    /// follow the same pattern as DetailPrototype's ctor event.
    /// </summary>
    public static class SplatPrototype
    {
        /// <summary>
        /// The empty Type array selects the constructor with no parameters, and the flags include
        /// non-public ones.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.SplatPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.SplatPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// The hook receives the SplatPrototype being constructed. Calling orig(self) runs its
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SplatPrototype self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SplatPrototype self);
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// IL manipulation events for the same DetailPrototype members. Each one resolves the same
    /// member as the same-named On event, but its callback edits the target's IL instead of
    /// wrapping the call.
    /// </summary>
    public static class DetailPrototype
    {
        /// <summary>
        /// Modify is given the On side's hook_ctor as its type argument, so both kinds of hook name
        /// this constructor by the same delegate type. The value is an ILContext.Manipulator, not a
        /// detour.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.DetailPrototype.hook_ctor>(
                    typeof(global::UnityEngine.DetailPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            // Unmodify repeats the add accessor's type argument and lookup and should receive the
            // manipulator instance that was added.
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.DetailPrototype.hook_ctor>(
                    typeof(global::UnityEngine.DetailPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the one-argument constructor. The Type array must match the one used by On's
        /// ctor_DetailPrototype.
        /// </summary>
        public static event ILContext.Manipulator ctor_DetailPrototype
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.DetailPrototype.hook_ctor_DetailPrototype>(
                    typeof(global::UnityEngine.DetailPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.DetailPrototype) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.DetailPrototype.hook_ctor_DetailPrototype>(
                    typeof(global::UnityEngine.DetailPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.DetailPrototype) }, null),
                    value);
            }
        }

        /// <summary>
        /// The lookup flags and Type array are identical to the On Equals_object event, so both
        /// kinds of hook land on the same method. Editing one lookup means editing the other to
        /// match.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.DetailPrototype.hook_Equals_object>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.DetailPrototype.hook_Equals_object>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null),
                    value);
            }
        }

        /// <summary>
        /// The empty Type array and Instance binding match the On GetHashCode event.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.DetailPrototype.hook_GetHashCode>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.DetailPrototype.hook_GetHashCode>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Selects the parameterless Validate, the same method the On Validate event targets.
        /// </summary>
        public static event ILContext.Manipulator Validate
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.DetailPrototype.hook_Validate>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.DetailPrototype.hook_Validate>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// The string&amp; entry is what separates this from the parameterless Validate event
        /// above. Without MakeByRefType, GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator Validate_refString
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.DetailPrototype.hook_Validate_refString>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType() }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.DetailPrototype.hook_Validate_refString>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// Static binding here too, and the Type array must stay in step with the On
        /// ValidateDetailPrototype event.
        /// </summary>
        public static event ILContext.Manipulator ValidateDetailPrototype
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.DetailPrototype.hook_ValidateDetailPrototype>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("ValidateDetailPrototype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.DetailPrototype), typeof(string).MakeByRefType() }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.DetailPrototype.hook_ValidateDetailPrototype>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("ValidateDetailPrototype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.DetailPrototype), typeof(string).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// Needs the same three parameter types, in the same order, as the On
        /// IsModeSupportedByRenderPipeline event.
        /// </summary>
        public static event ILContext.Manipulator IsModeSupportedByRenderPipeline
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.DetailPrototype.hook_IsModeSupportedByRenderPipeline>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("IsModeSupportedByRenderPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.DetailRenderMode), typeof(bool), typeof(string).MakeByRefType() }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.DetailPrototype.hook_IsModeSupportedByRenderPipeline>(
                    typeof(global::UnityEngine.DetailPrototype).GetMethod("IsModeSupportedByRenderPipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.DetailRenderMode), typeof(bool), typeof(string).MakeByRefType() }, null),
                    value);
            }
        }
    }

    /// <summary>
    /// IL counterpart of On.UnityEngine.SplatPrototype, covering only the parameterless
    /// constructor.
    /// </summary>
    public static class SplatPrototype
    {
        /// <summary>
        /// Registers through Modify with On's SplatPrototype hook_ctor as the type argument, using
        /// the same constructor lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.SplatPrototype.hook_ctor>(
                    typeof(global::UnityEngine.SplatPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.SplatPrototype.hook_ctor>(
                    typeof(global::UnityEngine.SplatPrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
