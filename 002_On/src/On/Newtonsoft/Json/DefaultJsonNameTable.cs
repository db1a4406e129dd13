/*
 * Provides On-style detour events for Newtonsoft.Json's DefaultJsonNameTable and its nested Entry
 * class. A handler subscribed to an event runs in place of the target method and receives an orig
 * delegate it can call to run the original. Each add accessor finds the target by reflection from
 * its parameter list and registers the handler with HookEndpointManager.Add; each remove accessor
 * repeats the lookup and calls Remove. The hook_ and orig_ delegate pairs define the handler
 * signatures, and the IL-side class reuses the hook_ types as the type arguments for its Modify
 * and Unmodify calls.
 */
using System;
using System.ComponentModel;


namespace On.Newtonsoft.Json;

public static class DefaultJsonNameTable
{
    /// <summary>
    /// Detours the parameterless instance constructor. A hook_ctor handler gets orig and the
    /// instance being built, and returning without calling orig skips the original constructor
    /// body.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // The empty Type array selects the constructor with no parameters, and NonPublic
            // widens the search to constructors that are not public.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Detours Get. A handler's return value replaces the string Get returns, so a handler that
    /// wants the normal result must call orig with the same self, key, start and length and return
    /// what it gives.
    /// </summary>
    public static event hook_Get Get
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Get", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Get", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Detours the Add overload that takes a single string, passed to the handler as key. The
    /// returned string is what the caller of Add receives.
    /// </summary>
    public static event hook_Add Add
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Detours AddEntry, whose string and int arguments reach the handler as str and hashCode.
    /// </summary>
    public static event hook_AddEntry AddEntry
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddEntry>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("AddEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
        }
        remove
        {

            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddEntry>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("AddEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Detours the parameterless Grow. Its handler returns nothing, so only side effects and the
    /// choice to call orig matter.
    /// </summary>
    public static event hook_Grow Grow
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Grow>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Grow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Grow>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("Grow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// TextEquals is static, hence BindingFlags.Static in both accessors and no self parameter in
    /// its delegates. The handler's bool result becomes the method's result.
    /// </summary>
    public static event hook_TextEquals TextEquals
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TextEquals>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("TextEquals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(char[]), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TextEquals>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable).GetMethod("TextEquals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(char[]), typeof(int), typeof(int) }, null), value);
        }
    }

    public static class Entry
    {
        /// <summary>
        /// Detours the Entry constructor with parameters string, int and Entry. It goes through the
        /// nested Entry.hook_ctor delegate rather than the outer delegate of the same name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable.Entry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int), typeof(global::Newtonsoft.Json.DefaultJsonNameTable.Entry) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.DefaultJsonNameTable.Entry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(int), typeof(global::Newtonsoft.Json.DefaultJsonNameTable.Entry) }, null), value);
            }
        }
        /// <summary>
        /// self and next are typed object, not Entry, so a handler must cast them to use Entry
        /// members. The order value, hashCode, next follows the constructor's string, int, Entry
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, string value, int hashCode, object next);
        /// <summary>
        /// The orig delegate for Entry's constructor takes the same arguments as the hook minus
        /// orig; pass self and next back unchanged to build the entry normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, string value, int hashCode, object next);
    }

    /// <summary>
    /// A static constructor takes no instance or arguments, so hook_cctor receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// For an instance target the hook signature is orig, then self, then the target's own
    /// parameters; every hook_ delegate for an instance member below follows that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.DefaultJsonNameTable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Get(orig_Get orig, global::Newtonsoft.Json.DefaultJsonNameTable self, char[] key, int start, int length);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Add(orig_Add orig, global::Newtonsoft.Json.DefaultJsonNameTable self, string key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_AddEntry(orig_AddEntry orig, global::Newtonsoft.Json.DefaultJsonNameTable self, string str, int hashCode);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Grow(orig_Grow orig, global::Newtonsoft.Json.DefaultJsonNameTable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TextEquals(orig_TextEquals orig, string str1, char[] str2, int str2Start, int str2Length);
    /// <summary>
    /// Each orig_ delegate is its hook_ counterpart without the leading orig parameter, which is
    /// the shape a handler calls to continue into the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Newtonsoft.Json.DefaultJsonNameTable self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_Get(global::Newtonsoft.Json.DefaultJsonNameTable self, char[] key, int start, int length);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_Add(global::Newtonsoft.Json.DefaultJsonNameTable self, string key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_AddEntry(global::Newtonsoft.Json.DefaultJsonNameTable self, string str, int hashCode);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Grow(global::Newtonsoft.Json.DefaultJsonNameTable self);
    /// <summary>
    /// orig_TextEquals has no self, matching the static target, and takes its four arguments in the
    /// order string, char[], int, int that the reflection lookup names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TextEquals(string str1, char[] str2, int str2Start, int str2Length);
}
