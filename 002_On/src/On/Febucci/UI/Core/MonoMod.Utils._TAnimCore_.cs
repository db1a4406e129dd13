/*
 * Declares orig_ and hook_ delegate pairs for TAnimCore members: its constructor, Awake, OnEnable,
 * Update and LateUpdate, text setting, per-character steps, visibility control and effect toggles.
 * Every hook_ delegate takes the matching orig_ delegate first and then exactly the orig_
 * parameters. A hook therefore decides whether the original runs, with which arguments, and what
 * value comes back. Instance members carry the TAnimCore as self. IsCharInRegions and the three
 * global Enable methods have no self. The nested DefaultRegion class holds the pair for a struct
 * constructor.
 */
using Febucci.UI.Core.Parsing;
using Febucci.UI.Effects;
using System;
using System.ComponentModel;

namespace On.Febucci.UI.Core {
    /// <summary>
    /// Delegate names follow the TAnimCore method names. Where a method is overloaded, a suffix
    /// listing its parameter types keeps the pairs apart, as with SetText_string and
    /// SetText_string_bool.
    /// </summary>
    public static class TAnimCore {
        /// <summary>
        /// self is typed as ref System.ValueType rather than as the region struct, so inside a hook
        /// the region is only reachable through that base type.
        /// </summary>
        public static class DefaultRegion {
                    /// <summary>
                    /// The constructor takes a tag ID, a VisibilityMode, an AnimationScriptableBase
                    /// and a string array of tag words. A hook may pass any of these to orig
                    /// changed.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref System.ValueType self, string tagID, VisibilityMode visibilityMode, AnimationScriptableBase scriptable, string[] tagWords);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, string tagID, VisibilityMode visibilityMode, AnimationScriptableBase scriptable, string[] tagWords);
        }

		/// <summary>
		/// This is the constructor pair for TAnimCore itself. A hook that never calls orig skips
		/// whatever the original constructor body would have set on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// Update and LateUpdate take only self and return nothing. A hook can run code before or
		/// after orig, or leave out the original call entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Febucci.UI.Core.TAnimCore self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// Awake and OnEnable share the same self-only shape, so the same before, after or skip
		/// choices apply to them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Febucci.UI.Core.TAnimCore self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// TryInitializing and OnInitialized also take only self. Their pairs are separate, so
		/// hooking one leaves the other untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryInitializing(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryInitializing(orig_TryInitializing orig, global::Febucci.UI.Core.TAnimCore self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitialized(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitialized(orig_OnInitialized orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// showTextMode is a raw byte rather than a named type, so a hook sees and passes on only
		/// the numeric value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConvertText(global::Febucci.UI.Core.TAnimCore self, string textToParse, byte showTextMode);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertText(orig_ConvertText orig, global::Febucci.UI.Core.TAnimCore self, string textToParse, byte showTextMode);

		/// <summary>
		/// SwapText receives a single replacement string, which a hook may change before handing it
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapText(global::Febucci.UI.Core.TAnimCore self, string text);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapText(orig_SwapText orig, global::Febucci.UI.Core.TAnimCore self, string text);

		/// <summary>
		/// ResetState and AnimateText take only self, like the lifecycle pairs above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetState(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetState(orig_ResetState orig, global::Febucci.UI.Core.TAnimCore self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnimateText(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimateText(orig_AnimateText orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// Animate is the only member here with a float parameter. A hook can give orig a different
		/// deltaTime; for example, doubling 0.016 passes 0.032.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Animate(global::Febucci.UI.Core.TAnimCore self, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Animate(orig_Animate orig, global::Febucci.UI.Core.TAnimCore self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEffects(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEffects(orig_UpdateEffects orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// RegionsValue returns a float from an AnimationRegion array and a state typed only as
		/// ValueType. That state therefore arrives boxed, and a hook that skips orig must supply
		/// the float itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RegionsValue(global::Febucci.UI.Core.TAnimCore self, AnimationRegion[] tags, ValueType state);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RegionsValue(orig_RegionsValue orig, global::Febucci.UI.Core.TAnimCore self, AnimationRegion[] tags, ValueType state);

		/// <summary>
		/// LocalStepA, LocalStepB and LocalStepC each take only self and return nothing, and each
		/// has its own pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LocalStepA(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LocalStepA(orig_LocalStepA orig, global::Febucci.UI.Core.TAnimCore self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LocalStepB(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LocalStepB(orig_LocalStepB orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// CharacterStep receives a character index. A hook may inspect or alter that index before
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CharacterStep(global::Febucci.UI.Core.TAnimCore self, int charIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CharacterStep(orig_CharacterStep orig, global::Febucci.UI.Core.TAnimCore self, int charIndex);

		/// <summary>
		/// IsCharInRegions is static, so its pair carries no self, only the index and the region
		/// array; a hook cannot see which animator made the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCharInRegions(int charIndex, AnimationRegion[] regions);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCharInRegions(orig_IsCharInRegions orig, int charIndex, AnimationRegion[] regions);

		/// <summary>
		/// ResetStep adds a resetVisibility flag to self, and a hook may flip it before passing it
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetStep(global::Febucci.UI.Core.TAnimCore self, bool resetVisibility);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetStep(orig_ResetStep orig, global::Febucci.UI.Core.TAnimCore self, bool resetVisibility);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LocalStepC(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LocalStepC(orig_LocalStepC orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// IndexCheck returns a bool for an int index. A hook that skips orig must return its own
		/// answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IndexCheck(global::Febucci.UI.Core.TAnimCore self, int index);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IndexCheck(orig_IndexCheck orig, global::Febucci.UI.Core.TAnimCore self, int index);

		/// <summary>
		/// GetExtraParsers returns a TagParserBase array. A hook can return orig's array, a changed
		/// copy, or an array it builds itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TagParserBase[] orig_GetExtraParsers(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TagParserBase[] hook_GetExtraParsers(orig_GetExtraParsers orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// ProcessAnimationRegions receives the AnimationRegion array to work on, alongside self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessAnimationRegions(global::Febucci.UI.Core.TAnimCore self, AnimationRegion[] regions);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessAnimationRegions(orig_ProcessAnimationRegions orig, global::Febucci.UI.Core.TAnimCore self, AnimationRegion[] regions);

		/// <summary>
		/// SetAppearancesActive and SetBehaviorsActive each take one bool named isCategoryEnabled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAppearancesActive(global::Febucci.UI.Core.TAnimCore self, bool isCategoryEnabled);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAppearancesActive(orig_SetAppearancesActive orig, global::Febucci.UI.Core.TAnimCore self, bool isCategoryEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBehaviorsActive(global::Febucci.UI.Core.TAnimCore self, bool isCategoryEnabled);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBehaviorsActive(orig_SetBehaviorsActive orig, global::Febucci.UI.Core.TAnimCore self, bool isCategoryEnabled);

		/// <summary>
		/// SetText has two overloads: one takes just the text, the other also takes hideText. Each
		/// overload has its own pair and is hooked on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string(global::Febucci.UI.Core.TAnimCore self, string text);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string(orig_SetText_string orig, global::Febucci.UI.Core.TAnimCore self, string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_bool(global::Febucci.UI.Core.TAnimCore self, string text, bool hideText);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_bool(orig_SetText_string_bool orig, global::Febucci.UI.Core.TAnimCore self, string text, bool hideText);

		/// <summary>
		/// ShowAllCharacters takes a skipAppearanceEffects flag that a hook may override before
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowAllCharacters(global::Febucci.UI.Core.TAnimCore self, bool skipAppearanceEffects);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowAllCharacters(orig_ShowAllCharacters orig, global::Febucci.UI.Core.TAnimCore self, bool skipAppearanceEffects);

		/// <summary>
		/// TriggerRemainingEvents and TriggerVisibleEvents take only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerRemainingEvents(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerRemainingEvents(orig_TriggerRemainingEvents orig, global::Febucci.UI.Core.TAnimCore self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerVisibleEvents(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerVisibleEvents(orig_TriggerVisibleEvents orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// AppendText takes the appended string and a hideText flag, matching the two-argument
		/// SetText shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendText(global::Febucci.UI.Core.TAnimCore self, string appendedText, bool hideText);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendText(orig_AppendText orig, global::Febucci.UI.Core.TAnimCore self, string appendedText, bool hideText);

		/// <summary>
		/// SetVisibilityWord and SetVisibilityChar take an index and an isVisible flag.
		/// SetVisibilityEntireText instead takes isVisible and canPlayEffects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisibilityWord(global::Febucci.UI.Core.TAnimCore self, int index, bool isVisible);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisibilityWord(orig_SetVisibilityWord orig, global::Febucci.UI.Core.TAnimCore self, int index, bool isVisible);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisibilityEntireText(global::Febucci.UI.Core.TAnimCore self, bool isVisible, bool canPlayEffects);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisibilityEntireText(orig_SetVisibilityEntireText orig, global::Febucci.UI.Core.TAnimCore self, bool isVisible, bool canPlayEffects);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisibilityChar(global::Febucci.UI.Core.TAnimCore self, int index, bool isVisible);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisibilityChar(orig_SetVisibilityChar orig, global::Febucci.UI.Core.TAnimCore self, int index, bool isVisible);

		/// <summary>
		/// IsCharacterAppearing returns a bool for index i, so a hook that replaces it decides that
		/// answer for every index it sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCharacterAppearing(global::Febucci.UI.Core.TAnimCore self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCharacterAppearing(orig_IsCharacterAppearing orig, global::Febucci.UI.Core.TAnimCore self, int i);

		/// <summary>
		/// ForceMeshUpdate and ForceDatabaseRefresh take only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate(orig_ForceMeshUpdate orig, global::Febucci.UI.Core.TAnimCore self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceDatabaseRefresh(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceDatabaseRefresh(orig_ForceDatabaseRefresh orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// SetTypewriterText takes one string, like the single-argument SetText overload, but it
		/// has a pair of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTypewriterText(global::Febucci.UI.Core.TAnimCore self, string text);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTypewriterText(orig_SetTypewriterText orig, global::Febucci.UI.Core.TAnimCore self, string text);

		/// <summary>
		/// ScheduleMeshRefresh and ForceMeshRefresh are separate methods, each with its own
		/// self-only pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScheduleMeshRefresh(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScheduleMeshRefresh(orig_ScheduleMeshRefresh orig, global::Febucci.UI.Core.TAnimCore self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshRefresh(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshRefresh(orig_ForceMeshRefresh orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// UpdateUniformIntensity takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUniformIntensity(global::Febucci.UI.Core.TAnimCore self);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUniformIntensity(orig_UpdateUniformIntensity orig, global::Febucci.UI.Core.TAnimCore self);

		/// <summary>
		/// ResetEffectsTime carries a skipAppearances flag alongside self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetEffectsTime(global::Febucci.UI.Core.TAnimCore self, bool skipAppearances);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetEffectsTime(orig_ResetEffectsTime orig, global::Febucci.UI.Core.TAnimCore self, bool skipAppearances);

		/// <summary>
		/// EnableAppearances, EnableBehaviors and EnableAllEffects are static and take one bool, so
		/// their hooks receive no animator instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableAppearances(bool enabled);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableAppearances(orig_EnableAppearances orig, bool enabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableBehaviors(bool enabled);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableBehaviors(orig_EnableBehaviors orig, bool enabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableAllEffects(bool enabled);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableAllEffects(orig_EnableAllEffects orig, bool enabled);

		/// <summary>
		/// EnableAppearancesLocally and EnableBehaviorsLocally take self along with the bool,
		/// unlike the three static Enable methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableAppearancesLocally(global::Febucci.UI.Core.TAnimCore self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableAppearancesLocally(orig_EnableAppearancesLocally orig, global::Febucci.UI.Core.TAnimCore self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableBehaviorsLocally(global::Febucci.UI.Core.TAnimCore self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableBehaviorsLocally(orig_EnableBehaviorsLocally orig, global::Febucci.UI.Core.TAnimCore self, bool value);
    }
}
