/*
 * Exposes the methods and parameterless constructor of the game's PlayerList so a mod can patch
 * them at runtime with MonoMod HookGen. For each target, an orig_ delegate mirrors the original
 * call, and a hook_ delegate takes that orig plus the same arguments. An event's add and remove
 * accessors look the method up by reflection and pass the handler to HookEndpointManager. A
 * handler runs in place of the target and decides whether and when to invoke orig, so the game's
 * own body runs only if it does. The IL class adds a constructor event that edits instructions
 * instead of wrapping the call.
 */
namespace On {
    /// <summary>
    /// Holds no state of its own; registrations live in HookEndpointManager. As with any event,
    /// removing a hook needs the same handler instance that was added, so a lambda subscribed
    /// inline cannot later be unsubscribed unless it was stored.
    /// </summary>
    public static class PlayerList {
        /// <summary>
        /// The attribute hides this delegate from editor completion; it is only the type of the
        /// orig argument, the callable original AddPlayer with its NGOPLayer parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayer(global::PlayerList self, global::Landfall.Haste.NGOPlayer NGOPLayer);
        /// <summary>
        /// A handler for AddPlayer gets the original, the list instance and the player. Skipping
        /// orig(self, NGOPLayer) means the original body does not run for that call, and whatever
        /// arguments are passed to orig are what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayer(orig_AddPlayer orig, global::PlayerList self, global::Landfall.Haste.NGOPlayer NGOPLayer);
        /// <summary>
        /// The lookup accepts public and non-public instance methods and requires exactly one
        /// NGOPlayer parameter, so it selects AddPlayer(NGOPlayer) specifically. The name string
        /// and the type array must match the target exactly, or GetMethod returns null and there is
        /// no method to hook.
        /// </summary>
        public static event hook_AddPlayer AddPlayer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPlayer>(typeof(global::PlayerList).GetMethod("AddPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPlayer>(typeof(global::PlayerList).GetMethod("AddPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimateOutPlayerListElement(global::PlayerList self, global::Landfall.Haste.NGOPlayer playerLeft);
        /// <summary>
        /// The handler receives the same NGOPlayer the original would get, here named playerLeft,
        /// and can act on it before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimateOutPlayerListElement(orig_AnimateOutPlayerListElement orig, global::PlayerList self, global::Landfall.Haste.NGOPlayer playerLeft);
        /// <summary>
        /// Add and remove repeat the identical reflection query, so unsubscribing works without the
        /// caller keeping a MethodInfo. The query runs again on each subscribe and unsubscribe
        /// rather than being cached.
        /// </summary>
        public static event hook_AnimateOutPlayerListElement AnimateOutPlayerListElement { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnimateOutPlayerListElement>(typeof(global::PlayerList).GetMethod("AnimateOutPlayerListElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnimateOutPlayerListElement>(typeof(global::PlayerList).GetMethod("AnimateOutPlayerListElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayerList self);
        /// <summary>
        /// Parameterless targets such as Awake give the handler only orig and self; calling
        /// orig(self) is the only way to keep the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayerList self);
        /// <summary>
        /// An empty Type array restricts the match to a parameterless Awake. Static methods are
        /// excluded because only the Instance binding flag is set alongside Public and NonPublic.
        /// </summary>
        public static event hook_Awake Awake { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::PlayerList).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayerList).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosePLayerList(global::PlayerList self);
        /// <summary>
        /// The delegate names keep the target's spelling ClosePLayerList so that they line up with
        /// the event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClosePLayerList(orig_ClosePLayerList orig, global::PlayerList self);
        /// <summary>
        /// The name string keeps the spelling ClosePLayerList because GetMethod matches names
        /// case-sensitively when IgnoreCase is not among the flags. Changing the casing here alone
        /// would make the lookup miss.
        /// </summary>
        public static event hook_ClosePLayerList ClosePLayerList { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosePLayerList>(typeof(global::PlayerList).GetMethod("ClosePLayerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosePLayerList>(typeof(global::PlayerList).GetMethod("ClosePLayerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyPlayerListElement(global::PlayerList self, global::PlayerList_Element sentElement);
        /// <summary>
        /// sentElement is the PlayerList_Element the original would act on. A handler can inspect
        /// or replace it before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyPlayerListElement(orig_DestroyPlayerListElement orig, global::PlayerList self, global::PlayerList_Element sentElement);
        /// <summary>
        /// DestroyPlayerListElement is matched by its single PlayerList_Element parameter; a method
        /// of that name with any other parameter list would not be selected.
        /// </summary>
        public static event hook_DestroyPlayerListElement DestroyPlayerListElement { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyPlayerListElement>(typeof(global::PlayerList).GetMethod("DestroyPlayerListElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerList_Element) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyPlayerListElement>(typeof(global::PlayerList).GetMethod("DestroyPlayerListElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerList_Element) }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishAbandonVote(global::PlayerList self);
        /// <summary>
        /// FinishAbandonVote takes no arguments, so the handler's only choice is whether, and when
        /// relative to its own code, to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishAbandonVote(orig_FinishAbandonVote orig, global::PlayerList self);
        /// <summary>
        /// Each event targets one method. Hooking FinishAbandonVote leaves StartAbandonVote,
        /// further down, unwrapped unless it is hooked separately.
        /// </summary>
        public static event hook_FinishAbandonVote FinishAbandonVote { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishAbandonVote>(typeof(global::PlayerList).GetMethod("FinishAbandonVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishAbandonVote>(typeof(global::PlayerList).GetMethod("FinishAbandonVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenPLayerList(global::PlayerList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenPLayerList(orig_OpenPLayerList orig, global::PlayerList self);
        /// <summary>
        /// Like ClosePLayerList, the target name OpenPLayerList is matched with its exact casing.
        /// </summary>
        public static event hook_OpenPLayerList OpenPLayerList { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenPLayerList>(typeof(global::PlayerList).GetMethod("OpenPLayerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenPLayerList>(typeof(global::PlayerList).GetMethod("OpenPLayerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecheckFinishTimeWinner(global::PlayerList self);
        /// <summary>
        /// A handler may call orig(self) more than once or not at all. Each call runs the original
        /// RecheckFinishTimeWinner body again, and nothing here limits that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecheckFinishTimeWinner(orig_RecheckFinishTimeWinner orig, global::PlayerList self);
        /// <summary>
        /// The zero-parameter lookup means RecheckFinishTimeWinner is hooked only in its
        /// parameterless form.
        /// </summary>
        public static event hook_RecheckFinishTimeWinner RecheckFinishTimeWinner { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecheckFinishTimeWinner>(typeof(global::PlayerList).GetMethod("RecheckFinishTimeWinner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecheckFinishTimeWinner>(typeof(global::PlayerList).GetMethod("RecheckFinishTimeWinner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetStateOnAllElements(global::PlayerList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStateOnAllElements(orig_ResetStateOnAllElements orig, global::PlayerList self);
        /// <summary>
        /// ResetStateOnAllElements is matched by name with an empty parameter list, following the
        /// same public-or-non-public instance rule as the other targets.
        /// </summary>
        public static event hook_ResetStateOnAllElements ResetStateOnAllElements { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetStateOnAllElements>(typeof(global::PlayerList).GetMethod("ResetStateOnAllElements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetStateOnAllElements>(typeof(global::PlayerList).GetMethod("ResetStateOnAllElements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectedElement(global::PlayerList self, global::PlayerList_Element sentElement);
        /// <summary>
        /// Although SelectedElement reads like a property, it is hooked as a method taking a
        /// PlayerList_Element named sentElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectedElement(orig_SelectedElement orig, global::PlayerList self, global::PlayerList_Element sentElement);
        /// <summary>
        /// The Type array holds the single PlayerList_Element parameter, so the lookup selects
        /// SelectedElement(PlayerList_Element).
        /// </summary>
        public static event hook_SelectedElement SelectedElement { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectedElement>(typeof(global::PlayerList).GetMethod("SelectedElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerList_Element) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectedElement>(typeof(global::PlayerList).GetMethod("SelectedElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerList_Element) }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChallengeOutCome(global::PlayerList self, global::Landfall.Haste.NGOPlayer player, ChallengeState challengeState);
        /// <summary>
        /// Parameters follow the original's order: the NGOPlayer first, then the ChallengeState
        /// value the handler can change before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChallengeOutCome(orig_SetChallengeOutCome orig, global::PlayerList self, global::Landfall.Haste.NGOPlayer player, ChallengeState challengeState);
        /// <summary>
        /// The Type array lists NGOPlayer then ChallengeState. Its order must match the parameter
        /// order of SetChallengeOutCome, or no method is found.
        /// </summary>
        public static event hook_SetChallengeOutCome SetChallengeOutCome { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetChallengeOutCome>(typeof(global::PlayerList).GetMethod("SetChallengeOutCome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(ChallengeState) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetChallengeOutCome>(typeof(global::PlayerList).GetMethod("SetChallengeOutCome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(ChallengeState) }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnEmote(global::PlayerList self, global::Landfall.Haste.NGOPlayer player, global::MultiplayerEmoteHandler.EmoteType emoteType);
        /// <summary>
        /// emoteType uses the nested type MultiplayerEmoteHandler.EmoteType, so the handler
        /// receives the same emote value the original would, alongside the player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnEmote(orig_SpawnEmote orig, global::PlayerList self, global::Landfall.Haste.NGOPlayer player, global::MultiplayerEmoteHandler.EmoteType emoteType);
        /// <summary>
        /// typeof of the nested EmoteType goes into the Type array, so the lookup distinguishes
        /// SpawnEmote by that exact enum or class type.
        /// </summary>
        public static event hook_SpawnEmote SpawnEmote { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnEmote>(typeof(global::PlayerList).GetMethod("SpawnEmote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(global::MultiplayerEmoteHandler.EmoteType) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnEmote>(typeof(global::PlayerList).GetMethod("SpawnEmote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(global::MultiplayerEmoteHandler.EmoteType) }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnGiveLifeFeedback(global::PlayerList self, global::Landfall.Haste.NGOPlayer giverPlayer, global::Landfall.Haste.NGOPlayer receivePlayer);
        /// <summary>
        /// Both parameters are NGOPlayer. Only their position tells giverPlayer from receivePlayer,
        /// so swapping them in the call to orig swaps the roles the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnGiveLifeFeedback(orig_SpawnGiveLifeFeedback orig, global::PlayerList self, global::Landfall.Haste.NGOPlayer giverPlayer, global::Landfall.Haste.NGOPlayer receivePlayer);
        /// <summary>
        /// The Type array lists NGOPlayer twice, matching SpawnGiveLifeFeedback's two player
        /// parameters in order.
        /// </summary>
        public static event hook_SpawnGiveLifeFeedback SpawnGiveLifeFeedback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnGiveLifeFeedback>(typeof(global::PlayerList).GetMethod("SpawnGiveLifeFeedback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(global::Landfall.Haste.NGOPlayer) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnGiveLifeFeedback>(typeof(global::PlayerList).GetMethod("SpawnGiveLifeFeedback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(global::Landfall.Haste.NGOPlayer) }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayerList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayerList self);
        /// <summary>
        /// Start is matched as a parameterless instance method, the same way as Awake above.
        /// </summary>
        public static event hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::PlayerList).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerList).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartAbandonVote(global::PlayerList self);
        /// <summary>
        /// StartAbandonVote has the same shape as FinishAbandonVote: only orig and self are passed
        /// to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAbandonVote(orig_StartAbandonVote orig, global::PlayerList self);
        public static event hook_StartAbandonVote StartAbandonVote { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartAbandonVote>(typeof(global::PlayerList).GetMethod("StartAbandonVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartAbandonVote>(typeof(global::PlayerList).GetMethod("StartAbandonVote", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayerList self);
        /// <summary>
        /// Reflection runs only when subscribing or unsubscribing, not on each Update call. The
        /// handler itself runs on every call, so any work placed there is repeated as often as
        /// Update is.
        /// </summary>
        public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PlayerList).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerList).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerList self);
        /// <summary>
        /// A constructor handler gets self already allocated. Calling orig(self) runs the
        /// constructor body, which in C# includes instance field initializers, so code before that
        /// call sees fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerList self);
        /// <summary>
        /// GetConstructor replaces GetMethod here, and the empty Type array selects the
        /// parameterless instance constructor. Add and Remove both repeat that lookup.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerList).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerList).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
namespace IL {
    public static partial class PlayerList {
        /// <summary>
        /// PlayerList in the IL namespace is declared partial, so further manipulator events can
        /// live in other declarations of it. This one is registered with Modify under
        /// On.PlayerList.hook_ctor for the same parameterless constructor, and removed with
        /// Unmodify using the same manipulator instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayerList.hook_ctor>(typeof(global::PlayerList).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayerList.hook_ctor>(typeof(global::PlayerList).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
