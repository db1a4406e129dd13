/*
 * Lets callers attach and detach IL manipulators to four members of
 * Coffee.UIExtensions.AnimatableProperty: the two explicitly implemented
 * ISerializationCallbackReceiver callbacks, UpdateMaterialProperties, and the parameterless
 * constructor. Each event accessor finds its target by reflection at the moment it is called and
 * passes it, with the manipulator, to MonoMod's HookEndpointManager: Modify on add and Unmodify on
 * remove. The class keeps no state of its own. An add and its later remove are paired only because
 * both resolve the same member and receive the same delegate.
 */
namespace IL.Coffee.UIExtensions
{
    public static class AnimatableProperty
    {
        /// <summary>
        /// Subscribing hands a manipulator that rewrites the body of the pre-serialization
        /// callback. The generic argument is the On hook delegate type declared for the same
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize
        {
            add
            {
                // An explicit interface implementation is compiled as a private instance method
                // whose name is the interface's full name plus the member name. That is why the
                // lookup uses this dotted string and includes NonPublic. The empty Type array
                // restricts the match to the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.AnimatableProperty.hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove repeats the identical lookup, so Unmodify targets the same method that
                // add gave to Modify, together with the manipulator instance the caller passes
                // back.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.AnimatableProperty.hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the pre-serialization event, aimed at the explicitly implemented
        /// post-deserialization callback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize
        {
            add
            {
                // The reflection lookup runs again on every add and remove; nothing is cached
                // between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.AnimatableProperty.hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.AnimatableProperty.hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Manipulators here rewrite the method that takes a material and a property block.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMaterialProperties
        {
            add
            {
                // The Type array of Material then MaterialPropertyBlock selects that exact
                // two-argument instance overload; a method of the same name with a different
                // parameter list would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.AnimatableProperty.hook_UpdateMaterialProperties>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UpdateMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.AnimatableProperty.hook_UpdateMaterialProperties>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UpdateMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }

        /// <summary>
        /// Lets callers rewrite the IL of the type's instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with only the Instance flag and no parameter types resolves the
                // parameterless instance constructor, so a static constructor is never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.AnimatableProperty.hook_ctor>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify gets the same constructor lookup, so it acts on the member that add
                // registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.AnimatableProperty.hook_ctor>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
