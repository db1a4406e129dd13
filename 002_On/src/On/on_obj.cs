/*
 * Exposes hooks on members of Ui_Multiplayer_Emotes, UI_PlayerJoin and the nested UI_DisplayData
 * as static events. Each member has three parts. A hook_ delegate is what a subscriber implements.
 * An orig_ delegate has the member's own signature and is handed to the hook as its first
 * argument. An event's add accessor finds the member by reflection and passes it with the hook to
 * HookEndpointManager.Add, while remove runs the same lookup for HookEndpointManager.Remove. A
 * hook runs in place of the member and decides whether and when to invoke orig, so code placed
 * before or after that call wraps the original behaviour.
 */
namespace On
{
    public static class Ui_Multiplayer_Emotes
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion, but subscribers
        /// still write lambdas of this shape: take orig and self, and call orig(self) to let
        /// DeActivate run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeActivate(orig_DeActivate orig, global::Ui_Multiplayer_Emotes self);
        /// <summary>
        /// Remove receives the delegate passed to this event, so unsubscribing takes that same
        /// delegate instance; keep a reference to any lambda you mean to remove later.
        /// </summary>
        public static event hook_DeActivate DeActivate
        {
            // NonPublic is among the binding flags, so the hook attaches even when DeActivate is
            // not public; EmptyTypes skips any overload that takes arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeActivate>(typeof(global::Ui_Multiplayer_Emotes).GetMethod("DeActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // This repeats the add lookup exactly; if the two lookups differed, removal would
            // target another member than the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeActivate>(typeof(global::Ui_Multiplayer_Emotes).GetMethod("DeActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// emoteType reaches the hook as the caller sent it; the hook may forward a different
        /// EmoteType to orig, or not call orig at all, and the original body then sees only what
        /// the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayEmote(orig_DisplayEmote orig, global::Ui_Multiplayer_Emotes self, global::MultiplayerEmoteHandler.EmoteType emoteType);
        /// <summary>
        /// The filter matches the single EmoteType parameter, so this event and the IL DisplayEmote
        /// event resolve to the same MethodInfo.
        /// </summary>
        public static event hook_DisplayEmote DisplayEmote
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayEmote>(typeof(global::Ui_Multiplayer_Emotes).GetMethod("DisplayEmote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerEmoteHandler.EmoteType) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayEmote>(typeof(global::Ui_Multiplayer_Emotes).GetMethod("DisplayEmote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerEmoteHandler.EmoteType) }, null), value);
        }
        /// <summary>
        /// self is the instance being constructed; the constructor body runs only when the hook
        /// calls orig(self), so state set there is not in place before that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Ui_Multiplayer_Emotes self);
        /// <summary>
        /// GetMethod does not return constructors, so the lookup uses GetConstructor; only the
        /// parameterless instance constructor matches.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Ui_Multiplayer_Emotes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Ui_Multiplayer_Emotes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Each orig_ delegate mirrors its hooked member, with the instance moved to the first
        /// parameter; invoking the one a hook receives carries on to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeActivate(global::Ui_Multiplayer_Emotes self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayEmote(global::Ui_Multiplayer_Emotes self, global::MultiplayerEmoteHandler.EmoteType emoteType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ui_Multiplayer_Emotes self);
    }
}

namespace On
{
    /// <summary>
    /// UI_PlayerJoin hooks follow the same add and remove pattern. Its members take player names as
    /// strings, NGOPlayer objects, floats, an int and a GameObject, and each event's reflection
    /// filter lists exactly those parameter types in declaration order.
    /// </summary>
    public static class UI_PlayerJoin
    {
        /// <summary>
        /// playerName and time pass through to orig unchanged unless the hook substitutes values
        /// before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerFragmentWin(orig_AddPlayerFragmentWin orig, global::UI_PlayerJoin self, string playerName, float time);
        /// <summary>
        /// The filter is string then float; order matters, so an overload declared with float first
        /// would not match.
        /// </summary>
        public static event hook_AddPlayerFragmentWin AddPlayerFragmentWin
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPlayerFragmentWin>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerFragmentWin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPlayerFragmentWin>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerFragmentWin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerToList(orig_AddPlayerToList orig, global::UI_PlayerJoin self, string playerName);
        /// <summary>
        /// AddPlayerToList and AddPlayerToListLeave share the single-string signature, so only the
        /// name string given to GetMethod tells their hooks apart.
        /// </summary>
        public static event hook_AddPlayerToList AddPlayerToList
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPlayerToList>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPlayerToList>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerToListLeave(orig_AddPlayerToListLeave orig, global::UI_PlayerJoin self, string playerName);
        public static event hook_AddPlayerToListLeave AddPlayerToListLeave
        {
            // A misspelled name here would find no method, because the string must equal the
            // member name and the filter alone is shared with AddPlayerToList.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPlayerToListLeave>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerToListLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPlayerToListLeave>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerToListLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// callerObject is a UnityEngine.GameObject that the hook sees before the original does; it
        /// reaches orig only if the hook passes it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyCurrentlyPlaying(orig_DestroyCurrentlyPlaying orig, global::UI_PlayerJoin self, global::UnityEngine.GameObject callerObject);
        public static event hook_DestroyCurrentlyPlaying DestroyCurrentlyPlaying
        {
            // The filter names UnityEngine.GameObject exactly; an overload taking a derived or
            // other Unity type would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyCurrentlyPlaying>(typeof(global::UI_PlayerJoin).GetMethod("DestroyCurrentlyPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyCurrentlyPlaying>(typeof(global::UI_PlayerJoin).GetMethod("DestroyCurrentlyPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// Unlike AddPlayerFragmentWin, which takes a name string, this member takes an NGOPlayer
        /// and a float, so the two are separate events with separate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayFragmentWinner(orig_DisplayFragmentWinner orig, global::UI_PlayerJoin self, global::Landfall.Haste.NGOPlayer SentPlayer, float time);
        public static event hook_DisplayFragmentWinner DisplayFragmentWinner
        {
            // The two-type filter, NGOPlayer then float, must follow the declared parameter order
            // of DisplayFragmentWinner.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayFragmentWinner>(typeof(global::UI_PlayerJoin).GetMethod("DisplayFragmentWinner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayFragmentWinner>(typeof(global::UI_PlayerJoin).GetMethod("DisplayFragmentWinner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(float) }, null), value);
        }
        /// <summary>
        /// state and additionalInfo are a plain int and float; the hook receives them as sent and
        /// forwards whatever it chooses to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayPlayerAnim(orig_DisplayPlayerAnim orig, global::UI_PlayerJoin self, string playerName, int state, float additionalInfo);
        public static event hook_DisplayPlayerAnim DisplayPlayerAnim
        {
            // Three types in order, string, int, float, select this overload; a call with a
            // different arity resolves to no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayPlayerAnim>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayPlayerAnim>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// DisplayPlayerJoin and DisplayPlayerLeave share the NGOPlayer-only signature; their hooks
        /// differ only by the member name looked up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayPlayerJoin(orig_DisplayPlayerJoin orig, global::UI_PlayerJoin self, global::Landfall.Haste.NGOPlayer SentPlayer);
        public static event hook_DisplayPlayerJoin DisplayPlayerJoin
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayPlayerJoin>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayPlayerJoin>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayPlayerLeave(orig_DisplayPlayerLeave orig, global::UI_PlayerJoin self, global::Landfall.Haste.NGOPlayer SentPlayer);
        public static event hook_DisplayPlayerLeave DisplayPlayerLeave
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayPlayerLeave>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayPlayerLeave>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
        }
        /// <summary>
        /// Update takes no arguments beyond self; a hook here runs on every call to Update, so its
        /// work adds to each call's cost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UI_PlayerJoin self);
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::UI_PlayerJoin).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::UI_PlayerJoin).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// self is the UI_PlayerJoin under construction; its constructor body runs when the hook
        /// calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_PlayerJoin self);
        public static event hook_ctor ctor
        {
            // Matches only the parameterless instance constructor of UI_PlayerJoin.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UI_PlayerJoin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_PlayerJoin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks for the nested UI_DisplayData type; the lookup names
        /// global::UI_PlayerJoin.UI_DisplayData directly, while the delegates type the instance as
        /// object.
        /// </summary>
        public static class UI_DisplayData
        {
            /// <summary>
            /// self arrives as object, so a hook must cast it to UI_PlayerJoin.UI_DisplayData to
            /// reach its members, and it passes the same object on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor
            {
                // Only the parameterless instance constructor of UI_DisplayData matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UI_PlayerJoin.UI_DisplayData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_PlayerJoin.UI_DisplayData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// This orig_ctor is nested inside UI_DisplayData, separate from the outer
            /// UI_PlayerJoin orig_ctor, and takes object rather than a typed instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
        /// <summary>
        /// The orig_ delegates for UI_PlayerJoin repeat each hooked member's parameters after self,
        /// in the same order as the reflection filters above, so a hook forwards arguments
        /// positionally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerFragmentWin(global::UI_PlayerJoin self, string playerName, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerToList(global::UI_PlayerJoin self, string playerName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerToListLeave(global::UI_PlayerJoin self, string playerName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyCurrentlyPlaying(global::UI_PlayerJoin self, global::UnityEngine.GameObject callerObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayFragmentWinner(global::UI_PlayerJoin self, global::Landfall.Haste.NGOPlayer SentPlayer, float time);
        /// <summary>
        /// Parameter order here matches the string, int, float filter used by the DisplayPlayerAnim
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayPlayerAnim(global::UI_PlayerJoin self, string playerName, int state, float additionalInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayPlayerJoin(global::UI_PlayerJoin self, global::Landfall.Haste.NGOPlayer SentPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayPlayerLeave(global::UI_PlayerJoin self, global::Landfall.Haste.NGOPlayer SentPlayer);
        /// <summary>
        /// orig_Update takes only self; calling it runs the original Update once for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UI_PlayerJoin self);
        /// <summary>
        /// This orig_ctor belongs to UI_PlayerJoin; the nested UI_DisplayData declares its own
        /// orig_ctor with an object parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_PlayerJoin self);
    }
}
