/*
 * Lets callers rewrite the IL bodies of three Ui_Multiplayer_Emotes members by subscribing
 * ILContext.Manipulator callbacks to static events. The three members are the parameterless
 * DeActivate, DisplayEmote taking an EmoteType, and the parameterless constructor. Each add
 * accessor finds its member by reflection and passes it with the callback to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup for Unmodify. The type
 * argument of both calls is the On hook delegate for the same member, which links each IL event to
 * its On counterpart.
 */
namespace IL
{
    public static class Ui_Multiplayer_Emotes
    {
        /// <summary>
        /// The lookup accepts public and non-public instance methods, but Type.EmptyTypes limits it
        /// to the overload of DeActivate with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeActivate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Ui_Multiplayer_Emotes.hook_DeActivate>(typeof(global::Ui_Multiplayer_Emotes).GetMethod("DeActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Ui_Multiplayer_Emotes.hook_DeActivate>(typeof(global::Ui_Multiplayer_Emotes).GetMethod("DeActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DisplayEmote
        {
            // The type array matches only the DisplayEmote overload whose single parameter is
            // MultiplayerEmoteHandler.EmoteType, so a manipulator here targets the same member as
            // the On DisplayEmote event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Ui_Multiplayer_Emotes.hook_DisplayEmote>(typeof(global::Ui_Multiplayer_Emotes).GetMethod("DisplayEmote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerEmoteHandler.EmoteType) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Ui_Multiplayer_Emotes.hook_DisplayEmote>(typeof(global::Ui_Multiplayer_Emotes).GetMethod("DisplayEmote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerEmoteHandler.EmoteType) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with EmptyTypes selects the parameterless instance constructor, so a
            // manipulator here edits construction rather than a named method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Ui_Multiplayer_Emotes.hook_ctor>(typeof(global::Ui_Multiplayer_Emotes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Ui_Multiplayer_Emotes.hook_ctor>(typeof(global::Ui_Multiplayer_Emotes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
