/*
 * Lets callers replace the behaviour of StringTable's GenerateCharacterSet,
 * CollectLiteralCharacters and CreateTableEntry, and of its parameterless constructor, by
 * subscribing handlers to static events. Subscribing passes the reflected member and the handler
 * to HookEndpointManager.Add, and unsubscribing passes the same lookup to Remove. Each handler
 * type, hook_X, receives an orig_X delegate and the StringTable instance as self. Calling orig
 * runs the original member, or the next handler in the chain, and the handler's return value
 * becomes the member's result. A handler that never calls orig skips the original body.
 */
namespace On.UnityEngine.Localization.Tables {
    public static class StringTable {
        /// <summary>
        /// GenerateCharacterSet is looked up as a parameterless instance method of any visibility.
        /// The subscriber's hook_GenerateCharacterSet returns the string that callers of the method
        /// will receive.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTable.hook_GenerateCharacterSet GenerateCharacterSet {
            add {
                // The MethodBase cast and the handler are passed to Add on each subscription, and
                // the lookup is not cached between calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTable.hook_GenerateCharacterSet>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("GenerateCharacterSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTable.hook_GenerateCharacterSet>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("GenerateCharacterSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// CollectLiteralCharacters is parameterless and returns IEnumerable&lt;char&gt;. A handler
        /// can return orig's sequence unchanged, filter it, or return a different sequence.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTable.hook_CollectLiteralCharacters CollectLiteralCharacters {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTable.hook_CollectLiteralCharacters>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("CollectLiteralCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                // Remove receives the same reflected method as Add. Pass the handler that was
                // subscribed so its registration can be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTable.hook_CollectLiteralCharacters>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("CollectLiteralCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// CreateTableEntry takes no arguments and returns a StringTableEntry. A handler can change
        /// or replace the entry that orig builds before handing it back.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTable.hook_CreateTableEntry CreateTableEntry {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTable.hook_CreateTableEntry>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("CreateTableEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTable.hook_CreateTableEntry>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetMethod("CreateTableEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor with no parameters. GetConstructor with an empty Type
        /// array excludes any constructor that takes arguments.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.StringTable.hook_ctor ctor {
            add {
                // The ConstructorInfo is cast to MethodBase, the same parameter type used for
                // ordinary methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.Tables.StringTable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.Tables.StringTable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.StringTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public,
        /// so handlers can still be declared with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<char> hook_CollectLiteralCharacters(orig_CollectLiteralCharacters orig, global::UnityEngine.Localization.Tables.StringTable self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.StringTableEntry hook_CreateTableEntry(orig_CreateTableEntry orig, global::UnityEngine.Localization.Tables.StringTable self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GenerateCharacterSet(orig_GenerateCharacterSet orig, global::UnityEngine.Localization.Tables.StringTable self);
        /// <summary>
        /// A constructor handler returns void. Calling orig(self) runs the original constructor
        /// body on the instance the handler receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.StringTable self);
        /// <summary>
        /// Each orig delegate takes the instance as an explicit first parameter, standing in for
        /// the method's implicit this, and then the method's own parameters, none here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<char> orig_CollectLiteralCharacters(global::UnityEngine.Localization.Tables.StringTable self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.StringTableEntry orig_CreateTableEntry(global::UnityEngine.Localization.Tables.StringTable self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GenerateCharacterSet(global::UnityEngine.Localization.Tables.StringTable self);
        /// <summary>
        /// Matches the parameterless constructor: self is the only argument and nothing is
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.StringTable self);
    }
}
