/*
 * Lets callers wrap methods of Unity's ContentNamespace with hooks that run in place of the
 * original call. Each target has an orig_ delegate with its own signature and a hook_ delegate
 * that takes that orig_ first, followed by the same arguments. The hook chooses whether and when
 * to call orig and what to return. Each event resolves its target by reflection and passes it,
 * with the hook, to HookEndpointManager.Add or Remove. Instance methods receive their receiver as
 * ref ContentNamespace self, while static ones receive their own arguments.
 */
namespace On.Unity.Content
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.ComponentModel;

    public static class ContentNamespace
    {
        /// <summary>
        /// The receiver is passed by ref, so a hook that calls orig with self forwards the same
        /// variable it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Delete(ref global::Unity.Content.ContentNamespace self);
        /// <summary>
        /// A hook that never invokes orig keeps the original Delete body from running for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Delete(orig_Delete orig, ref global::Unity.Content.ContentNamespace self);
        public static event hook_Delete Delete
        {
            // Instance plus an empty type array selects the parameterless instance Delete.
            // Changing the flag to Static would make GetMethod return null.
            add => HookEndpointManager.Add<hook_Delete>(typeof(global::Unity.Content.ContentNamespace).GetMethod("Delete",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Delete>(typeof(global::Unity.Content.ContentNamespace).GetMethod("Delete",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Matches the static GetOrCreateNamespace(string). A hook may inspect or replace name
        /// before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Content.ContentNamespace orig_GetOrCreateNamespace(System.String name);
        /// <summary>
        /// The hook's return value is what the caller receives: orig's namespace, a different one,
        /// or one built without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Content.ContentNamespace hook_GetOrCreateNamespace(orig_GetOrCreateNamespace orig, System.String name);
        public static event hook_GetOrCreateNamespace GetOrCreateNamespace
        {
            // Static with a single string type resolves the one-argument overload only.
            add => HookEndpointManager.Add<hook_GetOrCreateNamespace>(typeof(global::Unity.Content.ContentNamespace).GetMethod("GetOrCreateNamespace",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetOrCreateNamespace>(typeof(global::Unity.Content.ContentNamespace).GetMethod("GetOrCreateNamespace",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
        }
        /// <summary>
        /// GetAll takes no arguments and returns an array, so orig_ has an empty parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Content.ContentNamespace[] orig_GetAll();
        /// <summary>
        /// A hook can call orig and then filter or extend the returned array before handing it
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Content.ContentNamespace[] hook_GetAll(orig_GetAll orig);
        public static event hook_GetAll GetAll
        {
            // The empty Type[] restricts the lookup to the parameterless static GetAll.
            add => HookEndpointManager.Add<hook_GetAll>(typeof(global::Unity.Content.ContentNamespace).GetMethod("GetAll",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetAll>(typeof(global::Unity.Content.ContentNamespace).GetMethod("GetAll",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Content.ContentNamespace orig_GetOrCreate(System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Content.ContentNamespace hook_GetOrCreate(orig_GetOrCreate orig, System.String name);
        /// <summary>
        /// GetOrCreate has the same signature as GetOrCreateNamespace but is a separately named
        /// method. Each event hooks only the method it looked up, so wrapping one leaves the other
        /// untouched.
        /// </summary>
        public static event hook_GetOrCreate GetOrCreate
        {
            add => HookEndpointManager.Add<hook_GetOrCreate>(typeof(global::Unity.Content.ContentNamespace).GetMethod("GetOrCreate",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetOrCreate>(typeof(global::Unity.Content.ContentNamespace).GetMethod("GetOrCreate",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveNamespace(global::Unity.Content.ContentNamespace ns);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveNamespace(orig_RemoveNamespace orig, global::Unity.Content.ContentNamespace ns);
        /// <summary>
        /// RemoveNamespace returns nothing, so a hook's only effect is whether, and with which
        /// argument, it calls orig.
        /// </summary>
        public static event hook_RemoveNamespace RemoveNamespace
        {
            add => HookEndpointManager.Add<hook_RemoveNamespace>(typeof(global::Unity.Content.ContentNamespace).GetMethod("RemoveNamespace",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Content.ContentNamespace)}, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveNamespace>(typeof(global::Unity.Content.ContentNamespace).GetMethod("RemoveNamespace",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Content.ContentNamespace)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_GetNamespaceName(global::Unity.Content.ContentNamespace ns);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_GetNamespaceName(orig_GetNamespaceName orig, global::Unity.Content.ContentNamespace ns);
        /// <summary>
        /// GetNamespaceName is the static form, taking the namespace as an argument. GetName below
        /// is the instance form, taking it as ref self.
        /// </summary>
        public static event hook_GetNamespaceName GetNamespaceName
        {
            add => HookEndpointManager.Add<hook_GetNamespaceName>(typeof(global::Unity.Content.ContentNamespace).GetMethod("GetNamespaceName",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Content.ContentNamespace)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetNamespaceName>(typeof(global::Unity.Content.ContentNamespace).GetMethod("GetNamespaceName",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Content.ContentNamespace)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsNamespaceHandleValid(global::Unity.Content.ContentNamespace ns);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsNamespaceHandleValid(orig_IsNamespaceHandleValid orig, global::Unity.Content.ContentNamespace ns);
        /// <summary>
        /// The hook decides the bool returned to callers of IsNamespaceHandleValid, normally by
        /// returning orig(ns).
        /// </summary>
        public static event hook_IsNamespaceHandleValid IsNamespaceHandleValid
        {
            add => HookEndpointManager.Add<hook_IsNamespaceHandleValid>(typeof(global::Unity.Content.ContentNamespace).GetMethod("IsNamespaceHandleValid",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Content.ContentNamespace)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsNamespaceHandleValid>(typeof(global::Unity.Content.ContentNamespace).GetMethod("IsNamespaceHandleValid",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Content.ContentNamespace)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_GetName(ref global::Unity.Content.ContentNamespace self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_GetName(orig_GetName orig, ref global::Unity.Content.ContentNamespace self);
        /// <summary>
        /// GetName is an instance method, so its delegates carry ref self instead of a
        /// ContentNamespace argument.
        /// </summary>
        public static event hook_GetName GetName
        {
            // Instance flags and an empty type array resolve the parameterless GetName. Remove
            // below uses the identical lookup so it targets the same method.
            add => HookEndpointManager.Add<hook_GetName>(typeof(global::Unity.Content.ContentNamespace).GetMethod("GetName",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetName>(typeof(global::Unity.Content.ContentNamespace).GetMethod("GetName",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
