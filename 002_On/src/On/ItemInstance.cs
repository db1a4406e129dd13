/*
 * Lets other code wrap the methods and the parameterless constructor of the global ItemInstance
 * type at runtime, through MonoMod's HookEndpointManager. Each target has an orig_ delegate with
 * the target's own signature and a hook_ delegate that takes that orig_ delegate first, then the
 * same arguments. Subscribing a hook_ handler to the matching static event finds the target by
 * reflection and passes it, with the handler, to HookEndpointManager.Add; unsubscribing repeats
 * the same lookup and calls Remove. Inside a handler, calling orig runs the rest of the chain down
 * to the target; not calling it skips the target for that call. The class holds no state, so every
 * registration is kept by HookEndpointManager.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

#pragma warning disable CS0067


/// <summary>
/// Static holder with no fields, so nothing here needs an instance or an order of setup. The
/// delegate types fix the shape each handler must have, and the events turn += and -= into install
/// and uninstall calls. Because the class shares its name with the global type, the code uses
/// global:: whenever it means the hooked type and not this class.
/// </summary>
public static class ItemInstance
    {
        /// <summary>
        /// The cast value 1 is EditorBrowsableState.Never, which hides each delegate type marked
        /// with it from editor completion lists. It does not change how the delegate behaves at
        /// runtime. orig_ctor takes only the instance being built, because a constructor returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::ItemInstance self);

        /// <summary>
        /// A constructor hook receives an instance that is already allocated, but the field
        /// initialisers and the constructor body run inside orig(self). Code that reads fields the
        /// constructor sets must therefore run after that call, and a handler that skips orig
        /// leaves those fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemInstance self);

        /// <summary>
        /// Calling orig from a hook_BigIcon handler yields the texture that the rest of the chain
        /// produces, which the handler may keep, replace or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Texture2D orig_BigIcon(global::ItemInstance self);

        /// <summary>
        /// Whatever a handler returns is what callers of the target receive, so a handler that only
        /// observes should return orig(self) unchanged. Returning null hands null to every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Texture2D hook_BigIcon(orig_BigIcon orig, global::ItemInstance self);

        /// <summary>
        /// Same shape as orig_BigIcon: one instance in, one Texture2D out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Texture2D orig_Icon(global::ItemInstance self);

        /// <summary>
        /// A handler may call orig more than once or not at all. Each call runs the rest of the
        /// chain again, together with any side effects it has.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Texture2D hook_Icon(orig_Icon orig, global::ItemInstance self);

        /// <summary>
        /// Parameterless and void, so a hook can only act on self before or after orig runs. It has
        /// no return value to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_InitIcons(global::ItemInstance self);

        /// <summary>
        /// Skipping orig here skips the target's whole body for that call, so anything the target
        /// would have set on self stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_InitIcons(orig_InitIcons orig, global::ItemInstance self);

        /// <summary>
        /// Texture2D continuation for SmallIcon, with the same shape as the other two icon getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Texture2D orig_SmallIcon(global::ItemInstance self);

        /// <summary>
        /// The handler's return value replaces the target's result for callers, exactly as for
        /// hook_BigIcon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Texture2D hook_SmallIcon(orig_SmallIcon orig, global::ItemInstance self);

        /// <summary>
        /// The continuation and hook pairs for OnDestroy, Awake, Start, Update and Trigger below
        /// all share this parameterless void shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDestroy(global::ItemInstance self);

        /// <summary>
        /// Work placed after orig runs once the target body has finished. Work placed before orig
        /// sees self as it was before the target body ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ItemInstance self);

        /// <summary>
        /// Continuation for the parameterless Awake target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::ItemInstance self);

        /// <summary>
        /// Like the constructor hook, any state the target sets up on self exists only after
        /// orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(orig_Awake orig, global::ItemInstance self);

        /// <summary>
        /// Continuation for the parameterless Start target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(global::ItemInstance self);

        /// <summary>
        /// A handler that throws before calling orig prevents the target body and every later hook
        /// in the chain from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(orig_Start orig, global::ItemInstance self);

        /// <summary>
        /// Continuation for the parameterless Trigger target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Trigger(global::ItemInstance self);

        /// <summary>
        /// Wrapping orig(self) in a condition lets a handler decide, call by call, whether the
        /// target's body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Trigger(orig_Trigger orig, global::ItemInstance self);

        /// <summary>
        /// Continuation for the parameterless Update target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::ItemInstance self);

        /// <summary>
        /// The handler runs on every call to the target, so any work or allocation it does is
        /// repeated that often.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, global::ItemInstance self);

        /// <summary>
        /// The argument order, Transform then bool, must match the Type[] used by the SpawnVisual
        /// event lookup, or the delegate will not line up with the method that lookup finds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject orig_SpawnVisual(global::ItemInstance self, global::UnityEngine.Transform spot, bool spawnShine);

        /// <summary>
        /// A handler may pass other values to orig than it received. For example, orig(self, spot,
        /// false) runs the target with spawnShine set to false, even when the caller passed true.
        /// The GameObject the handler returns is the one the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.GameObject hook_SpawnVisual(orig_SpawnVisual orig, global::ItemInstance self, global::UnityEngine.Transform spot, bool spawnShine);

        /// <summary>
        /// Material-returning continuation for a target that takes no arguments besides the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Material orig_GetRarityMaterial(global::ItemInstance self);

        /// <summary>
        /// Returning orig(self) keeps the material that the rest of the chain chose, while
        /// returning a different Material replaces it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Material hook_GetRarityMaterial(orig_GetRarityMaterial orig, global::ItemInstance self);

        /// <summary>
        /// Takes the suffix string as its only argument after self, matching the typeof(string)
        /// entry in the GetVisualMesh lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Mesh orig_GetVisualMesh(global::ItemInstance self, string suffix);

        /// <summary>
        /// A handler can rewrite the suffix before calling orig or swap the returned Mesh
        /// afterwards. Passing a null suffix hands null on to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Mesh hook_GetVisualMesh(orig_GetVisualMesh orig, global::ItemInstance self, string suffix);

        /// <summary>
        /// Float-returning continuation that takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_GetCooldownPercentage(global::ItemInstance self);

        /// <summary>
        /// The float the handler returns is what callers see. For example, returning orig(self) *
        /// 0.5f turns a result of 0.8 into 0.4. No clamping happens in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_GetCooldownPercentage(orig_GetCooldownPercentage orig, global::ItemInstance self);

        /// <summary>
        /// The float delta parameter corresponds to the typeof(float) entry in the EditCooldown
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_EditCooldown(global::ItemInstance self, float delta);

        /// <summary>
        /// Scaling the argument is done by changing what is passed on. For example, orig(self,
        /// delta * 2f) turns a delta of 1.5 into 3 for the target. A handler that skips orig drops
        /// the change entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_EditCooldown(orig_EditCooldown orig, global::ItemInstance self, float delta);

        /// <summary>
        /// Parameterless void continuation, used the same way for both RemoveItem and
        /// HandleRemoval.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveItem(global::ItemInstance self);

        /// <summary>
        /// Skipping orig in a hook_RemoveItem handler skips the target for that call, so whatever
        /// the target does on self does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveItem(orig_RemoveItem orig, global::ItemInstance self);

        /// <summary>
        /// Continuation for the parameterless HandleRemoval target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_HandleRemoval(global::ItemInstance self);

        /// <summary>
        /// The same before-or-after choice applies here: code placed before orig(self) sees self
        /// before the target's body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_HandleRemoval(orig_HandleRemoval orig, global::ItemInstance self);

        /// <summary>
        /// Bool-returning continuation that takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsOnCooldown(global::ItemInstance self);

        /// <summary>
        /// The handler's bool is what callers get, so returning false without calling orig reports
        /// false no matter what the target would have computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsOnCooldown(orig_IsOnCooldown orig, global::ItemInstance self);

        /// <summary>
        /// Parameterless void continuations for OffCooldown, KeyUp, KeyDown and Key follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OffCooldown(global::ItemInstance self);

        /// <summary>
        /// Wraps OffCooldown. Calling orig(self) keeps the target's behaviour, and omitting the
        /// call removes it for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OffCooldown(orig_OffCooldown orig, global::ItemInstance self);

        /// <summary>
        /// Continuation for the parameterless KeyUp target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_KeyUp(global::ItemInstance self);

        /// <summary>
        /// Each of the four Key hooks is a separate event with its own registration, so hooking
        /// KeyDown has no effect on KeyUp or Key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_KeyUp(orig_KeyUp orig, global::ItemInstance self);

        /// <summary>
        /// Continuation for the parameterless KeyDown target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_KeyDown(global::ItemInstance self);

        /// <summary>
        /// Same shape as hook_KeyUp, registered against the KeyDown method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_KeyDown(orig_KeyDown orig, global::ItemInstance self);

        /// <summary>
        /// Continuation for the parameterless Key target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Key(global::ItemInstance self);

        /// <summary>
        /// Same shape again, registered against the method named Key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Key(orig_Key orig, global::ItemInstance self);

        /// <summary>
        /// JoinBy is looked up as a static method, so this continuation has no self parameter, only
        /// the three strings in the order of the typeof(string) array used in its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_JoinBy(string left, string right, string joiner);

        /// <summary>
        /// A handler gets left, right and joiner exactly as the caller passed them and may pass
        /// other strings to orig. For example, orig(left, right, " / ") changes only the joiner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_JoinBy(orig_JoinBy orig, string left, string right, string joiner);

        /// <summary>
        /// Takes the blockJoiner string after self, matching the single typeof(string) entry in the
        /// GetFullDescription lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetFullDescription(global::ItemInstance self, string blockJoiner);

        /// <summary>
        /// Returning orig(self, blockJoiner) plus extra text appends to the result. The string
        /// returned here is what callers receive, and this class adds no null checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetFullDescription(orig_GetFullDescription orig, global::ItemInstance self, string blockJoiner);

        /// <summary>
        /// String-returning continuation that takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetItemStatChangeDescription(global::ItemInstance self);

        /// <summary>
        /// A handler can post-process the returned string, for example by appending a line, or
        /// replace it outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetItemStatChangeDescription(orig_GetItemStatChangeDescription orig, global::ItemInstance self);

        /// <summary>
        /// Same (self, blockJoiner) shape as orig_GetFullDescription, registered against a
        /// different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetTriggersAndEffectsDescription(global::ItemInstance self, string blockJoiner);

        /// <summary>
        /// The blockJoiner a handler passes to orig is the one the target uses. Changing it affects
        /// only this call, not other description getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetTriggersAndEffectsDescription(orig_GetTriggersAndEffectsDescription orig, global::ItemInstance self, string blockJoiner);

        /// <summary>
        /// Continuation for GetCustomTriggersAndEffectsDescription, again taking self and a
        /// blockJoiner string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetCustomTriggersAndEffectsDescription(global::ItemInstance self, string blockJoiner);

        /// <summary>
        /// Hooking this method is independent of hooking GetTriggersAndEffectsDescription: each
        /// event registers against its own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetCustomTriggersAndEffectsDescription(orig_GetCustomTriggersAndEffectsDescription orig, global::ItemInstance self, string blockJoiner);

        /// <summary>
        /// String-returning continuation that takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetDefaultTriggerDescription(global::ItemInstance self);

        /// <summary>
        /// The returned string replaces the target's result for callers, just as for the other
        /// string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetDefaultTriggerDescription(orig_GetDefaultTriggerDescription orig, global::ItemInstance self);

        /// <summary>
        /// Takes a single bool after self, matching the typeof(bool) entry in the
        /// GetChanceCheckString lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetChanceCheckString(global::ItemInstance self, bool stringHasContent);

        /// <summary>
        /// A handler may flip stringHasContent before calling orig. For example, orig(self,
        /// !stringHasContent) runs the target with the opposite flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetChanceCheckString(orig_GetChanceCheckString orig, global::ItemInstance self, bool stringHasContent);

        /// <summary>
        /// Takes a single bool named indent after self, matching the typeof(bool) entry in its
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetDefaultEffectDescription(global::ItemInstance self, bool indent);

        /// <summary>
        /// Same pattern as hook_GetChanceCheckString: change the flag on the way in, the string on
        /// the way out, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetDefaultEffectDescription(orig_GetDefaultEffectDescription orig, global::ItemInstance self, bool indent);

        /// <summary>
        /// GetDescriptionForEffects is looked up as a static method, so there is no self, only the
        /// List&lt;ItemEffect&gt; argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetDescriptionForEffects(global::System.Collections.Generic.List<global::ItemEffect> effects);

        /// <summary>
        /// The list reaches the handler as the same reference the caller passed, so adding or
        /// removing entries before calling orig changes what the target sees and also what the
        /// caller's list holds afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetDescriptionForEffects(orig_GetDescriptionForEffects orig, global::System.Collections.Generic.List<global::ItemEffect> effects);

        /// <summary>
        /// String-returning continuation that takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_GetTipDescription(global::ItemInstance self);

        /// <summary>
        /// Wraps GetTipDescription in the same way as the other parameterless string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_GetTipDescription(orig_GetTipDescription orig, global::ItemInstance self);

        /// <summary>
        /// Takes an int named stacks after self, matching the typeof(int) entry in the SetCounter
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetCounter(global::ItemInstance self, int stacks);

        /// <summary>
        /// The handler may clamp or change stacks before calling orig. For example, orig(self,
        /// Math.Max(stacks, 0)) turns -3 into 0. Nothing in this class bounds the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetCounter(orig_SetCounter orig, global::ItemInstance self, int stacks);

        /// <summary>
        /// Takes an ItemInstanceData argument after self, matching the typeof(ItemInstanceData)
        /// entry in its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RegisterInstanceData(global::ItemInstance self, global::ItemInstanceData data);

        /// <summary>
        /// The data reaches the handler as the caller's reference, so any changes to it made before
        /// orig are visible to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RegisterInstanceData(orig_RegisterInstanceData orig, global::ItemInstance self, global::ItemInstanceData data);

        /// <summary>
        /// Returns a List of UI_ItemEffectTooltip.TooltipType and takes no arguments besides the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::Landfall.Haste.UI_ItemEffectTooltip.TooltipType> orig_GetTooltipTypes(global::ItemInstance self);

        /// <summary>
        /// Appending to the list returned by orig changes that same list object, which is then
        /// handed back to the caller when the handler returns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::Landfall.Haste.UI_ItemEffectTooltip.TooltipType> hook_GetTooltipTypes(orig_GetTooltipTypes orig, global::ItemInstance self);

        /// <summary>
        /// VariableType is written without global::, so it binds to whatever type of that name is
        /// in scope here. The event lookup uses the same unqualified name, so the two stay in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Landfall.Haste.UI_ItemEffectTooltip.TooltipType orig_GetTooltipTypeFromVariable(global::ItemInstance self, VariableType variableType);

        /// <summary>
        /// Maps one VariableType to one TooltipType. A handler can intercept chosen inputs and call
        /// orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Landfall.Haste.UI_ItemEffectTooltip.TooltipType hook_GetTooltipTypeFromVariable(orig_GetTooltipTypeFromVariable orig, global::ItemInstance self, VariableType variableType);

        /// <summary>
        /// Takes a PlayerStats argument named itemStats after self and returns a list of tooltip
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::Landfall.Haste.UI_ItemEffectTooltip.TooltipType> orig_GetTooltipTypesFromStats(global::ItemInstance self, global::PlayerStats itemStats);

        /// <summary>
        /// As with hook_GetTooltipTypes, the returned list is whatever the handler chooses: the
        /// list from orig, changed or not, or a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::Landfall.Haste.UI_ItemEffectTooltip.TooltipType> hook_GetTooltipTypesFromStats(orig_GetTooltipTypesFromStats orig, global::ItemInstance self, global::PlayerStats itemStats);

        /// <summary>
        /// Returns a List of ChanceCalculationTooltipData and takes no arguments besides the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::Landfall.Haste.ChanceCalculationTooltipData> orig_GetChanceData(global::ItemInstance self);

        /// <summary>
        /// Last hook pair. Its event is registered like every other instance-method hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Collections.Generic.List<global::Landfall.Haste.ChanceCalculationTooltipData> hook_GetChanceData(orig_GetChanceData orig, global::ItemInstance self);


        /// <summary>
        /// Each event has custom add and remove accessors and no backing delegate field.
        /// Subscribing never stores the handler in this class and never raises anything here; it
        /// only forwards to HookEndpointManager.
        /// </summary>
        public static event hook_BigIcon BigIcon
        {
            // GetMethod is given the name, public or non-public instance binding, the default
            // binder, an empty Type[] and no modifiers. The empty array selects the overload with
            // no parameters. Type.GetMethod returns null when no method of that name has exactly
            // this parameter list.
            add => HookEndpointManager.Add<hook_BigIcon>(typeof(global::ItemInstance).GetMethod("BigIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the identical lookup and then asks HookEndpointManager to remove
            // this handler from that method. -= should therefore be given the same delegate that
            // += was given, since a new lambda is a different delegate.
            remove => HookEndpointManager.Remove<hook_BigIcon>(typeof(global::ItemInstance).GetMethod("BigIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless Icon method, using the same lookup pattern as
        /// BigIcon.
        /// </summary>
        public static event hook_Icon Icon
        {
            // The reflection lookup runs again on every subscription; nothing is cached between
            // add and remove calls.
            add => HookEndpointManager.Add<hook_Icon>(typeof(global::ItemInstance).GetMethod("Icon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Icon>(typeof(global::ItemInstance).GetMethod("Icon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless InitIcons method.
        /// </summary>
        public static event hook_InitIcons InitIcons
        {
            add => HookEndpointManager.Add<hook_InitIcons>(typeof(global::ItemInstance).GetMethod("InitIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitIcons>(typeof(global::ItemInstance).GetMethod("InitIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless SmallIcon method.
        /// </summary>
        public static event hook_SmallIcon SmallIcon
        {
            add => HookEndpointManager.Add<hook_SmallIcon>(typeof(global::ItemInstance).GetMethod("SmallIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SmallIcon>(typeof(global::ItemInstance).GetMethod("SmallIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless OnDestroy method.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // Without BindingFlags.DeclaredOnly, a matching public or protected method inherited
            // from a base type can also satisfy this lookup.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::ItemInstance).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::ItemInstance).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless Awake method.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::ItemInstance).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::ItemInstance).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless Start method.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::ItemInstance).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ItemInstance).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless Trigger method.
        /// </summary>
        public static event hook_Trigger Trigger
        {
            add => HookEndpointManager.Add<hook_Trigger>(typeof(global::ItemInstance).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Trigger>(typeof(global::ItemInstance).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless Update method.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ItemInstance).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ItemInstance).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the getters above, this lookup passes a two-element Type[] of Transform and bool,
        /// so only the overload with exactly those parameters in that order is selected.
        /// </summary>
        public static event hook_SpawnVisual SpawnVisual
        {
            // Reordering this array or the hook_SpawnVisual parameters without changing the other
            // would leave the handler's shape out of line with the method that is found.
            add => HookEndpointManager.Add<hook_SpawnVisual>(typeof(global::ItemInstance).GetMethod("SpawnVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnVisual>(typeof(global::ItemInstance).GetMethod("SpawnVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless GetRarityMaterial method.
        /// </summary>
        public static event hook_GetRarityMaterial GetRarityMaterial
        {
            add => HookEndpointManager.Add<hook_GetRarityMaterial>(typeof(global::ItemInstance).GetMethod("GetRarityMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRarityMaterial>(typeof(global::ItemInstance).GetMethod("GetRarityMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The single typeof(string) entry picks the GetVisualMesh overload with one string
        /// parameter.
        /// </summary>
        public static event hook_GetVisualMesh GetVisualMesh
        {
            add => HookEndpointManager.Add<hook_GetVisualMesh>(typeof(global::ItemInstance).GetMethod("GetVisualMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVisualMesh>(typeof(global::ItemInstance).GetMethod("GetVisualMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless GetCooldownPercentage method.
        /// </summary>
        public static event hook_GetCooldownPercentage GetCooldownPercentage
        {
            add => HookEndpointManager.Add<hook_GetCooldownPercentage>(typeof(global::ItemInstance).GetMethod("GetCooldownPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCooldownPercentage>(typeof(global::ItemInstance).GetMethod("GetCooldownPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The typeof(float) entry must match the target exactly. An overload taking double or int
        /// would not be chosen by this lookup.
        /// </summary>
        public static event hook_EditCooldown EditCooldown
        {
            add => HookEndpointManager.Add<hook_EditCooldown>(typeof(global::ItemInstance).GetMethod("EditCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EditCooldown>(typeof(global::ItemInstance).GetMethod("EditCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless RemoveItem method.
        /// </summary>
        public static event hook_RemoveItem RemoveItem
        {
            add => HookEndpointManager.Add<hook_RemoveItem>(typeof(global::ItemInstance).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveItem>(typeof(global::ItemInstance).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless HandleRemoval method.
        /// </summary>
        public static event hook_HandleRemoval HandleRemoval
        {
            add => HookEndpointManager.Add<hook_HandleRemoval>(typeof(global::ItemInstance).GetMethod("HandleRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleRemoval>(typeof(global::ItemInstance).GetMethod("HandleRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless IsOnCooldown method.
        /// </summary>
        public static event hook_IsOnCooldown IsOnCooldown
        {
            add => HookEndpointManager.Add<hook_IsOnCooldown>(typeof(global::ItemInstance).GetMethod("IsOnCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsOnCooldown>(typeof(global::ItemInstance).GetMethod("IsOnCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless OffCooldown method.
        /// </summary>
        public static event hook_OffCooldown OffCooldown
        {
            add => HookEndpointManager.Add<hook_OffCooldown>(typeof(global::ItemInstance).GetMethod("OffCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OffCooldown>(typeof(global::ItemInstance).GetMethod("OffCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless KeyUp method.
        /// </summary>
        public static event hook_KeyUp KeyUp
        {
            add => HookEndpointManager.Add<hook_KeyUp>(typeof(global::ItemInstance).GetMethod("KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_KeyUp>(typeof(global::ItemInstance).GetMethod("KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless KeyDown method.
        /// </summary>
        public static event hook_KeyDown KeyDown
        {
            add => HookEndpointManager.Add<hook_KeyDown>(typeof(global::ItemInstance).GetMethod("KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_KeyDown>(typeof(global::ItemInstance).GetMethod("KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless Key method. The exact name match means KeyUp and
        /// KeyDown are not picked up here.
        /// </summary>
        public static event hook_Key Key
        {
            add => HookEndpointManager.Add<hook_Key>(typeof(global::ItemInstance).GetMethod("Key", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Key>(typeof(global::ItemInstance).GetMethod("Key", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This is one of the two lookups that use BindingFlags.Static instead of Instance, which
        /// is why hook_JoinBy has no self parameter.
        /// </summary>
        public static event hook_JoinBy JoinBy
        {
            // Three typeof(string) entries select the JoinBy overload that takes exactly three
            // strings. A static method with other parameters would not match.
            add => HookEndpointManager.Add<hook_JoinBy>(typeof(global::ItemInstance).GetMethod("JoinBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_JoinBy>(typeof(global::ItemInstance).GetMethod("JoinBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Registers against GetFullDescription, taking one string parameter.
        /// </summary>
        public static event hook_GetFullDescription GetFullDescription
        {
            add => HookEndpointManager.Add<hook_GetFullDescription>(typeof(global::ItemInstance).GetMethod("GetFullDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFullDescription>(typeof(global::ItemInstance).GetMethod("GetFullDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless GetItemStatChangeDescription method.
        /// </summary>
        public static event hook_GetItemStatChangeDescription GetItemStatChangeDescription
        {
            add => HookEndpointManager.Add<hook_GetItemStatChangeDescription>(typeof(global::ItemInstance).GetMethod("GetItemStatChangeDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItemStatChangeDescription>(typeof(global::ItemInstance).GetMethod("GetItemStatChangeDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against GetTriggersAndEffectsDescription, taking one string parameter.
        /// </summary>
        public static event hook_GetTriggersAndEffectsDescription GetTriggersAndEffectsDescription
        {
            add => HookEndpointManager.Add<hook_GetTriggersAndEffectsDescription>(typeof(global::ItemInstance).GetMethod("GetTriggersAndEffectsDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTriggersAndEffectsDescription>(typeof(global::ItemInstance).GetMethod("GetTriggersAndEffectsDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Registers against GetCustomTriggersAndEffectsDescription, taking one string parameter.
        /// </summary>
        public static event hook_GetCustomTriggersAndEffectsDescription GetCustomTriggersAndEffectsDescription
        {
            add => HookEndpointManager.Add<hook_GetCustomTriggersAndEffectsDescription>(typeof(global::ItemInstance).GetMethod("GetCustomTriggersAndEffectsDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCustomTriggersAndEffectsDescription>(typeof(global::ItemInstance).GetMethod("GetCustomTriggersAndEffectsDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless GetDefaultTriggerDescription method.
        /// </summary>
        public static event hook_GetDefaultTriggerDescription GetDefaultTriggerDescription
        {
            add => HookEndpointManager.Add<hook_GetDefaultTriggerDescription>(typeof(global::ItemInstance).GetMethod("GetDefaultTriggerDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDefaultTriggerDescription>(typeof(global::ItemInstance).GetMethod("GetDefaultTriggerDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against GetChanceCheckString, taking one bool parameter.
        /// </summary>
        public static event hook_GetChanceCheckString GetChanceCheckString
        {
            add => HookEndpointManager.Add<hook_GetChanceCheckString>(typeof(global::ItemInstance).GetMethod("GetChanceCheckString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetChanceCheckString>(typeof(global::ItemInstance).GetMethod("GetChanceCheckString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Registers against GetDefaultEffectDescription, taking one bool parameter.
        /// </summary>
        public static event hook_GetDefaultEffectDescription GetDefaultEffectDescription
        {
            add => HookEndpointManager.Add<hook_GetDefaultEffectDescription>(typeof(global::ItemInstance).GetMethod("GetDefaultEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDefaultEffectDescription>(typeof(global::ItemInstance).GetMethod("GetDefaultEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The second static lookup. Its Type[] holds the closed generic List&lt;ItemEffect&gt;, so
        /// a parameter typed as another collection or interface would not match.
        /// </summary>
        public static event hook_GetDescriptionForEffects GetDescriptionForEffects
        {
            add => HookEndpointManager.Add<hook_GetDescriptionForEffects>(typeof(global::ItemInstance).GetMethod("GetDescriptionForEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::ItemEffect>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDescriptionForEffects>(typeof(global::ItemInstance).GetMethod("GetDescriptionForEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::ItemEffect>) }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless GetTipDescription method.
        /// </summary>
        public static event hook_GetTipDescription GetTipDescription
        {
            add => HookEndpointManager.Add<hook_GetTipDescription>(typeof(global::ItemInstance).GetMethod("GetTipDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTipDescription>(typeof(global::ItemInstance).GetMethod("GetTipDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against SetCounter, taking one int parameter.
        /// </summary>
        public static event hook_SetCounter SetCounter
        {
            add => HookEndpointManager.Add<hook_SetCounter>(typeof(global::ItemInstance).GetMethod("SetCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCounter>(typeof(global::ItemInstance).GetMethod("SetCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Registers against RegisterInstanceData, taking one ItemInstanceData parameter.
        /// </summary>
        public static event hook_RegisterInstanceData RegisterInstanceData
        {
            add => HookEndpointManager.Add<hook_RegisterInstanceData>(typeof(global::ItemInstance).GetMethod("RegisterInstanceData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstanceData) }, null), value);
            remove => HookEndpointManager.Remove<hook_RegisterInstanceData>(typeof(global::ItemInstance).GetMethod("RegisterInstanceData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemInstanceData) }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless GetTooltipTypes method.
        /// </summary>
        public static event hook_GetTooltipTypes GetTooltipTypes
        {
            add => HookEndpointManager.Add<hook_GetTooltipTypes>(typeof(global::ItemInstance).GetMethod("GetTooltipTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTooltipTypes>(typeof(global::ItemInstance).GetMethod("GetTooltipTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Registers against GetTooltipTypeFromVariable, using the unqualified VariableType in its
        /// Type[].
        /// </summary>
        public static event hook_GetTooltipTypeFromVariable GetTooltipTypeFromVariable
        {
            add => HookEndpointManager.Add<hook_GetTooltipTypeFromVariable>(typeof(global::ItemInstance).GetMethod("GetTooltipTypeFromVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(VariableType) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTooltipTypeFromVariable>(typeof(global::ItemInstance).GetMethod("GetTooltipTypeFromVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(VariableType) }, null), value);
        }

        /// <summary>
        /// Registers against GetTooltipTypesFromStats, taking one PlayerStats parameter.
        /// </summary>
        public static event hook_GetTooltipTypesFromStats GetTooltipTypesFromStats
        {
            add => HookEndpointManager.Add<hook_GetTooltipTypesFromStats>(typeof(global::ItemInstance).GetMethod("GetTooltipTypesFromStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerStats) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTooltipTypesFromStats>(typeof(global::ItemInstance).GetMethod("GetTooltipTypesFromStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerStats) }, null), value);
        }

        /// <summary>
        /// Registers against the parameterless GetChanceData method.
        /// </summary>
        public static event hook_GetChanceData GetChanceData
        {
            add => HookEndpointManager.Add<hook_GetChanceData>(typeof(global::ItemInstance).GetMethod("GetChanceData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetChanceData>(typeof(global::ItemInstance).GetMethod("GetChanceData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The only event that targets a constructor rather than a named method, so its accessors
        /// call GetConstructor and pass no name.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type[] and public or non-public instance binding
            // selects the parameterless constructor, and returns null when the type has none.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ItemInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
#pragma warning restore CS0067
