/*
 * Lets other code rewrite the IL of the methods and the parameterless constructor of
 * Coffee.UIExtensions.UIParticle by subscribing ILContext.Manipulator delegates to static events.
 * Every event follows one pattern: its add accessor finds the target MethodBase through reflection
 * and passes it, with the subscribed delegate, to HookEndpointManager.Modify. Its remove accessor
 * repeats the same lookup and calls HookEndpointManager.Unmodify. The events have no backing
 * delegate field and the class keeps no state, so each subscription goes straight to
 * HookEndpointManager, which holds the registrations. The generic argument of each call is the
 * matching hook_ delegate type from the On.Coffee.UIExtensions.UIParticle namespace, with one such
 * type per target method or overload.
 */
namespace IL.Coffee.UIExtensions
{
    /// <summary>
    /// Static container with one custom event per hooked member. Each event name is the target
    /// method's name. Where overloads share a name, a suffix of parameter type names is added, such
    /// as _GameObject_bool. The constructor's event is named ctor.
    /// </summary>
    public static class UIParticle
    {
        /// <summary>
        /// Manipulators attached here act on the parameterless instance method OnEnable. The empty
        /// Type array in the lookup rules out any overload of OnEnable that takes parameters, so
        /// only the zero-argument form is resolved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // Runs on every += of this event. The MethodBase is looked up again on each
            // subscription rather than cached, so each handler attached pays for one reflection
            // search before Modify is reached.
            add
            {
                // The BindingFlags combine Public, NonPublic and Instance, so private and
                // protected instance methods are found as well as public ones, and static methods
                // are skipped. Binder and modifiers are null, so the default binder matches the
                // Type array against parameter types. The value is cast to Delegate to fit
                // Modify's parameter. The generic argument hook_OnEnable ties this IL change to
                // the On-side hook type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Runs on every -= with the delegate being detached. It must resolve the same
            // MethodBase that add resolved, so Unmodify works on the method the manipulator was
            // registered against.
            remove
            {
                // Repeats the add accessor's lookup exactly: same name, flags, Type array and hook
                // type argument. If any of these changed in only one accessor, removal would name
                // a different method or hook type than the one that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method OnDisable, paired with
        /// hook_OnDisable. Its add and remove accessors resolve the method in the same way as the
        /// OnEnable event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // Uses the same flag set as every other lookup here. Because DeclaredOnly is not
                // among the flags, the search is not limited to members declared on UIParticle
                // itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method OnDidApplyAnimationProperties. The name string
        /// passed to GetMethod must match the method's declared name exactly, because reflection
        /// name matching is case-sensitive without the IgnoreCase flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDidApplyAnimationProperties
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_OnDidApplyAnimationProperties>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_OnDidApplyAnimationProperties>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets an explicit implementation of ISerializationCallbackReceiver.OnBeforeSerialize,
        /// so the lookup string is the interface-qualified member name, not the short name.
        /// Explicit interface implementations are private members of the class, which is why
        /// NonPublic must stay in the flags for GetMethod to find this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize
        {
            add
            {
                // The dots in the lookup string are part of the member name being searched for.
                // The event name replaces them with underscores because a C# identifier cannot
                // contain dots.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same explicit-interface pattern for OnAfterDeserialize, with an interface-qualified
        /// lookup string and an empty Type array. The string and the hook_ type argument have to
        /// name the same member in both the add and remove accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method Play, paired with hook_Play. Only
        /// the zero-argument overload is resolved because the Type array is empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_Play>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_Play>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method Pause. Lookup and registration
        /// follow the same shape as Play, with hook_Pause as the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Pause
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_Pause>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_Pause>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method Resume, paired with hook_Resume. The
        /// remove accessor repeats the identical lookup, so detaching reaches the same MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Resume
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_Resume>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Resume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_Resume>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Resume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method Stop, paired with hook_Stop. An
        /// overload of Stop with parameters would not be matched, because the Type array is empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method StartEmission, paired with
        /// hook_StartEmission and resolved with the same Public, NonPublic and Instance flags as
        /// the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartEmission
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_StartEmission>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("StartEmission", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_StartEmission>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("StartEmission", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method StopEmission, paired with
        /// hook_StopEmission. Add and remove use identical lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopEmission
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_StopEmission>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("StopEmission", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_StopEmission>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("StopEmission", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method Clear, paired with hook_Clear. Only
        /// the zero-argument form of Clear is selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetMethod("GetMaterials") with one parameter of the closed generic type
        /// List&lt;Material&gt;. The Type array must hold that exact constructed type, because a
        /// List of some other element type would not match. The event name carries no parameter
        /// suffix even though the lookup takes a parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMaterials
        {
            add
            {
                // typeof(List<Material>) builds the constructed generic type that is compared
                // against the method's parameter. Both accessors build it the same way, so add and
                // remove resolve the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_GetMaterials>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_GetMaterials>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// First of two SetParticleSystemInstance overloads hooked here. This one takes a single
        /// GameObject. The _GameObject suffix keeps its event and its hook type separate from the
        /// two-parameter form below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetParticleSystemInstance_GameObject
        {
            add
            {
                // The Type array with only GameObject picks the one-parameter overload. The
                // two-parameter overload is not a candidate because its parameter count differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_SetParticleSystemInstance_GameObject>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_SetParticleSystemInstance_GameObject>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Second SetParticleSystemInstance overload, taking a GameObject and then a bool. The
        /// order of types in the array must follow the parameter order, so swapping them would
        /// match nothing or a different overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetParticleSystemInstance_GameObject_bool
        {
            add
            {
                // The hook type hook_SetParticleSystemInstance_GameObject_bool must correspond to
                // this two-parameter lookup. Pairing it with the one-parameter lookup would
                // register the manipulator under a mismatched hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_SetParticleSystemInstance_GameObject_bool>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_SetParticleSystemInstance_GameObject_bool>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetParticleSystemPrefab with one GameObject parameter, paired with
        /// hook_SetParticleSystemPrefab. It uses the same flags and default binder as the other
        /// lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetParticleSystemPrefab
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_SetParticleSystemPrefab>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_SetParticleSystemPrefab>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// First of three RefreshParticles overloads. This one has no parameters, so the empty Type
        /// array selects it and not the GameObject or List forms hooked by the next two events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshParticles
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_RefreshParticles>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_RefreshParticles>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// RefreshParticles overload taking a single GameObject, kept apart from the other two by
        /// its _GameObject suffix and by the one-element Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshParticles_GameObject
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_RefreshParticles_GameObject>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_RefreshParticles_GameObject>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// RefreshParticles overload taking List&lt;ParticleSystem&gt;. The suffix List1 follows
        /// the generic type's metadata name List`1, whose arity is one, and not the element type,
        /// so the suffix alone does not say which List is meant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshParticles_List1
        {
            add
            {
                // The constructed type List<ParticleSystem> in the Type array is what separates
                // this overload from the other two RefreshParticles forms. The suffix plays no
                // part in the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_RefreshParticles_List1>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ParticleSystem>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_RefreshParticles_List1>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ParticleSystem>) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method UpdateTransformScale, paired with
        /// hook_UpdateTransformScale and resolved through the same reflection pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTransformScale
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_UpdateTransformScale>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateTransformScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_UpdateTransformScale>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateTransformScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method UpdateRenderers, paired with
        /// hook_UpdateRenderers. Only the zero-argument overload is resolved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateRenderers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_UpdateRenderers>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_UpdateRenderers>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method ResetGroupId, paired with
        /// hook_ResetGroupId. Add and remove share one lookup shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetGroupId
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_ResetGroupId>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("ResetGroupId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_ResetGroupId>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("ResetGroupId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method UpdateMaterial, paired with
        /// hook_UpdateMaterial, using the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMaterial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_UpdateMaterial>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_UpdateMaterial>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method UpdateGeometry, paired with
        /// hook_UpdateGeometry. As elsewhere, static methods of that name are excluded by the
        /// Instance flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGeometry
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_UpdateGeometry>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_UpdateGeometry>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method UpdateRendererMaterial. Its name
        /// shares a prefix with UpdateRenderers and UpdateMaterial, but the lookup compares whole
        /// names, so the three events resolve different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateRendererMaterial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_UpdateRendererMaterial>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateRendererMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_UpdateRendererMaterial>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateRendererMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetRenderer with a single int parameter, paired with hook_GetRenderer. The Type
        /// array holds typeof(int), so the default binder looks for a method whose one parameter
        /// accepts an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRenderer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_GetRenderer>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetRenderer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_GetRenderer>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetRenderer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook point for the parameterless instance method GetBakeCamera, paired with
        /// hook_GetBakeCamera and resolved with the same flags as every other lookup here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBakeCamera
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_GetBakeCamera>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetBakeCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_GetBakeCamera>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetBakeCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, not a named method. The event is named
        /// ctor and paired with hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor replaces GetMethod here. With the Instance flag and an empty Type
                // array it returns only the parameterless instance constructor, so a static
                // constructor or constructors that take parameters are not matched. The result is
                // cast to MethodBase just like the method lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIExtensions.UIParticle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors the constructor lookup of the add accessor, so Unmodify receives the
                // same constructor that Modify registered the manipulator against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIExtensions.UIParticle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIExtensions.UIParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
