using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable // Disable all warnings

namespace On.Landfall.Haste
{
    public static class GreetingTag
    {
        public static event GreetingTag.hook_Execute Execute
        {
            add
            {
                HookEndpointManager.Add<GreetingTag.hook_Execute>(typeof(global::Landfall.Haste.GreetingTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GreetingTag.hook_Execute>(typeof(global::Landfall.Haste.GreetingTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPlayer),
                    typeof(global::Landfall.Haste.InteractionCharacter)
                }, null), value);
            }
        }

        public static event GreetingTag.hook_StartModifyText StartModifyText
        {
            add
            {
                HookEndpointManager.Add<GreetingTag.hook_StartModifyText>(typeof(global::Landfall.Haste.GreetingTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GreetingTag.hook_StartModifyText>(typeof(global::Landfall.Haste.GreetingTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        public static event GreetingTag.hook_EndModifyText EndModifyText
        {
            add
            {
                HookEndpointManager.Add<GreetingTag.hook_EndModifyText>(typeof(global::Landfall.Haste.GreetingTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GreetingTag.hook_EndModifyText>(typeof(global::Landfall.Haste.GreetingTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Landfall.Haste.PrintableLine)
                }, null), value);
            }
        }

        public static event GreetingTag.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GreetingTag.hook_ctor>(typeof(global::Landfall.Haste.GreetingTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GreetingTag.hook_ctor>(typeof(global::Landfall.Haste.GreetingTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(GreetingTag.orig_EndModifyText orig, global::Landfall.Haste.GreetingTag self, global::Landfall.Haste.PrintableLine line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(GreetingTag.orig_Execute orig, global::Landfall.Haste.GreetingTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(GreetingTag.orig_StartModifyText orig, global::Landfall.Haste.GreetingTag self, global::Landfall.Haste.PrintableLine line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GreetingTag.orig_ctor orig, global::Landfall.Haste.GreetingTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.GreetingTag self, global::Landfall.Haste.PrintableLine line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.GreetingTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.GreetingTag self, global::Landfall.Haste.PrintableLine line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.GreetingTag self);
    }
}
