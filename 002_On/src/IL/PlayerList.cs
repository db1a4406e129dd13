/*
 * Exposes IL-level hooks on global::PlayerList as static events, one per target method, for
 * callers that want to rewrite a method's body rather than wrap its calls. Adding a handler looks
 * up the target with reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify, using the matching On.PlayerList delegate type as the type argument.
 * Removing a handler repeats the same lookup and calls Unmodify. Every event finds its target by
 * name and exact parameter types, so each lookup depends on the game method's current signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member.
namespace IL {
    /// <summary>
    /// Contains events to manipulate the IL of <see cref="global::PlayerList"/>.
    /// </summary>
    public static partial class PlayerList {
        /// <summary>
        /// Public and non-public instance members are included, so private callbacks such as Awake
        /// are found; static methods are not matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The lookup uses exact parameter types, so an event that passes no types matches only the
        /// parameterless overload. GetMethod returns null when nothing matches the name and types.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) => typeof(global::PlayerList).GetMethod(name, AllInstance, null, parameters, null);

        /// <summary>
        /// Resolves only the parameterless instance constructor, using the same binding flags as
        /// Method.
        /// </summary>
        private static MethodBase Constructor() => typeof(global::PlayerList).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// The target is looked up again on every add and remove, so both must resolve to the same
        /// MethodBase for a handler to be detached.
        /// </summary>
        public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.PlayerList.hook_Awake>(Method("Awake"), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_Awake>(Method("Awake"), value); }
        public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.PlayerList.hook_Start>(Method("Start"), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_Start>(Method("Start"), value); }
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.PlayerList.hook_Update>(Method("Update"), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_Update>(Method("Update"), value); }
        /// <summary>
        /// The name string is matched case-sensitively with these flags, so the "PLayer" spelling
        /// must stay as it is to match the target.
        /// </summary>
        public static event ILContext.Manipulator OpenPLayerList { add => HookEndpointManager.Modify<On.PlayerList.hook_OpenPLayerList>(Method("OpenPLayerList"), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_OpenPLayerList>(Method("OpenPLayerList"), value); }
        public static event ILContext.Manipulator ClosePLayerList { add => HookEndpointManager.Modify<On.PlayerList.hook_ClosePLayerList>(Method("ClosePLayerList"), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_ClosePLayerList>(Method("ClosePLayerList"), value); }
        /// <summary>
        /// The NGOPlayer parameter type is passed in both add and remove, so both resolve the same
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator AddPlayer { add => HookEndpointManager.Modify<On.PlayerList.hook_AddPlayer>(Method("AddPlayer", typeof(global::Landfall.Haste.NGOPlayer)), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_AddPlayer>(Method("AddPlayer", typeof(global::Landfall.Haste.NGOPlayer)), value); }
        /// <summary>
        /// This target takes a PlayerList_Element rather than an NGOPlayer, so it resolves a
        /// different signature from AddPlayer.
        /// </summary>
        public static event ILContext.Manipulator DestroyPlayerListElement { add => HookEndpointManager.Modify<On.PlayerList.hook_DestroyPlayerListElement>(Method("DestroyPlayerListElement", typeof(global::PlayerList_Element)), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_DestroyPlayerListElement>(Method("DestroyPlayerListElement", typeof(global::PlayerList_Element)), value); }
        public static event ILContext.Manipulator AnimateOutPlayerListElement { add => HookEndpointManager.Modify<On.PlayerList.hook_AnimateOutPlayerListElement>(Method("AnimateOutPlayerListElement", typeof(global::Landfall.Haste.NGOPlayer)), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_AnimateOutPlayerListElement>(Method("AnimateOutPlayerListElement", typeof(global::Landfall.Haste.NGOPlayer)), value); }
        public static event ILContext.Manipulator RecheckFinishTimeWinner { add => HookEndpointManager.Modify<On.PlayerList.hook_RecheckFinishTimeWinner>(Method("RecheckFinishTimeWinner"), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_RecheckFinishTimeWinner>(Method("RecheckFinishTimeWinner"), value); }
        public static event ILContext.Manipulator SelectedElement { add => HookEndpointManager.Modify<On.PlayerList.hook_SelectedElement>(Method("SelectedElement", typeof(global::PlayerList_Element)), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_SelectedElement>(Method("SelectedElement", typeof(global::PlayerList_Element)), value); }
        /// <summary>
        /// The parameter types are given in order, NGOPlayer then EmoteType, and must match the
        /// target's declared order.
        /// </summary>
        public static event ILContext.Manipulator SpawnEmote { add => HookEndpointManager.Modify<On.PlayerList.hook_SpawnEmote>(Method("SpawnEmote", typeof(global::Landfall.Haste.NGOPlayer), typeof(global::MultiplayerEmoteHandler.EmoteType)), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_SpawnEmote>(Method("SpawnEmote", typeof(global::Landfall.Haste.NGOPlayer), typeof(global::MultiplayerEmoteHandler.EmoteType)), value); }
        /// <summary>
        /// Two NGOPlayer parameter types are listed, so only a two-player overload of
        /// SpawnGiveLifeFeedback matches.
        /// </summary>
        public static event ILContext.Manipulator SpawnGiveLifeFeedback { add => HookEndpointManager.Modify<On.PlayerList.hook_SpawnGiveLifeFeedback>(Method("SpawnGiveLifeFeedback", typeof(global::Landfall.Haste.NGOPlayer), typeof(global::Landfall.Haste.NGOPlayer)), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_SpawnGiveLifeFeedback>(Method("SpawnGiveLifeFeedback", typeof(global::Landfall.Haste.NGOPlayer), typeof(global::Landfall.Haste.NGOPlayer)), value); }
        public static event ILContext.Manipulator ResetStateOnAllElements { add => HookEndpointManager.Modify<On.PlayerList.hook_ResetStateOnAllElements>(Method("ResetStateOnAllElements"), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_ResetStateOnAllElements>(Method("ResetStateOnAllElements"), value); }
        /// <summary>
        /// The parameter types are given in order, NGOPlayer then ChallengeState, and must match
        /// the target's declared order.
        /// </summary>
        public static event ILContext.Manipulator SetChallengeOutCome { add => HookEndpointManager.Modify<On.PlayerList.hook_SetChallengeOutCome>(Method("SetChallengeOutCome", typeof(global::Landfall.Haste.NGOPlayer), typeof(ChallengeState)), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_SetChallengeOutCome>(Method("SetChallengeOutCome", typeof(global::Landfall.Haste.NGOPlayer), typeof(ChallengeState)), value); }
        /// <summary>
        /// The abandon-vote targets take no arguments, so only their parameterless overloads are
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator StartAbandonVote { add => HookEndpointManager.Modify<On.PlayerList.hook_StartAbandonVote>(Method("StartAbandonVote"), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_StartAbandonVote>(Method("StartAbandonVote"), value); }
        public static event ILContext.Manipulator FinishAbandonVote { add => HookEndpointManager.Modify<On.PlayerList.hook_FinishAbandonVote>(Method("FinishAbandonVote"), value); remove => HookEndpointManager.Unmodify<On.PlayerList.hook_FinishAbandonVote>(Method("FinishAbandonVote"), value); }
    }
}
#pragma warning restore CS0108 // hides inherited member.
