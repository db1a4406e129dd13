/*
 * Lets other code intercept or rewrite the instance members of three settings types at run time by
 * subscribing to static events. When a handler is added or removed, each event in an On class
 * finds its target constructor or method by reflection, using an exact parameter list, and passes
 * it with the handler to HookEndpointManager.Add or Remove. Each event in an IL class does the
 * same with Modify or Unmodify and an IL manipulator. The hook_ delegates fix the handler
 * signature: the original as an orig_ delegate, then the instance, then the original's arguments.
 * These classes hold no fields, because HookEndpointManager keeps every registration.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Shares its name with the top-level SFXVolumeSetting type, so every type reference in these
    /// members carries global::. Without that prefix, typeof(SFXVolumeSetting) inside this class
    /// would resolve to this static class, and the reflection lookup would search the wrong type.
    /// </summary>
    public static class SFXVolumeSetting
    {
        /// <summary>
        /// The handler runs in place of the constructor that takes one AudioMixerGroup, and the
        /// lookup passes that exact parameter type so only that overload matches. Calling
        /// orig(self, mixerGroup) runs the original body, and a handler may pass a different group
        /// instead. A handler that never calls orig leaves the original constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::SFXVolumeSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SFXVolumeSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value); }
        /// <summary>
        /// The lookup runs again on every add and remove and is not cached. The empty Type array
        /// limits the match to a parameterless GetParameterName. The flags cover public and
        /// non-public instance members but not static ones, so a static method of that name would
        /// not be found.
        /// </summary>
        public static event hook_GetParameterName GetParameterName { add => HookEndpointManager.Add<hook_GetParameterName>(typeof(global::SFXVolumeSetting).GetMethod(@"GetParameterName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetParameterName>(typeof(global::SFXVolumeSetting).GetMethod(@"GetParameterName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// The handler receives orig and self and must return a LocalizedString. Returning
        /// orig(self) unchanged keeps the original display name. Any other value replaces it for
        /// every caller of the hooked method while the hook is registered.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName { add => HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::SFXVolumeSetting).GetMethod(@"GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::SFXVolumeSetting).GetMethod(@"GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Follows the same lookup pattern for the parameterless GetCategory, and the handler's
        /// string return becomes the method's result. Unsubscribe with the same handler that was
        /// subscribed so that Remove can match the registration made by Add.
        /// </summary>
        public static event hook_GetCategory GetCategory { add => HookEndpointManager.Add<hook_GetCategory>(typeof(global::SFXVolumeSetting).GetMethod(@"GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetCategory>(typeof(global::SFXVolumeSetting).GetMethod(@"GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Signature a GetCategory hook must have: the original as orig_GetCategory first, then the
        /// instance. EditorBrowsable Never only hides the delegate from code completion and does
        /// not restrict its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::SFXVolumeSetting self);
        /// <summary>
        /// Display-name hook signature. Its LocalizedString return type matches the hooked method,
        /// so the handler's result stands in for that method's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::SFXVolumeSetting self);
        /// <summary>
        /// Parameter-name hook. Calling orig inside it runs the original GetParameterName, or the
        /// next hook in the chain if others were added earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetParameterName(orig_GetParameterName orig, global::SFXVolumeSetting self);
        /// <summary>
        /// Constructor hooks return void. They receive the new instance as self, plus the
        /// mixerGroup argument the caller passed to the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SFXVolumeSetting self, global::UnityEngine.Audio.AudioMixerGroup mixerGroup);
        /// <summary>
        /// Invoking this from a hook runs GetCategory without re-entering the same hook. A handler
        /// that wants the original category must call orig(self) rather than self.GetCategory(),
        /// which would loop back into the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::SFXVolumeSetting self);
        /// <summary>
        /// Original display-name call handed to hooks. It takes only the instance because
        /// GetDisplayName has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::SFXVolumeSetting self);
        /// <summary>
        /// Original GetParameterName as handed to hooks. Returning its string result unchanged
        /// keeps the default behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetParameterName(global::SFXVolumeSetting self);
        /// <summary>
        /// Runs the original constructor body on an instance that already exists. Calling it twice
        /// from one hook runs that body twice on the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SFXVolumeSetting self, global::UnityEngine.Audio.AudioMixerGroup mixerGroup);
    }
}
namespace IL
{
    /// <summary>
    /// IL-side counterpart of the On class of the same name, with the same name clash and the same
    /// global:: prefixes. Its events take ILContext.Manipulator callbacks that rewrite the target
    /// method's body instead of wrapping it in a handler.
    /// </summary>
    public static class SFXVolumeSetting
    {
        /// <summary>
        /// Finds the AudioMixerGroup constructor the same way as the On event and hands the
        /// manipulator to Modify. The type argument names the matching On hook delegate. Removal
        /// goes through Unmodify with the same manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SFXVolumeSetting.hook_ctor>(typeof(global::SFXVolumeSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value); remove => HookEndpointManager.Unmodify<On.SFXVolumeSetting.hook_ctor>(typeof(global::SFXVolumeSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerGroup) }, null), value); }
        /// <summary>
        /// The manipulator works on the IL of the parameterless GetParameterName. Its edits change
        /// the method body itself rather than wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetParameterName { add => HookEndpointManager.Modify<On.SFXVolumeSetting.hook_GetParameterName>(typeof(global::SFXVolumeSetting).GetMethod(@"GetParameterName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.SFXVolumeSetting.hook_GetParameterName>(typeof(global::SFXVolumeSetting).GetMethod(@"GetParameterName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Uses the same reflection lookup as the On GetDisplayName event: public or non-public,
        /// instance only, no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName { add => HookEndpointManager.Modify<On.SFXVolumeSetting.hook_GetDisplayName>(typeof(global::SFXVolumeSetting).GetMethod(@"GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.SFXVolumeSetting.hook_GetDisplayName>(typeof(global::SFXVolumeSetting).GetMethod(@"GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// As with the other events, the member is looked up anew on each subscribe and
        /// unsubscribe.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory { add => HookEndpointManager.Modify<On.SFXVolumeSetting.hook_GetCategory>(typeof(global::SFXVolumeSetting).GetMethod(@"GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.SFXVolumeSetting.hook_GetCategory>(typeof(global::SFXVolumeSetting).GetMethod(@"GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
    }
}
namespace On
{
    /// <summary>
    /// Hooks for ShadowSettings, again named like the top-level type, so global:: keeps typeof
    /// pointed at the real ShadowSettings rather than at this class.
    /// </summary>
    public static class ShadowSettings
    {
        /// <summary>
        /// GetDefaultValue returns ShadowSettings.ShadowQuality, a type nested in the real class. A
        /// handler can return orig(self) to keep the default or return another ShadowQuality value
        /// to change it.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue { add => HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::ShadowSettings).GetMethod(@"GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::ShadowSettings).GetMethod(@"GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// ApplyValue has no result, so its hook returns void. A handler that skips orig(self)
        /// stops the original ApplyValue from running at all. Code placed before or after the orig
        /// call runs around it.
        /// </summary>
        public static event hook_ApplyValue ApplyValue { add => HookEndpointManager.Add<hook_ApplyValue>(typeof(global::ShadowSettings).GetMethod(@"ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::ShadowSettings).GetMethod(@"ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Display-name hook for ShadowSettings. It is separate from the SFXVolumeSetting event of
        /// the same name because the lookup is made on a different type.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName { add => HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::ShadowSettings).GetMethod(@"GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::ShadowSettings).GetMethod(@"GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Category hook. The lookup flags include non-public methods, so GetCategory need not be
        /// public to be found.
        /// </summary>
        public static event hook_GetCategory GetCategory { add => HookEndpointManager.Add<hook_GetCategory>(typeof(global::ShadowSettings).GetMethod(@"GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetCategory>(typeof(global::ShadowSettings).GetMethod(@"GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// The handler must return a List of LocalizedString. It can build its result from
        /// orig(self) or return a different list entirely.
        /// </summary>
        public static event hook_GetLocalizedChoices GetLocalizedChoices { add => HookEndpointManager.Add<hook_GetLocalizedChoices>(typeof(global::ShadowSettings).GetMethod(@"GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetLocalizedChoices>(typeof(global::ShadowSettings).GetMethod(@"GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Unlike the SFXVolumeSetting constructor event, this one looks for a constructor with no
        /// parameters. That matches hook_ctor, which carries no extra arguments.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::ShadowSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ShadowSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// ApplyValue hook signature: orig first, then the instance, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::ShadowSettings self);
        /// <summary>
        /// Category hook signature for ShadowSettings. It is distinct from the SFXVolumeSetting
        /// delegate of the same name because each is nested in its own class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::ShadowSettings self);
        /// <summary>
        /// Default-value hook, returning the nested ShadowQuality type, which is the hooked
        /// method's return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ShadowSettings.ShadowQuality hook_GetDefaultValue(orig_GetDefaultValue orig, global::ShadowSettings self);
        /// <summary>
        /// Display-name hook signature for ShadowSettings. Its LocalizedString result replaces the
        /// method's own while the hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::ShadowSettings self);
        /// <summary>
        /// Choices hook signature. The generic List and LocalizedString types are written with
        /// global::, like every other type reference here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::ShadowSettings self);
        /// <summary>
        /// Parameterless constructor hook, which takes only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShadowSettings self);
        /// <summary>
        /// Original ApplyValue as passed to hooks. Calling it runs the unhooked method body for
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::ShadowSettings self);
        /// <summary>
        /// Original GetCategory for ShadowSettings. Its string result is what a hook returns to
        /// leave the category unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::ShadowSettings self);
        /// <summary>
        /// Original default-value call. Its ShadowQuality result is the baseline a hook can keep or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ShadowSettings.ShadowQuality orig_GetDefaultValue(global::ShadowSettings self);
        /// <summary>
        /// Original display-name call for ShadowSettings, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::ShadowSettings self);
        /// <summary>
        /// Original choices call. Its list is the starting point for a hook that adjusts the
        /// choices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::ShadowSettings self);
        /// <summary>
        /// Original parameterless constructor body. It runs on the existing self when a hook calls
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShadowSettings self);
    }
}
namespace IL
{
    /// <summary>
    /// IL events for ShadowSettings. They cover the same six members as On.ShadowSettings, each
    /// keyed by the corresponding hook delegate type.
    /// </summary>
    public static class ShadowSettings
    {
        /// <summary>
        /// Passes the parameterless GetDefaultValue to Modify so the manipulator can edit its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultValue { add => HookEndpointManager.Modify<On.ShadowSettings.hook_GetDefaultValue>(typeof(global::ShadowSettings).GetMethod(@"GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.ShadowSettings.hook_GetDefaultValue>(typeof(global::ShadowSettings).GetMethod(@"GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// IL manipulator for ApplyValue. It is added with Modify and removed with Unmodify by
        /// passing the same callback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue { add => HookEndpointManager.Modify<On.ShadowSettings.hook_ApplyValue>(typeof(global::ShadowSettings).GetMethod(@"ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.ShadowSettings.hook_ApplyValue>(typeof(global::ShadowSettings).GetMethod(@"ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Rewrites GetDisplayName on ShadowSettings, found with the same flags and empty parameter
        /// list as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName { add => HookEndpointManager.Modify<On.ShadowSettings.hook_GetDisplayName>(typeof(global::ShadowSettings).GetMethod(@"GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.ShadowSettings.hook_GetDisplayName>(typeof(global::ShadowSettings).GetMethod(@"GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// IL edit point for GetCategory. The lookup excludes static methods, as elsewhere in this
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory { add => HookEndpointManager.Modify<On.ShadowSettings.hook_GetCategory>(typeof(global::ShadowSettings).GetMethod(@"GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.ShadowSettings.hook_GetCategory>(typeof(global::ShadowSettings).GetMethod(@"GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// IL edit point for GetLocalizedChoices, resolved by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalizedChoices { add => HookEndpointManager.Modify<On.ShadowSettings.hook_GetLocalizedChoices>(typeof(global::ShadowSettings).GetMethod(@"GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.ShadowSettings.hook_GetLocalizedChoices>(typeof(global::ShadowSettings).GetMethod(@"GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Looks up the parameterless constructor with GetConstructor, not GetMethod, because
        /// constructors are not returned by name lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.ShadowSettings.hook_ctor>(typeof(global::ShadowSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.ShadowSettings.hook_ctor>(typeof(global::ShadowSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
    }
}
namespace On
{
    /// <summary>
    /// On hooks for SmallShadowDistanceFactorSetting, built the same way: each event resolves a
    /// member of the top-level type by reflection and registers the handler with
    /// HookEndpointManager.
    /// </summary>
    public static class SmallShadowDistanceFactorSetting
    {
        /// <summary>
        /// ApplyValue hook. Skipping orig(self) in the handler stops the original body from running
        /// for that call.
        /// </summary>
        public static event hook_ApplyValue ApplyValue { add => HookEndpointManager.Add<hook_ApplyValue>(typeof(global::SmallShadowDistanceFactorSetting).GetMethod(@"ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::SmallShadowDistanceFactorSetting).GetMethod(@"ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// GetDefaultValue returns a float here. For example, a handler returning orig(self) * 2
        /// turns an original default of 0.5 into 1.0.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue { add => HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::SmallShadowDistanceFactorSetting).GetMethod(@"GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::SmallShadowDistanceFactorSetting).GetMethod(@"GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// GetMinMaxValue returns a Unity.Mathematics float2. A handler can take r = orig(self) and
        /// return a new float2 with one component changed, such as new float2(r.x, r.y * 2), which
        /// turns (0, 4) into (0, 8).
        /// </summary>
        public static event hook_GetMinMaxValue GetMinMaxValue { add => HookEndpointManager.Add<hook_GetMinMaxValue>(typeof(global::SmallShadowDistanceFactorSetting).GetMethod(@"GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetMinMaxValue>(typeof(global::SmallShadowDistanceFactorSetting).GetMethod(@"GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// Targets the parameterless constructor, found with the same instance-only flags and an
        /// empty parameter list.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::SmallShadowDistanceFactorSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SmallShadowDistanceFactorSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// ApplyValue hook signature: the original, then the instance, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::SmallShadowDistanceFactorSetting self);
        /// <summary>
        /// Default-value hook signature. Its float return replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::SmallShadowDistanceFactorSetting self);
        /// <summary>
        /// float2 hook signature, matching GetMinMaxValue's return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::SmallShadowDistanceFactorSetting self);
        /// <summary>
        /// Constructor hook with no arguments beyond orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SmallShadowDistanceFactorSetting self);
        /// <summary>
        /// Original ApplyValue, which runs the unhooked body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::SmallShadowDistanceFactorSetting self);
        /// <summary>
        /// Original default-value call. Its float is the number a hook scales or replaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::SmallShadowDistanceFactorSetting self);
        /// <summary>
        /// Original GetMinMaxValue. Its float2 is the pair a hook adjusts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::SmallShadowDistanceFactorSetting self);
        /// <summary>
        /// Original parameterless constructor body, which runs on the already created self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SmallShadowDistanceFactorSetting self);
    }
}
