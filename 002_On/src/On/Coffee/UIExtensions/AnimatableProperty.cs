/*
 * Exposes On-style hooks for the same four members of Coffee.UIExtensions.AnimatableProperty, so a
 * handler can wrap each call instead of rewriting its IL. Each hook delegate receives an orig
 * delegate first, then the instance, then the original arguments. The handler runs the original
 * body by invoking orig and may act before or after it, or skip it. Adding a handler resolves the
 * target by reflection and registers it through HookEndpointManager.Add; removing calls Remove
 * with the same lookup and handler. The orig delegate types at the end of the class give the shape
 * of the original call, with the instance passed as the first argument.
 */
namespace On.Coffee.UIExtensions
{
    public static class AnimatableProperty
    {
        /// <summary>
        /// EditorBrowsable Never hides this from editor completion. Handlers for the
        /// pre-serialization callback must match this signature, taking orig first and the instance
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize orig, global::Coffee.UIExtensions.AnimatableProperty self);

        /// <summary>
        /// Subscribing installs a detour on the explicitly implemented OnBeforeSerialize. The
        /// method is found by its full dotted interface name among non-public instance methods,
        /// with no parameters.
        /// </summary>
        public static event hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove receives only the looked-up method and this delegate. The handler passed
                // here must therefore be the same delegate instance that was given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handlers for the post-deserialization callback. If a handler does not invoke orig, the
        /// original OnAfterDeserialize body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize orig, global::Coffee.UIExtensions.AnimatableProperty self);

        public static event hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize
        {
            add
            {
                // Uses the same lookup as the pre-serialization hook: the dotted interface name,
                // NonPublic included, and an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The handler receives the material and property block from the caller. Whatever values it
        /// forwards to orig are what the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterialProperties(orig_UpdateMaterialProperties orig, global::Coffee.UIExtensions.AnimatableProperty self, global::UnityEngine.Material material, global::UnityEngine.MaterialPropertyBlock mpb);

        /// <summary>
        /// Subscribing detours the two-argument UpdateMaterialProperties for every instance of the
        /// type.
        /// </summary>
        public static event hook_UpdateMaterialProperties UpdateMaterialProperties
        {
            add
            {
                // Parameter types Material then MaterialPropertyBlock pin the exact overload. The
                // hook delegate's parameters after self follow them in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMaterialProperties>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UpdateMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMaterialProperties>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetMethod("UpdateMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook: self is the object being constructed, and calling orig runs the
        /// original parameterless constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Coffee.UIExtensions.AnimatableProperty self);

        public static event hook_ctor ctor
        {
            add
            {
                // Only the Instance flag is given, so the parameterless instance constructor is
                // hooked and the static constructor is not considered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removing the constructor hook repeats the same constructor lookup, so Remove
                // gets the member that add registered against, together with the handler to drop.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Coffee.UIExtensions.AnimatableProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// <para>Original method type for UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(global::Coffee.UIExtensions.AnimatableProperty self);

        /// <summary>
        /// <para>Original method type for UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(global::Coffee.UIExtensions.AnimatableProperty self);

        /// <summary>
        /// <para>Original method type for UpdateMaterialProperties.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterialProperties(global::Coffee.UIExtensions.AnimatableProperty self, global::UnityEngine.Material material, global::UnityEngine.MaterialPropertyBlock mpb);

        /// <summary>
        /// <para>Original method type for ctor.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Coffee.UIExtensions.AnimatableProperty self);
    }
}
