/*
 * Lets callers rewrite the IL bodies of the game's RecordedCharacter class: Start, Update,
 * Scaling, AnimatorValues and its parameterless constructor. Each member gets a static event whose
 * subscribers are ILContext.Manipulator delegates. Adding one passes it to
 * HookEndpointManager.Modify for the matching reflected method, and removing it passes it to
 * Unmodify. Every accessor repeats the reflection lookup instead of caching it. The
 * On.RecordedCharacter delegate type for the same member is the type argument in each case, which
 * ties these IL edits to the matching On hooks.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class RecordedCharacter {
        /// <summary>
        /// The empty Type[] limits GetMethod to a Start overload that takes no parameters. Public
        /// and non-public instance methods both match; static ones do not.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.RecordedCharacter.hook_Start>(typeof(global::RecordedCharacter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // Unsubscribe with the same manipulator delegate that was added, so Unmodify can match
            // it against the registered edit.
            remove {
                HookEndpointManager.Unmodify<On.RecordedCharacter.hook_Start>(typeof(global::RecordedCharacter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Update, Scaling and AnimatorValues below follow the same pattern as Start, differing
        /// only in the method name and the On delegate type used as the type argument.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.RecordedCharacter.hook_Update>(typeof(global::RecordedCharacter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RecordedCharacter.hook_Update>(typeof(global::RecordedCharacter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Scaling {
            add {
                HookEndpointManager.Modify<On.RecordedCharacter.hook_Scaling>(typeof(global::RecordedCharacter).GetMethod("Scaling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RecordedCharacter.hook_Scaling>(typeof(global::RecordedCharacter).GetMethod("Scaling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator AnimatorValues {
            add {
                HookEndpointManager.Modify<On.RecordedCharacter.hook_AnimatorValues>(typeof(global::RecordedCharacter).GetMethod("AnimatorValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RecordedCharacter.hook_AnimatorValues>(typeof(global::RecordedCharacter).GetMethod("AnimatorValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type[] targets the parameterless instance constructor, so
        /// the manipulator edits the object's initialisation code rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RecordedCharacter.hook_ctor>(typeof(global::RecordedCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RecordedCharacter.hook_ctor>(typeof(global::RecordedCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
