using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using On;

namespace IL {
    /// <summary>Exposes one or more manipulators for the <c>Player_Emotes</c> type, which will be applied to all game methods found matching the given signature. To apply a manipulator to only one method, use the extension methods in <see cref="HookEndpointManager"/> targeting a <see cref="MethodInfo"/> instead.</summary>
    public static class Player_Emotes {
        /// <summary>
        /// Manipulates the IL of the <c>void Player_Emotes.Start()</c> method.<br/>
        /// </summary>
        public static event ILContext.Manipulator Start {
            // The lookup passes an empty type array, so only the parameterless Start is matched.
            // Public and NonPublic are both set so a private Unity message method is still found.
            // If the game has no such method, GetMethod returns null and the manipulator has no
            // method to attach to.
            add => HookEndpointManager.Modify<On.Player_Emotes.hook_Start>(typeof(global::Player_Emotes).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Removal repeats the same lookup and must get the same delegate instance that was
            // added. A new lambda with the same body is a different delegate and will not undo the
            // earlier change.
            remove => HookEndpointManager.Unmodify<On.Player_Emotes.hook_Start>(typeof(global::Player_Emotes).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <c>void Player_Emotes.Update()</c> method.<br/>
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Update is an instance-only lookup, so a static method with this name is never
            // matched. Unity calls Update every frame, so an IL change here runs on every frame
            // the component is enabled.
            add => HookEndpointManager.Modify<On.Player_Emotes.hook_Update>(typeof(global::Player_Emotes).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // This lookup must stay identical to the add accessor's. If the two resolve different
            // methods, the manipulator stays applied with nothing left to remove it.
            remove => HookEndpointManager.Unmodify<On.Player_Emotes.hook_Update>(typeof(global::Player_Emotes).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <c>void Player_Emotes.SelectionUpdate()</c> method.<br/>
        /// </summary>
        public static event ILContext.Manipulator SelectionUpdate {
            // The generic argument ties this manipulator to the detour delegate shape in
            // On.Player_Emotes. If the game method gains parameters, both this type array and
            // hook_SelectionUpdate have to change together.
            add => HookEndpointManager.Modify<On.Player_Emotes.hook_SelectionUpdate>(typeof(global::Player_Emotes).GetMethod("SelectionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Player_Emotes.hook_SelectionUpdate>(typeof(global::Player_Emotes).GetMethod("SelectionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <c>void Player_Emotes.OpenUI()</c> method.<br/>
        /// </summary>
        public static event ILContext.Manipulator OpenUI {
            // The empty type array excludes any OpenUI overload that takes arguments.
            add => HookEndpointManager.Modify<On.Player_Emotes.hook_OpenUI>(typeof(global::Player_Emotes).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Player_Emotes.hook_OpenUI>(typeof(global::Player_Emotes).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <c>void Player_Emotes.CloseUI()</c> method.<br/>
        /// </summary>
        public static event ILContext.Manipulator CloseUI {
            // This mirrors OpenUI's lookup. A manipulator on one of the pair does not touch the
            // other.
            add => HookEndpointManager.Modify<On.Player_Emotes.hook_CloseUI>(typeof(global::Player_Emotes).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Player_Emotes.hook_CloseUI>(typeof(global::Player_Emotes).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <c>void Player_Emotes.SpawnEmote()</c> method.<br/>
        /// </summary>
        public static event ILContext.Manipulator SpawnEmote {
            // SpawnEmote is matched only by name and an empty parameter list. Renaming it in the
            // game makes this lookup return null.
            add => HookEndpointManager.Modify<On.Player_Emotes.hook_SpawnEmote>(typeof(global::Player_Emotes).GetMethod("SpawnEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Player_Emotes.hook_SpawnEmote>(typeof(global::Player_Emotes).GetMethod("SpawnEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <c>bool Player_Emotes.Confirm()</c> method.<br/>
        /// </summary>
        public static event ILContext.Manipulator Confirm {
            // Confirm returns bool, but the return type is not part of the lookup. A manipulator
            // must leave a bool on the stack at every return.
            add => HookEndpointManager.Modify<On.Player_Emotes.hook_Confirm>(typeof(global::Player_Emotes).GetMethod("Confirm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Player_Emotes.hook_Confirm>(typeof(global::Player_Emotes).GetMethod("Confirm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <c>bool Player_Emotes.CheckForCloseEmoteUI()</c> method.<br/>
        /// </summary>
        public static event ILContext.Manipulator CheckForCloseEmoteUI {
            // CheckForCloseEmoteUI also returns bool, so rewritten IL must still produce a bool at
            // each exit.
            add => HookEndpointManager.Modify<On.Player_Emotes.hook_CheckForCloseEmoteUI>(typeof(global::Player_Emotes).GetMethod("CheckForCloseEmoteUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Player_Emotes.hook_CheckForCloseEmoteUI>(typeof(global::Player_Emotes).GetMethod("CheckForCloseEmoteUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the <c>void Player_Emotes..ctor()</c> constructor.<br/>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors need GetConstructor rather than GetMethod, and the flags must include
            // Instance because the static constructor is a separate member. Only the parameterless
            // constructor is matched.
            add => HookEndpointManager.Modify<On.Player_Emotes.hook_ctor>(typeof(global::Player_Emotes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Player_Emotes.hook_ctor>(typeof(global::Player_Emotes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
