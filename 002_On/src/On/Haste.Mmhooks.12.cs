/*
 * Exposes the constructor and methods of the game's UpscalingSetting class as static events, so a
 * mod can subscribe a handler and intercept calls to them. Each member follows one pattern: an
 * orig delegate that matches the target's signature, a hook delegate that takes that orig plus the
 * same arguments, and an event. The event's add and remove accessors find the target by reflection
 * and pass it to MonoMod's HookEndpointManager. A subscribed handler runs in place of the target
 * and may call orig to run the original body, change its arguments or result, or skip it. Handlers
 * for instance targets receive the object as self, and handlers for static targets receive no
 * self.
 */
namespace On
{
    /// <summary>
    /// Shares its name with the target class under the On namespace, so subscriptions read as
    /// On.UpscalingSetting.Member += handler. It holds no state of its own, only events whose
    /// accessors forward to HookEndpointManager.
    /// </summary>
    public static class UpscalingSetting
    {
        /// <summary>
        /// Signature of the real constructor as a hook sees it: self is the object being built,
        /// already allocated, and the constructor body runs on it only if the handler invokes this
        /// delegate. EditorBrowsable(Never) hides these delegate types from IDE completion without
        /// changing what they can do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UpscalingSetting self, global::UpscalingQualitySetting upscalingQualitySetting);

        /// <summary>
        /// Handler shape for the constructor. It returns void, so a handler can act on self or on
        /// the argument before or after calling orig, but cannot hand back a different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UpscalingSetting self, global::UpscalingQualitySetting upscalingQualitySetting);

        /// <summary>
        /// Subscribing places a detour on the constructor, so every UpscalingSetting built through
        /// this overload passes through the handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor matches only the overload that takes exactly one
            // UpscalingQualitySetting, searching both public and non-public instance constructors.
            // The lookup runs again on every add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UpscalingQualitySetting) }, null), value);
            // Detaching repeats the same lookup and passes the handler it is given. Unsubscribe
            // with the same delegate object that was subscribed, not a new lambda with an
            // identical body.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UpscalingQualitySetting) }, null), value);
        }

        /// <summary>
        /// SupportsXeSS is static, so its orig delegate takes no arguments, has no self to read and
        /// only yields a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportsXeSS();

        /// <summary>
        /// The handler receives only orig and returns the bool that callers see. For example,
        /// returning false without calling orig reports no support, whatever the original would
        /// have found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportsXeSS(orig_SupportsXeSS orig);

        /// <summary>
        /// Affects every caller of the static SupportsXeSS, because there is no instance to limit
        /// the hook to.
        /// </summary>
        public static event hook_SupportsXeSS SupportsXeSS
        {
            // BindingFlags.Static together with Type.EmptyTypes selects the parameterless static
            // method by name. An instance method with that name would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsXeSS>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SupportsXeSS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            // Removal does the same static lookup as add. The two must stay in step, or a handler
            // could be attached to one method and searched for on another.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsXeSS>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SupportsXeSS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same shape as the XeSS check: a static, parameterless bool query with no instance
        /// involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportsFSR();

        /// <summary>
        /// The handler decides the bool returned. Calling orig and passing its value through leaves
        /// the behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportsFSR(orig_SupportsFSR orig);

        /// <summary>
        /// Hooks the static SupportsFSR for all callers at once.
        /// </summary>
        public static event hook_SupportsFSR SupportsFSR
        {
            // Finds SupportsFSR among public and non-public static methods that take no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsFSR>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SupportsFSR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsFSR>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SupportsFSR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// SetupDevice is static and returns void, so its orig delegate neither takes nor yields a
        /// value. A hook can only add work around it or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupDevice();

        /// <summary>
        /// A handler that does not call orig stops the original SetupDevice body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupDevice(orig_SetupDevice orig);

        /// <summary>
        /// Static event over SetupDevice. Subscribing affects every call to it.
        /// </summary>
        public static event hook_SetupDevice SetupDevice
        {
            // Parameterless static lookup, the same as for the three Supports queries.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupDevice>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SetupDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupDevice>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SetupDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Static, parameterless bool query for DLSS, mirroring the XeSS and FSR checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SupportsDLSS();

        /// <summary>
        /// The bool this handler returns is what every caller of SupportsDLSS receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SupportsDLSS(orig_SupportsDLSS orig);

        /// <summary>
        /// Hooks the static SupportsDLSS across the whole program.
        /// </summary>
        public static event hook_SupportsDLSS SupportsDLSS
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportsDLSS>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SupportsDLSS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportsDLSS>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SupportsDLSS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// ApplyValue is an instance method with no other arguments. Its orig delegate needs the
        /// same self in order to run on the intended object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::UpscalingSetting self);

        /// <summary>
        /// Passing a different UpscalingSetting to orig would run the original body on that object
        /// instead of the one that was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::UpscalingSetting self);

        /// <summary>
        /// Intercepts ApplyValue on every UpscalingSetting instance, not just one. To affect a
        /// single object, check self inside the handler.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            // BindingFlags.Instance together with Type.EmptyTypes picks the parameterless instance
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// GetValue yields an int, unlike GetDefaultValue, which yields an UpscalingMode, so a
        /// handler here works with plain integers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetValue(global::UpscalingSetting self);

        /// <summary>
        /// Example: a handler that returns orig(self) passes the stored int through unchanged. One
        /// that returns 2 without calling orig makes every caller read 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetValue(orig_GetValue orig, global::UpscalingSetting self);

        /// <summary>
        /// Hooks the parameterless instance GetValue.
        /// </summary>
        public static event hook_GetValue GetValue
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Instance method that takes only self and returns nothing. A hook can act before or after
        /// it, or prevent it from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostLoadCheckIfValueIsValid(global::UpscalingSetting self);

        /// <summary>
        /// As with every instance hook in this class, orig comes first and self second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostLoadCheckIfValueIsValid(orig_PostLoadCheckIfValueIsValid orig, global::UpscalingSetting self);

        /// <summary>
        /// Subscribing affects every call to PostLoadCheckIfValueIsValid on any instance.
        /// </summary>
        public static event hook_PostLoadCheckIfValueIsValid PostLoadCheckIfValueIsValid
        {
            // Matches the parameterless instance method of this name, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostLoadCheckIfValueIsValid>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("PostLoadCheckIfValueIsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostLoadCheckIfValueIsValid>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("PostLoadCheckIfValueIsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// SupportedModes returns a List of the nested UpscalingMode type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UpscalingSetting.UpscalingMode> orig_SupportedModes(global::UpscalingSetting self);

        /// <summary>
        /// Whatever list the handler returns reaches the caller. It can be the list from orig, a
        /// filtered copy, or a list the handler builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UpscalingSetting.UpscalingMode> hook_SupportedModes(orig_SupportedModes orig, global::UpscalingSetting self);

        /// <summary>
        /// Hooks the parameterless instance SupportedModes.
        /// </summary>
        public static event hook_SupportedModes SupportedModes
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportedModes>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SupportedModes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportedModes>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SupportedModes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// GetLocalizedChoices returns a List of Unity Localization LocalizedString values, one per
        /// entry the caller will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::UpscalingSetting self);

        /// <summary>
        /// The list this handler returns is the one callers get, so a handler can add or drop
        /// choices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::UpscalingSetting self);

        /// <summary>
        /// Event over the parameterless instance GetLocalizedChoices.
        /// </summary>
        public static event hook_GetLocalizedChoices GetLocalizedChoices
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedChoices>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedChoices>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// SetValue takes the int value, an ISettingHandler from Zorro.Settings and a fromUI flag.
        /// Its orig delegate must be given all three along with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::UpscalingSetting self, int v, global::Zorro.Settings.ISettingHandler settingHandler, bool fromUI);

        /// <summary>
        /// A handler can rewrite v before passing it on. For example, turning 5 into 0 means the
        /// original body sees 0. A handler that skips orig keeps the original body from seeing the
        /// call at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::UpscalingSetting self, int v, global::Zorro.Settings.ISettingHandler settingHandler, bool fromUI);

        /// <summary>
        /// Intercepts the three-argument SetValue on every instance.
        /// </summary>
        public static event hook_SetValue SetValue
        {
            // The type array int, ISettingHandler, bool must match the parameter list in order. An
            // overload with the same types in a different order would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Zorro.Settings.ISettingHandler), typeof(bool) }, null), value);
            // Removal rebuilds the same three-type array, so it resolves to the same overload that
            // add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Zorro.Settings.ISettingHandler), typeof(bool) }, null), value);
        }

        /// <summary>
        /// GetDefaultValue returns the nested UpscalingMode enum rather than an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UpscalingSetting.UpscalingMode orig_GetDefaultValue(global::UpscalingSetting self);

        /// <summary>
        /// A handler can return any UpscalingMode value in place of the one orig would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UpscalingSetting.UpscalingMode hook_GetDefaultValue(orig_GetDefaultValue orig, global::UpscalingSetting self);

        /// <summary>
        /// Hooks the parameterless instance GetDefaultValue.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Configure receives a PostProcessLayer from Unity's post-processing stack. A handler can
        /// change the layer before calling orig or adjust it afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Configure(global::UpscalingSetting self, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);

        /// <summary>
        /// The layer is passed on to orig unchanged unless the handler substitutes another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Configure(orig_Configure orig, global::UpscalingSetting self, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);

        /// <summary>
        /// Intercepts Configure on every instance.
        /// </summary>
        public static event hook_Configure Configure
        {
            // The lookup is keyed on the single PostProcessLayer parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Configure>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("Configure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Configure>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("Configure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer) }, null), value);
        }

        /// <summary>
        /// Returns a XeSS_Quality value from the TND.XeSS namespace. A handler may substitute any
        /// other value of that enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSS_Quality orig_GetXeSSQualityMode(global::UpscalingSetting self);

        /// <summary>
        /// The value the handler returns is what the caller receives, so its callers are affected
        /// as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSS_Quality hook_GetXeSSQualityMode(orig_GetXeSSQualityMode orig, global::UpscalingSetting self);

        /// <summary>
        /// Hooks the parameterless instance GetXeSSQualityMode.
        /// </summary>
        public static event hook_GetXeSSQualityMode GetXeSSQualityMode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetXeSSQualityMode>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetXeSSQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetXeSSQualityMode>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetXeSSQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Returns an FSR3_Quality value from the TND.FSR namespace, the FSR counterpart of the
        /// XeSS query above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.FSR.FSR3_Quality orig_GetFSRQualityMode(global::UpscalingSetting self);

        /// <summary>
        /// The handler can pass orig's FSR3_Quality through or return another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.FSR.FSR3_Quality hook_GetFSRQualityMode(orig_GetFSRQualityMode orig, global::UpscalingSetting self);

        /// <summary>
        /// Hooks the parameterless instance GetFSRQualityMode.
        /// </summary>
        public static event hook_GetFSRQualityMode GetFSRQualityMode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFSRQualityMode>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetFSRQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFSRQualityMode>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetFSRQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Returns a DLSS_Quality value from the TND.DLSS namespace, completing the set of three
        /// quality queries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.DLSS.DLSS_Quality orig_GetDLSSQualityMode(global::UpscalingSetting self);

        /// <summary>
        /// Same pattern as the other two quality hooks: call orig for the computed value, or return
        /// a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.DLSS.DLSS_Quality hook_GetDLSSQualityMode(orig_GetDLSSQualityMode orig, global::UpscalingSetting self);

        /// <summary>
        /// Hooks the parameterless instance GetDLSSQualityMode.
        /// </summary>
        public static event hook_GetDLSSQualityMode GetDLSSQualityMode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDLSSQualityMode>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetDLSSQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDLSSQualityMode>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetDLSSQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// GetDisplayName returns a single LocalizedString rather than plain text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::UpscalingSetting self);

        /// <summary>
        /// A handler can return a different LocalizedString to change the label callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::UpscalingSetting self);

        /// <summary>
        /// Hooks the parameterless instance GetDisplayName.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// GetCategory returns a plain string, the only string-returning target in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::UpscalingSetting self);

        /// <summary>
        /// Whatever string the handler returns, including one built from orig's result, is what
        /// callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::UpscalingSetting self);

        /// <summary>
        /// Hooks the parameterless instance GetCategory.
        /// </summary>
        public static event hook_GetCategory GetCategory
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// ConfigureOutline takes an EdgeDetection from the SCPE namespace along with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureOutline(global::UpscalingSetting self, global::SCPE.EdgeDetection outline);

        /// <summary>
        /// A handler can change the EdgeDetection object before or after calling orig, or skip the
        /// original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureOutline(orig_ConfigureOutline orig, global::UpscalingSetting self, global::SCPE.EdgeDetection outline);

        /// <summary>
        /// Intercepts ConfigureOutline on every instance.
        /// </summary>
        public static event hook_ConfigureOutline ConfigureOutline
        {
            // The lookup matches only the overload whose one parameter is SCPE.EdgeDetection.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfigureOutline>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("ConfigureOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SCPE.EdgeDetection) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfigureOutline>((global::System.Reflection.MethodBase)typeof(global::UpscalingSetting).GetMethod("ConfigureOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SCPE.EdgeDetection) }, null), value);
        }
    }
}
