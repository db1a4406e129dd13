/*
 * Lets IL manipulators be attached to the UnityEngine.AndroidJavaException constructor that takes
 * two strings: += passes the ConstructorInfo and the manipulator to HookEndpointManager.Modify,
 * and -= passes them to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.UnityEngine
{
    public static class AndroidJavaException
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // typeof(System.String) is the same type as typeof(string), so this resolves the
                // same constructor that the On hook targets.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJavaException.hook_ctor>(typeof(global::UnityEngine.AndroidJavaException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.String)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaException.hook_ctor>(typeof(global::UnityEngine.AndroidJavaException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.String)}, null), value);
            }
        }
    }
}
