/*
 * Lets callers rewrite the IL of ListViewController's MakeItem, BindItem, UnbindItem, DestroyItem
 * and parameterless constructor by subscribing ILContext.Manipulator delegates to static events.
 * Each add accessor finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and passes the result to
 * Unmodify. The generic argument is the On hook delegate type for the same member. No state is
 * kept, so both accessors of an event must carry the same name, flags and parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.UIElements
{
    public static class ListViewController
    {
        /// <summary>
        /// The empty Type array makes GetMethod match only a MakeItem overload with no parameters.
        /// Instance with Public and NonPublic finds it whatever its access level, but never a
        /// static method of that name.
        /// </summary>
        public static event ILContext.Manipulator MakeItem
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListViewController.hook_MakeItem>(typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("MakeItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListViewController.hook_MakeItem>(typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("MakeItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches only the BindItem overload taking exactly (VisualElement, int), so overloads
        /// with other parameter lists are left unmodified.
        /// </summary>
        public static event ILContext.Manipulator BindItem
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListViewController.hook_BindItem>(typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("BindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListViewController.hook_BindItem>(typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("BindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same (VisualElement, int) signature as BindItem, so only the name string separates the
        /// two lookups. The remove accessor must repeat it exactly, or Unmodify receives a
        /// different member, or null, than Modify did.
        /// </summary>
        public static event ILContext.Manipulator UnbindItem
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListViewController.hook_UnbindItem>(typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("UnbindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListViewController.hook_UnbindItem>(typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("UnbindItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// DestroyItem is looked up by one VisualElement parameter, with no index argument.
        /// </summary>
        public static event ILContext.Manipulator DestroyItem
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListViewController.hook_DestroyItem>(typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("DestroyItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListViewController.hook_DestroyItem>(typeof(global::UnityEngine.UIElements.ListViewController).GetMethod("DestroyItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so a manipulator added here edits the IL that runs when the controller is built through
        /// that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListViewController.hook_ctor>(typeof(global::UnityEngine.UIElements.ListViewController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListViewController.hook_ctor>(typeof(global::UnityEngine.UIElements.ListViewController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
