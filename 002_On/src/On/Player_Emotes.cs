using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using On;

namespace On {
    /// <summary>Class containing for the detour constructor and event for the <c>Player_Emotes</c> type.</summary>
    public static class Player_Emotes {
        /// <summary>Describes the delegate type that can be used to detour method <c>void Player_Emotes.Start()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Player_Emotes self);

        /// <summary>Describes the delegate type that is used create the detour <c>void Player_Emotes.Start()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void Player_Emotes.Start()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Player_Emotes self);

        /// <summary>Occurs when the method <c>void Player_Emotes.Start()</c> is called.</summary>
        public static event hook_Start Start {
            // The hook_Start delegate type tells HookEndpointManager which signature to expect.
            // Its parameters must match the target: the instance first, then the method's own
            // parameters. Here there are none beyond self.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Player_Emotes).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove only undoes a detour when given the very delegate instance passed to Add, so
            // subscribers should keep a reference to their handler.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Player_Emotes).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>void Player_Emotes.Update()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Player_Emotes self);

        /// <summary>Describes the delegate type that is used create the detour <c>void Player_Emotes.Update()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void Player_Emotes.Update()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Player_Emotes self);

        /// <summary>Occurs when the method <c>void Player_Emotes.Update()</c> is called.</summary>
        public static event hook_Update Update {
            // Unity calls Update every frame, so a detour here runs just as often. Skipping orig
            // drops the game's per-frame logic entirely.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Player_Emotes).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // This lookup must resolve the same MethodInfo as the add accessor, or the detour
            // cannot be removed.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Player_Emotes).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>void Player_Emotes.SelectionUpdate()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectionUpdate(global::Player_Emotes self);

        /// <summary>Describes the delegate type that is used create the detour <c>void Player_Emotes.SelectionUpdate()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void Player_Emotes.SelectionUpdate()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectionUpdate(orig_SelectionUpdate orig, global::Player_Emotes self);

        /// <summary>Occurs when the method <c>void Player_Emotes.SelectionUpdate()</c> is called.</summary>
        public static event hook_SelectionUpdate SelectionUpdate {
            // A handler that never calls orig replaces SelectionUpdate outright. Calling orig
            // before or after custom code decides whether that code sees the state before or after
            // the game's update.
            add => HookEndpointManager.Add<hook_SelectionUpdate>(typeof(global::Player_Emotes).GetMethod("SelectionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove uses the same flags and empty type array as Add so both resolve the same
            // method.
            remove => HookEndpointManager.Remove<hook_SelectionUpdate>(typeof(global::Player_Emotes).GetMethod("SelectionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>void Player_Emotes.OpenUI()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenUI(global::Player_Emotes self);

        /// <summary>Describes the delegate type that is used create the detour <c>void Player_Emotes.OpenUI()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void Player_Emotes.OpenUI()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenUI(orig_OpenUI orig, global::Player_Emotes self);

        /// <summary>Occurs when the method <c>void Player_Emotes.OpenUI()</c> is called.</summary>
        public static event hook_OpenUI OpenUI {
            // OpenUI is looked up with no parameters. An overload with arguments is never detoured
            // by this event.
            add => HookEndpointManager.Add<hook_OpenUI>(typeof(global::Player_Emotes).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove reuses the exact lookup from Add so the detour can be found and undone.
            remove => HookEndpointManager.Remove<hook_OpenUI>(typeof(global::Player_Emotes).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>void Player_Emotes.CloseUI()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseUI(global::Player_Emotes self);

        /// <summary>Describes the delegate type that is used create the detour <c>void Player_Emotes.CloseUI()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void Player_Emotes.CloseUI()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseUI(orig_CloseUI orig, global::Player_Emotes self);

        /// <summary>Occurs when the method <c>void Player_Emotes.CloseUI()</c> is called.</summary>
        public static event hook_CloseUI CloseUI {
            // CloseUI has its own detour. Hooking OpenUI does not affect closing, and the reverse
            // is also true.
            add => HookEndpointManager.Add<hook_CloseUI>(typeof(global::Player_Emotes).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove reuses the exact lookup from Add so the detour can be found and undone.
            remove => HookEndpointManager.Remove<hook_CloseUI>(typeof(global::Player_Emotes).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>void Player_Emotes.SpawnEmote()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnEmote(global::Player_Emotes self);

        /// <summary>Describes the delegate type that is used create the detour <c>void Player_Emotes.SpawnEmote()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void Player_Emotes.SpawnEmote()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnEmote(orig_SpawnEmote orig, global::Player_Emotes self);

        /// <summary>Occurs when the method <c>void Player_Emotes.SpawnEmote()</c> is called.</summary>
        public static event hook_SpawnEmote SpawnEmote {
            // SpawnEmote is resolved by name and an empty parameter list. A null result means the
            // game has no matching method.
            add => HookEndpointManager.Add<hook_SpawnEmote>(typeof(global::Player_Emotes).GetMethod("SpawnEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove reuses the exact lookup from Add so the detour can be found and undone.
            remove => HookEndpointManager.Remove<hook_SpawnEmote>(typeof(global::Player_Emotes).GetMethod("SpawnEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>bool Player_Emotes.Confirm()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Confirm(global::Player_Emotes self);

        /// <summary>Describes the delegate type that is used create the detour <c>bool Player_Emotes.Confirm()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>bool Player_Emotes.Confirm()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        /// <returns>The delegate passes along a value that is used as the return value of the detoured method. To pass along the original return value, but otherwise execute custom code, this parameter can be explicitly set to the value of <c>orig(self)</c>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Confirm(orig_Confirm orig, global::Player_Emotes self);

        /// <summary>Occurs when the method <c>bool Player_Emotes.Confirm()</c> is called.</summary>
        public static event hook_Confirm Confirm {
            // The value the handler returns becomes Confirm's result for the caller. Returning
            // orig(self) keeps the game's answer, while a constant overrides it on every call.
            add => HookEndpointManager.Add<hook_Confirm>(typeof(global::Player_Emotes).GetMethod("Confirm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // The handler passed here must be the same instance that was added, or the detour
            // stays in place.
            remove => HookEndpointManager.Remove<hook_Confirm>(typeof(global::Player_Emotes).GetMethod("Confirm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>bool Player_Emotes.CheckForCloseEmoteUI()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckForCloseEmoteUI(global::Player_Emotes self);

        /// <summary>Describes the delegate type that is used create the detour <c>bool Player_Emotes.CheckForCloseEmoteUI()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>bool Player_Emotes.CheckForCloseEmoteUI()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        /// <returns>The delegate passes along a value that is used as the return value of the detoured method. To pass along the original return value, but otherwise execute custom code, this parameter can be explicitly set to the value of <c>orig(self)</c>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckForCloseEmoteUI(orig_CheckForCloseEmoteUI orig, global::Player_Emotes self);

        /// <summary>Occurs when the method <c>bool Player_Emotes.CheckForCloseEmoteUI()</c> is called.</summary>
        public static event hook_CheckForCloseEmoteUI CheckForCloseEmoteUI {
            // Whatever bool the handler returns is what callers of CheckForCloseEmoteUI see,
            // whether or not orig was invoked.
            add => HookEndpointManager.Add<hook_CheckForCloseEmoteUI>(typeof(global::Player_Emotes).GetMethod("CheckForCloseEmoteUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove reuses the exact lookup from Add so the detour can be found and undone.
            remove => HookEndpointManager.Remove<hook_CheckForCloseEmoteUI>(typeof(global::Player_Emotes).GetMethod("CheckForCloseEmoteUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour constructor <c>void Player_Emotes..ctor()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Player_Emotes self);

        /// <summary>Describes the delegate type that is used create the detour <c>void Player_Emotes..ctor()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified constructor <c>void Player_Emotes..ctor()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Player_Emotes self);

        /// <summary>Occurs when the constructor <c>void Player_Emotes..ctor()</c> is called.</summary>
        public static event hook_ctor ctor {
            // The constructor is resolved with GetConstructor and no parameters. Skipping orig
            // here leaves the object without the constructor's own initialisation.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player_Emotes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove must resolve the same constructor and receive the same delegate instance as
            // Add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player_Emotes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
