/*
 * Lets callers rewrite the bodies of the parameterless TMP_TextElement and TMP_TextElement_Legacy
 * constructors by subscribing IL manipulators to static events. Adding a manipulator passes it to
 * HookEndpointManager.Modify along with the constructor found through reflection. Removing it
 * calls Unmodify on that same constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro
{
    public static class TMP_TextElement
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_TextElement.hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify gets the same constructor lookup and the same delegate, so the change
                // is reversed only when the exact manipulator instance that was added is passed
                // back.
                HookEndpointManager.Unmodify<On.TMPro.TMP_TextElement.hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static class TMP_TextElement_Legacy
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.TMPro.TMP_TextElement_Legacy.hook_ctor>(typeof(global::TMPro.TMP_TextElement_Legacy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TMPro.TMP_TextElement_Legacy.hook_ctor>(typeof(global::TMPro.TMP_TextElement_Legacy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
