/*
 * Offers managed hook events for Landfall.Haste.QuietTag covering Execute, StartModifyText,
 * EndModifyText and the parameterless constructor. For each member, an orig_ delegate describes
 * the original call with the instance as self. A hook_ delegate adds that orig_ as its first
 * parameter so the hook can forward to it. Event add and remove accessors locate the member by
 * name, binding flags and exact parameter types, then call HookEndpointManager.Add or Remove with
 * the caller's hook.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
namespace On.Landfall.Haste {
    public static class QuietTag {
        /// <summary>
        /// Signature used to invoke the original Execute: the QuietTag instance, then the
        /// InteractionPlayer and InteractionCharacter arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.QuietTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// The hook sees every Execute call first. Invoking orig continues into the original, and
        /// returning without it suppresses the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.QuietTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        public static event hook_Execute Execute {
            // Public and non-public instance methods are searched, but only the exact
            // (InteractionPlayer, InteractionCharacter) overload matches. GetMethod returns null
            // if none does.
            add => HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.QuietTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            // Same query as the add accessor, so Remove targets the method the hook was attached
            // to.
            remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.QuietTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        /// <summary>
        /// Original StartModifyText call shape: instance as self plus the PrintableLine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.QuietTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// StartModifyText hook. The PrintableLine can be inspected, or replaced before it is
        /// passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.QuietTag self, global::Landfall.Haste.PrintableLine line);
        public static event hook_StartModifyText StartModifyText {
            // Looks StartModifyText up by its single PrintableLine parameter and registers the
            // hook.
            add => HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.QuietTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.QuietTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Original EndModifyText call shape, identical in form to StartModifyText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.QuietTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// EndModifyText hook, taking orig first and then the same self and PrintableLine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.QuietTag self, global::Landfall.Haste.PrintableLine line);
        public static event hook_EndModifyText EndModifyText {
            // Resolves EndModifyText with the PrintableLine signature. Remove repeats the same
            // lookup.
            add => HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.QuietTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.QuietTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// The constructor takes no parameters, so the original is invoked with only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.QuietTag self);
        /// <summary>
        /// Constructor hook. Field setup done by the original constructor happens only if orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.QuietTag self);
        public static event hook_ctor ctor {
            // The empty Type array makes GetConstructor select the no-argument instance
            // constructor only.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.QuietTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.QuietTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
