/*
 * Exposes IL-manipulation hooks for the constructors and several instance methods of
 * UnityEngine.Rendering.RenderTargetIdentifier as static events. Subscribing an
 * ILContext.Manipulator finds the target member by reflection from its exact parameter types and
 * passes both to MonoMod's HookEndpointManager.Modify, so the manipulator rewrites that member's
 * IL. Unsubscribing repeats the same lookup and calls Unmodify. The events keep no state of their
 * own: all bookkeeping lives in HookEndpointManager, so a manipulator is undone only by removing
 * that same delegate from the same event.
 */
namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Static holder with one event per hookable member. Because this class shares its simple name
    /// with the Unity struct, every reference to Unity types here is written with global::. Without
    /// that prefix, a name such as UnityEngine.Rendering.RenderTargetIdentifier would resolve
    /// inside the IL namespace instead of reaching the Unity type.
    /// </summary>
    public static class RenderTargetIdentifier
    {
        /// <summary>
        /// Targets the constructor that takes a single BuiltinRenderTextureType. Adding a
        /// manipulator with += rewrites that constructor's IL, and -= with the same delegate undoes
        /// it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_BuiltinRenderTextureType
        {
            // Runs on +=. The flags Public|NonPublic|Instance let GetConstructor find the
            // constructor whatever its accessibility. The null binder and null modifier arguments
            // leave parameter matching to the default binder.
            add
            {
                // The generic argument is the On-side hook delegate type for the same constructor.
                // The value passed is the Manipulator itself, upcast to Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_BuiltinRenderTextureType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BuiltinRenderTextureType) }, null), (global::System.Delegate)value);
            }
            // Runs on -=. It repeats the reflection lookup instead of reusing a cached result. The
            // type array here must therefore stay identical to the one in add, so that both
            // accessors resolve to the same constructor.
            remove
            {
                // Unmodify is given the delegate received by -=, so callers must pass the same
                // manipulator they added for the removal to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_BuiltinRenderTextureType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BuiltinRenderTextureType) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Four-parameter overload. The type array lists BuiltinRenderTextureType, int, CubemapFace
        /// and int in declaration order, which is the order the event name's suffix spells out.
        /// Reordering the array would describe a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_BuiltinRenderTextureType_int_CubemapFace_int
        {
            add
            {
                // GetConstructor compares the whole parameter list, not just a prefix. For
                // example, a constructor declared as (BuiltinRenderTextureType, int) does not
                // match this four-entry array, and the single-argument constructor hooked above
                // does not match it either.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_BuiltinRenderTextureType_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BuiltinRenderTextureType), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The same four types as in the add accessor, so removal addresses the constructor
                // that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_BuiltinRenderTextureType_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BuiltinRenderTextureType), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes one string. Type[] { typeof(string) } selects it
        /// rather than the (string, int, CubemapFace, int) overload below, because the array length
        /// must match as well as the types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                // Registers the manipulator against the string constructor found above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the one-string lookup so Unmodify is applied to the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a string followed by int, CubemapFace and int. It is
        /// reached only through this event; manipulating ctor_string does not touch it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_int_CubemapFace_int
        {
            add
            {
                // Looks up the four-parameter string overload and applies the manipulator to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_string_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_string_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a single int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int
        {
            add
            {
                // The one-entry int array separates this constructor from
                // ctor_int_int_CubemapFace_int, whose first parameter is also an int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The same single-int lookup, for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor whose first two parameters are both int, followed by CubemapFace
        /// and int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_CubemapFace_int
        {
            add
            {
                // The array typeof(int), typeof(int), typeof(CubemapFace), typeof(int) must keep
                // its two leading ints in place. Dropping one would describe a three-parameter
                // signature that this class does not target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_int_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_int_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor whose first parameter is an existing RenderTargetIdentifier,
        /// followed by int, CubemapFace and int. In the type array, typeof uses the global:: form
        /// to name the Unity struct. This static class could not serve as a parameter type at all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RenderTargetIdentifier_int_CubemapFace_int
        {
            add
            {
                // Applies the manipulator to the constructor that takes a RenderTargetIdentifier
                // plus three more values.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_RenderTargetIdentifier_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_RenderTargetIdentifier_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a Texture. An IL manipulator changes that constructor's
        /// own body, not the places that call it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Texture
        {
            add
            {
                // Applies the manipulator to the constructor found with typeof(Texture) as its
                // only parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_Texture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_Texture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a Texture followed by int, CubemapFace and int. It is
        /// kept separate from ctor_Texture, so each overload needs its own manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Texture_int_CubemapFace_int
        {
            add
            {
                // Applies the manipulator to the four-parameter Texture overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_Texture_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_Texture_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a RenderBuffer followed by int, CubemapFace and int. This
        /// class exposes no event for a RenderBuffer-only signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RenderBuffer_int_CubemapFace_int
        {
            add
            {
                // Applies the manipulator to the four-parameter RenderBuffer overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_RenderBuffer_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ctor_RenderBuffer_int_CubemapFace_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(int), typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets ToString. GetMethod is called with the name plus an empty type array, which
        /// limits the match to the parameterless overload. Because Instance is in the flags, only
        /// instance methods are considered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Applies the manipulator to the parameterless instance ToString found above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets GetHashCode. Equals and GetHashCode are hooked by separate events, so a
        /// manipulator that changes one must keep the pair consistent. Values that Equals reports
        /// as equal must produce the same hash, or hash-based collections will misplace them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Applies the manipulator to the parameterless instance GetHashCode found with an
                // empty type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the Equals overload that takes a RenderTargetIdentifier. With more than one
        /// Equals available, the type array is what picks the overload; calling GetMethod("Equals",
        /// flags) without it would throw AmbiguousMatchException.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_RenderTargetIdentifier
        {
            add
            {
                // Applies the manipulator to Equals(RenderTargetIdentifier), the overload matched
                // by the one-entry type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_Equals_RenderTargetIdentifier>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_Equals_RenderTargetIdentifier>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the object-typed Equals overload. It is separate from the strongly typed one
        /// hooked by Equals_RenderTargetIdentifier, and manipulating either one leaves the other's
        /// IL untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // Applies the manipulator to the overload matched by typeof(object).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetIdentifier.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.RenderTargetIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }
    }
}
