/*
 * Gives run-time hook points for three members of the lobby ErrorStatus model: its six-argument
 * constructor, SerializeAsPathParam and GetAsQueryParam. Adding a handler to an On event resolves
 * the target by reflection and registers a wrapping detour with HookEndpointManager.Add, and the
 * handler gets an orig delegate for the original. Removing the handler sends the same lookup to
 * Remove. The IL events resolve the same targets but register ILContext.Manipulator callbacks
 * through Modify and Unmodify to edit the IL itself. Each add or remove repeats its reflection
 * lookup rather than caching the result.
 */
namespace On.Unity.Services.Lobbies.Models {
    public static class ErrorStatus {
        /// <summary>
        /// The parameters follow the constructor's declared order: type, status, title, detail,
        /// code and the list of Detail entries. The instance being built comes first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.ErrorStatus self, string type, int status, string title, string detail, int code, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Detail> details);
        /// <summary>
        /// The handler sees every constructor argument before orig runs. For example, it can hand
        /// orig a different details list or a changed status code, or it can read the values after
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.ErrorStatus self, string type, int status, string title, string detail, int code, global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Detail> details);
        public static event hook_ctor ctor {
            // The lookup array must list the types in the same positions as the constructor:
            // {string, int, string, string, int, List<Detail>}. Status is in the second position
            // and code in the fifth, both int, so swapping the two string and int groups would
            // match no constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(int), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Detail>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(int), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Detail>) }, null), value);
        }

        /// <summary>
        /// Instance method with no arguments beyond the object it belongs to, returning a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.ErrorStatus self);
        /// <summary>
        /// The handler's return value replaces what callers of SerializeAsPathParam get. Calling
        /// orig(self) yields the original string so the handler can return it as is or change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.ErrorStatus self);
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            // The empty parameter-type array picks only the parameterless SerializeAsPathParam.
            // NonPublic in the flags also allows a non-public declaration to be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the identical lookup, and it matches handlers by the delegate
            // passed, so the same delegate instance that was added must be given here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.ErrorStatus self);
        /// <summary>
        /// The handler returns the dictionary callers receive. It may call orig(self) and add or
        /// drop entries before returning, or build a dictionary of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.ErrorStatus self);
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.Unity.Services.Lobbies.Models {
    /// <summary>
    /// IL counterpart for ErrorStatus, with one event per member hooked in the On class.
    /// </summary>
    public static class ErrorStatus {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses the same six-type lookup as the On ctor event and passes On's hook_ctor as the
            // type argument, so Modify and Add refer to the same constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.ErrorStatus.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(int), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Detail>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.ErrorStatus.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(string), typeof(string), typeof(int), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Detail>) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
            // A manipulator added here gets an ILContext for the parameterless
            // SerializeAsPathParam and can change its instructions directly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.ErrorStatus.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.ErrorStatus.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
            // Resolves GetAsQueryParam the same way the On event does, with no parameters, so IL
            // edits and On hooks can both be applied to that method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.ErrorStatus.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify receives the same lookup together with the manipulator being withdrawn.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.ErrorStatus.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.ErrorStatus).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
