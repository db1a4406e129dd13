#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using System.ComponentModel;

namespace On {
    /// <summary>
    /// Manual MMHook of HasteSettingsHandler
    /// </summary>
    public static class HasteSettingsHandler {
        /// <summary>
        /// orig_ctor is the constructor as a hook sees it: the new instance as self and nothing
        /// else, matching the empty parameter list used in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HasteSettingsHandler self);
        /// <summary>
        /// A hook_ctor handler gets orig first. Calling orig(self) runs the constructor body, and
        /// returning without calling it leaves that body unrun for the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HasteSettingsHandler self);
        /// <summary>
        /// Subscribing with += attaches the detour and -= detaches it. Neither accessor caches the
        /// ConstructorInfo; each one repeats the reflection lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public | NonPublic | Instance with Type.EmptyTypes selects the parameterless
                // instance constructor whatever its access level. The Instance flag keeps a static
                // initializer out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HasteSettingsHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove receives the same constructor and the handler being unsubscribed, so pass
                // the same delegate instance that was added rather than a new lambda with the same
                // body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HasteSettingsHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// RegisterPage takes nothing but the instance, which is why its lookup uses
        /// Type.EmptyTypes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPage(global::HasteSettingsHandler self);
        /// <summary>
        /// The hook returns void like its target, so a handler that skips orig has nothing to hand
        /// back and simply suppresses the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPage(orig_RegisterPage orig, global::HasteSettingsHandler self);
        public static event hook_RegisterPage RegisterPage {
            add {
                // GetMethod matches the name together with the exact parameter list. With an empty
                // type array, only an overload that has no parameters qualifies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterPage>(typeof(global::HasteSettingsHandler).GetMethod("RegisterPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterPage>(typeof(global::HasteSettingsHandler).GetMethod("RegisterPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// AddSetting's one argument is a Zorro.Settings.Setting. It must stay directly after self,
        /// in the same position as the single entry in the lookup's type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSetting(global::HasteSettingsHandler self, global::Zorro.Settings.Setting setting);
        /// <summary>
        /// A handler can inspect or replace the setting before passing it to orig, or keep it from
        /// being added by not calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSetting(orig_AddSetting orig, global::HasteSettingsHandler self, global::Zorro.Settings.Setting setting);
        public static event hook_AddSetting AddSetting {
            add {
                // The one-element Type[] holds exactly typeof(Setting), so an overload with a
                // derived parameter type or extra parameters does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSetting>(typeof(global::HasteSettingsHandler).GetMethod("AddSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSetting>(typeof(global::HasteSettingsHandler).GetMethod("AddSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting) }, null), value);
            }
        }

        /// <summary>
        /// SaveSetting has the same shape as AddSetting: self plus one Setting. It is still a
        /// separate target with its own event, and hooking one does not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveSetting(global::HasteSettingsHandler self, global::Zorro.Settings.Setting setting);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveSetting(orig_SaveSetting orig, global::HasteSettingsHandler self, global::Zorro.Settings.Setting setting);
        /// <summary>
        /// Adding and removing resolve SaveSetting with the same flags and type array, so both
        /// accessors always address the same method.
        /// </summary>
        public static event hook_SaveSetting SaveSetting {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveSetting>(typeof(global::HasteSettingsHandler).GetMethod("SaveSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveSetting>(typeof(global::HasteSettingsHandler).GetMethod("SaveSetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting) }, null), value);
            }
        }

        /// <summary>
        /// ApplyVolumeSettings takes only the instance, so its hook can do no more than wrap,
        /// replace or skip the whole call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyVolumeSettings(global::HasteSettingsHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyVolumeSettings(orig_ApplyVolumeSettings orig, global::HasteSettingsHandler self);
        public static event hook_ApplyVolumeSettings ApplyVolumeSettings {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyVolumeSettings>(typeof(global::HasteSettingsHandler).GetMethod("ApplyVolumeSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyVolumeSettings>(typeof(global::HasteSettingsHandler).GetMethod("ApplyVolumeSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }


        /// <summary>
        /// The target's name contains characters that a C# identifier cannot hold, so the event is
        /// called CtorLambda while the lookup below uses the literal string. Its only argument is a
        /// System.Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda(global::HasteSettingsHandler self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda(orig_CtorLambda orig, global::HasteSettingsHandler self, global::System.Type type);
        public static event hook_CtorLambda CtorLambda {
            add {
                // "<.ctor>b__2_0" has to match the target's name exactly, with a single
                // System.Type parameter. If either differs, no method is found for the detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorLambda>(typeof(global::HasteSettingsHandler).GetMethod("<.ctor>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorLambda>(typeof(global::HasteSettingsHandler).GetMethod("<.ctor>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
        
        /// <summary>
        /// Unlike the other targets here, this one returns a Zorro.Core.CLI.DebugPage. orig yields
        /// that page, and a handler must return a page of its own, either orig's result or a
        /// substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.CLI.DebugPage orig_RegisterPageLambda(global::HasteSettingsHandler self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.CLI.DebugPage hook_RegisterPageLambda(orig_RegisterPageLambda orig, global::HasteSettingsHandler self);
        /// <summary>
        /// Event for the RegisterPage-related target, looked up by its literal name with no
        /// parameters besides the instance.
        /// </summary>
        public static event hook_RegisterPageLambda RegisterPageLambda {
            add {
                // "<RegisterPage>b__3_0" is searched with Type.EmptyTypes, so the target must take
                // no arguments apart from the instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterPageLambda>(typeof(global::HasteSettingsHandler).GetMethod("<RegisterPage>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Remove re-resolves the same literal name, so the add and remove accessors have
                // to keep identical lookup strings.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterPageLambda>(typeof(global::HasteSettingsHandler).GetMethod("<RegisterPage>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0626
