/*
 * Provides detour-hook events for the game's OpenGiveItemTag, covering Execute, StartModifyText,
 * EndModifyText and the parameterless constructor. Each event's add accessor finds the target
 * method by reflection and registers the handler with HookEndpointManager.Add; its remove accessor
 * repeats that lookup and calls Remove. Hooks receive an orig delegate to continue into the
 * original code, together with the instance and the arguments. The class stores nothing itself, so
 * the manager alone tracks which hooks are active.
 */
using System;
using Landfall.Haste;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
    /// <summary>
    /// Within this class the bare name OpenGiveItemTag means this static class, so
    /// OpenGiveItemTag.hook_Execute names the nested delegate below, and the game type has to be
    /// written as global::Landfall.Haste.OpenGiveItemTag.
    /// </summary>
    public static class OpenGiveItemTag
    {
        /// <summary>
        /// Subscribing a hook_Execute intercepts OpenGiveItemTag.Execute on every instance, with
        /// the instance passed in as self.
        /// </summary>
        public static event OpenGiveItemTag.hook_Execute Execute
        {
            add
            {
                // InteractionPlayer and InteractionCharacter are unqualified here and come from
                // the using Landfall.Haste directive. The lookup needs these exact two parameter
                // types on an instance method of any access level.
                HookEndpointManager.Add<OpenGiveItemTag.hook_Execute>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(InteractionPlayer),
                    typeof(InteractionCharacter)
                }, null), value);
            }
            // Removal repeats the add lookup and must be given the same delegate that was
            // subscribed.
            remove
            {
                HookEndpointManager.Remove<OpenGiveItemTag.hook_Execute>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(InteractionPlayer),
                    typeof(InteractionCharacter)
                }, null), value);
            }
        }

        /// <summary>
        /// Intercepts StartModifyText(PrintableLine), where PrintableLine resolves through the
        /// Landfall.Haste import.
        /// </summary>
        public static event OpenGiveItemTag.hook_StartModifyText StartModifyText
        {
            add
            {
                // Only an instance StartModifyText whose single parameter is a PrintableLine is
                // matched.
                HookEndpointManager.Add<OpenGiveItemTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OpenGiveItemTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// Intercepts EndModifyText(PrintableLine); the lookup differs from StartModifyText's only
        /// in the method name.
        /// </summary>
        public static event OpenGiveItemTag.hook_EndModifyText EndModifyText
        {
            add
            {
                HookEndpointManager.Add<OpenGiveItemTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OpenGiveItemTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(PrintableLine)
                }, null), value);
            }
        }

        /// <summary>
        /// Intercepts the parameterless instance constructor alone, selected by the empty Type
        /// array.
        /// </summary>
        public static event OpenGiveItemTag.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because constructors are not found by GetMethod.
                HookEndpointManager.Add<OpenGiveItemTag.hook_ctor>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OpenGiveItemTag.hook_ctor>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Continuation for Execute, taking self and the original arguments. EditorBrowsable Never
        /// hides it from IDE completion without limiting its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.OpenGiveItemTag self, InteractionPlayer interaction, InteractionCharacter character);

        /// <summary>
        /// Handler shape for the Execute event. Calling orig runs the remaining hooks and then the
        /// original Execute; not calling it skips them for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(OpenGiveItemTag.orig_Execute orig, global::Landfall.Haste.OpenGiveItemTag self, InteractionPlayer interaction, InteractionCharacter character);

        /// <summary>
        /// Continuation for StartModifyText: self and the line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.OpenGiveItemTag self, PrintableLine line);

        /// <summary>
        /// Handler shape for StartModifyText; a hook may pass orig a different PrintableLine than
        /// it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(OpenGiveItemTag.orig_StartModifyText orig, global::Landfall.Haste.OpenGiveItemTag self, PrintableLine line);

        /// <summary>
        /// Continuation for EndModifyText, a separate type from orig_StartModifyText despite the
        /// identical parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.OpenGiveItemTag self, PrintableLine line);

        /// <summary>
        /// Handler shape for EndModifyText: orig, self and the line, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(OpenGiveItemTag.orig_EndModifyText orig, global::Landfall.Haste.OpenGiveItemTag self, PrintableLine line);

        /// <summary>
        /// Runs the constructor body on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.OpenGiveItemTag self);

        /// <summary>
        /// Constructor hook shape; code placed before the call to orig sees self before the
        /// constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(OpenGiveItemTag.orig_ctor orig, global::Landfall.Haste.OpenGiveItemTag self);
    }
}
