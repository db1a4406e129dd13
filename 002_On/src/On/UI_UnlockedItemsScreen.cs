/*
 * Lets callers wrap the game's UI_UnlockedItemsScreen members with ordinary delegate hooks. For
 * each target there is an orig_ delegate with the target's shape, taking the instance as an
 * explicit self argument. A matching hook_ delegate receives that orig plus self. Subscribing a
 * hook_ to its event finds the target by reflection and hands both to HookEndpointManager.Add, and
 * unsubscribing calls Remove. A hook runs in place of the call and decides whether and when to
 * invoke orig(self), which continues on to the original body. The IL class of the same name uses
 * these hook_ types as its generic arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On
{
    /// <summary>
    /// global:: is used throughout so that the delegates and lookups refer to the game type, not to
    /// this static class of the same name.
    /// </summary>
    public static class UI_UnlockedItemsScreen
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate out of editor completion lists. It stays
        /// public and usable in hook signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UI_UnlockedItemsScreen self);
        /// <summary>
        /// A Start hook receives orig and the instance. If it skips orig(self), Start's own body
        /// does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UI_UnlockedItemsScreen self);
        /// <summary>
        /// The hook is attached to the method, not to one object, so once added it affects calls to
        /// Start on every instance.
        /// </summary>
        public static event hook_Start Start
        {
            // The lookup accepts any access level, instance methods only, and no parameters. Add
            // receives the resulting MethodInfo together with the hook.
            add => HookEndpointManager.Add<hook_Start>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove needs a delegate equal to the one added. A new lambda with the same body is a
            // different delegate and will not match.
            remove => HookEndpointManager.Remove<hook_Start>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UI_UnlockedItemsScreen self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UI_UnlockedItemsScreen self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenUI(global::UI_UnlockedItemsScreen self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenUI(orig_OpenUI orig, global::UI_UnlockedItemsScreen self);
        /// <summary>
        /// OpenUI is hooked separately from the IOpenUI event below, which targets a different
        /// method by a different name string.
        /// </summary>
        public static event hook_OpenUI OpenUI
        {
            add => HookEndpointManager.Add<hook_OpenUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_IOpenUI returns the IEnumerator produced by the target. A hook must therefore
        /// return an IEnumerator itself: orig(self) unchanged, a wrapper around it, or a different
        /// enumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_IOpenUI(global::UI_UnlockedItemsScreen self);
        /// <summary>
        /// For example, a hook written as an iterator that does yield return orig(self) produces an
        /// enumerator whose single element is the original enumerator. A consumer that simply
        /// iterates it gets that one object, not the original's elements, unless the hook loops
        /// over the original and yields each item.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IOpenUI(orig_IOpenUI orig, global::UI_UnlockedItemsScreen self);
        public static event hook_IOpenUI IOpenUI
        {
            // The event is named IOpenUI, but the method looked up is the literal
            // "<OpenUI>g__IOpenUI|14_0". That string must stay in step with the game's declared
            // method name, or GetMethod returns null.
            add => HookEndpointManager.Add<hook_IOpenUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("<OpenUI>g__IOpenUI|14_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IOpenUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("<OpenUI>g__IOpenUI|14_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseUI(global::UI_UnlockedItemsScreen self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseUI(orig_CloseUI orig, global::UI_UnlockedItemsScreen self);
        public static event hook_CloseUI CloseUI
        {
            add => HookEndpointManager.Add<hook_CloseUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CloseUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_GetItems returns void, so a hook that wants to change what GetItems produces must
        /// act on the instance before or after calling orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetItems(global::UI_UnlockedItemsScreen self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItems(orig_GetItems orig, global::UI_UnlockedItemsScreen self);
        /// <summary>
        /// Like the other events, this one matches only a parameterless GetItems, so an overload
        /// with arguments is never hooked.
        /// </summary>
        public static event hook_GetItems GetItems
        {
            add => HookEndpointManager.Add<hook_GetItems>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("GetItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItems>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("GetItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnIcons(global::UI_UnlockedItemsScreen self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnIcons(orig_SpawnIcons orig, global::UI_UnlockedItemsScreen self);
        /// <summary>
        /// A hook on SpawnIcons that never calls orig(self) prevents the original body from running
        /// on every call while the hook is attached.
        /// </summary>
        public static event hook_SpawnIcons SpawnIcons
        {
            add => HookEndpointManager.Add<hook_SpawnIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("SpawnIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("SpawnIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowIcons(global::UI_UnlockedItemsScreen self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowIcons(orig_ShowIcons orig, global::UI_UnlockedItemsScreen self);
        /// <summary>
        /// ShowIcons and HideIcons are separate targets, so hooking one does not intercept calls to
        /// the other.
        /// </summary>
        public static event hook_ShowIcons ShowIcons
        {
            add => HookEndpointManager.Add<hook_ShowIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("ShowIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("ShowIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideIcons(global::UI_UnlockedItemsScreen self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideIcons(orig_HideIcons orig, global::UI_UnlockedItemsScreen self);
        public static event hook_HideIcons HideIcons
        {
            add => HookEndpointManager.Add<hook_HideIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("HideIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HideIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("HideIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_ctor has the same shape as the method delegates: the constructor is treated as an
        /// instance method on an already allocated self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_UnlockedItemsScreen self);
        /// <summary>
        /// Code placed before orig(self) in a ctor hook sees the object before the constructor body
        /// has assigned its fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_UnlockedItemsScreen self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type[] picks only the parameterless instance
            // constructor. The resulting ConstructorInfo is passed to Add in place of a
            // MethodInfo.
            add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::UI_UnlockedItemsScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::UI_UnlockedItemsScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
