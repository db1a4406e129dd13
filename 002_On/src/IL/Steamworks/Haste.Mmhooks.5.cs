/*
 * Exposes hook and IL-edit entry points for members of several Steamworks types, so that mod code
 * can reroute or rewrite those members at runtime through MonoMod's HookEndpointManager. Each
 * member is found by reflection from its name, its static or instance binding and its exact
 * parameter types. The On.Steamworks classes declare an orig/hook delegate pair per member and
 * register hooks with Add and Remove. The IL.Steamworks classes pass ILContext.Manipulator
 * callbacks to Modify and Unmodify, reusing the On hook delegate types as the generic argument.
 * Nothing is held in these classes; the hook state lives in HookEndpointManager.
 */
using System;

namespace IL.Steamworks
{
    /// <summary>
    /// IL-edit events for the static Steamworks.InteropHelp class and, nested inside it, for its
    /// UTF8StringHandle and SteamParamStringArray types. The nesting mirrors the target types, so a
    /// manipulator is attached as IL.Steamworks.InteropHelp.UTF8StringHandle.ctor and so on.
    /// </summary>
    public static class InteropHelp { 
        /// <summary>
        /// Attaching a manipulator rewrites the IL of the parameterless static
        /// TestIfPlatformSupported; the manipulator gets an ILContext for that method body rather
        /// than the call's arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TestIfPlatformSupported
        {
            // The empty Type array makes reflection pick only the zero-parameter overload, and
            // Public|NonPublic|Static also finds the method if it is private. The generic argument
            // names the matching On hook delegate type, tying this IL edit to the same method key
            // used by On.Steamworks.InteropHelp.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_TestIfPlatformSupported>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("TestIfPlatformSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            // Removal repeats the identical lookup so it resolves the same MethodBase, and it must
            // be given the same manipulator instance that was added, or nothing is undone.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_TestIfPlatformSupported>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("TestIfPlatformSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

        /// <summary>
        /// Same pattern as above, for the parameterless static TestIfAvailableClient.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TestIfAvailableClient
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_TestIfAvailableClient>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_TestIfAvailableClient>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

        /// <summary>
        /// Same pattern again, for the parameterless static TestIfAvailableGameServer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TestIfAvailableGameServer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_TestIfAvailableGameServer>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_TestIfAvailableGameServer>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableGameServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

        /// <summary>
        /// The lookup matches only the PtrToStringUTF8 overload taking exactly one IntPtr. If the
        /// target gains or changes parameters, GetMethod finds no match, so the signature here must
        /// follow the target's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PtrToStringUTF8
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_PtrToStringUTF8>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("PtrToStringUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(IntPtr) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_PtrToStringUTF8>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("PtrToStringUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(IntPtr) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

        /// <summary>
        /// Selects the ByteArrayToStringUTF8 overload with a single byte[] parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ByteArrayToStringUTF8
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_ByteArrayToStringUTF8>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("ByteArrayToStringUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(byte[]) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_ByteArrayToStringUTF8>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("ByteArrayToStringUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(byte[]) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

        /// <summary>
        /// The three-element Type array is order-sensitive: it matches only a
        /// StringToByteArrayUTF8(string, byte[], int) overload, so an overload with the same types
        /// in another order would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StringToByteArrayUTF8
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_StringToByteArrayUTF8>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("StringToByteArrayUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[3] { typeof(string), typeof(byte[]), typeof(int) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_StringToByteArrayUTF8>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetMethod("StringToByteArrayUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[3] { typeof(string), typeof(byte[]), typeof(int) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

        /// <summary>
        /// Targets InteropHelp's instance constructor with no parameters. It uses GetConstructor
        /// with Instance binding, so a static constructor is never selected here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

    /// <summary>
    /// IL-edit events for the type nested as InteropHelp.UTF8StringHandle; its hook delegate types
    /// come from the matching nested class under On.Steamworks.InteropHelp.
    /// </summary>
    public static class UTF8StringHandle
    {
        /// <summary>
        /// Selects the instance constructor that takes one string. A constructor with other
        /// parameters would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.UTF8StringHandle.hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(string) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.UTF8StringHandle.hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(string) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

        /// <summary>
        /// Edits the parameterless instance ReleaseHandle. NonPublic is included so a protected
        /// override is found too.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseHandle
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.UTF8StringHandle.hook_ReleaseHandle>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.UTF8StringHandle.hook_ReleaseHandle>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }
    }

    /// <summary>
    /// IL-edit events for InteropHelp.SteamParamStringArray, the nested type built from a list of
    /// strings.
    /// </summary>
    public static class SteamParamStringArray
    {
        /// <summary>
        /// The constructor is matched by the exact parameter type IList&lt;string&gt;. A
        /// constructor declared with List&lt;string&gt; or string[] instead would not satisfy this
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.SteamParamStringArray.hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(global::System.Collections.Generic.IList<string>) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.SteamParamStringArray.hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(global::System.Collections.Generic.IList<string>) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

        /// <summary>
        /// Finalize with Instance binding and no parameters is how a C# finalizer appears to
        /// reflection. Editing it changes code that the garbage collector runs, not code callers
        /// invoke directly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Finalize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.SteamParamStringArray.hook_Finalize>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.SteamParamStringArray.hook_Finalize>((System.Reflection.MethodBase) typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }
    }
    }
}

namespace On.Steamworks
{
    /// <summary>
    /// Hook events for Steamworks.MMKVPMarshaller's constructor and finalizer, each paired with
    /// orig and hook delegate types that fix the signatures a hook method must have.
    /// </summary>
    public static class MMKVPMarshaller
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion; they stay public
        /// because hook methods must match them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Steamworks.MMKVPMarshaller self);

        /// <summary>
        /// A hook receives orig plus the instance being finalized. The original finalizer body runs
        /// only if the hook calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.MMKVPMarshaller self);

        /// <summary>
        /// Mirrors the constructor's shape: the instance under construction first, then the filters
        /// array passed to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.MMKVPMarshaller self, global::Steamworks.MatchMakingKeyValuePair_t[] filters);

        /// <summary>
        /// A constructor hook can inspect or replace filters before passing them to orig, or skip
        /// orig, in which case the original constructor body does not run for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.MMKVPMarshaller self, global::Steamworks.MatchMakingKeyValuePair_t[] filters);

        /// <summary>
        /// Subscribing installs the hook around the MMKVPMarshaller constructor taking
        /// MatchMakingKeyValuePair_t[]; unsubscribing removes it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add takes the hook delegate itself, unlike the IL side's Modify, which takes a
            // manipulator. The constructor is found by its single array parameter type with
            // Instance binding.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.MMKVPMarshaller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(global::Steamworks.MatchMakingKeyValuePair_t[]) }, (System.Reflection.ParameterModifier[]) null), value);
            // Removal needs the same hook instance passed to add, so a lambda written inline at
            // both sites would not unhook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.MMKVPMarshaller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(global::Steamworks.MatchMakingKeyValuePair_t[]) }, (System.Reflection.ParameterModifier[]) null), value);
        }

        /// <summary>
        /// Hooks the finalizer of MMKVPMarshaller. The hook then runs on the garbage collector's
        /// finalizer thread whenever an instance is finalized.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            // The parameterless instance Finalize lookup is the same one used by the
            // IL.Steamworks.MMKVPMarshaller Finalize event, so both resolve the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>((System.Reflection.MethodBase) typeof(global::Steamworks.MMKVPMarshaller).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>((System.Reflection.MethodBase) typeof(global::Steamworks.MMKVPMarshaller).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null), value);
        }
    }
}

namespace IL.Steamworks
{
    /// <summary>
    /// IL-edit counterpart of On.Steamworks.MMKVPMarshaller; manipulators here rewrite the same
    /// constructor and finalizer that the On events wrap.
    /// </summary>
    public static class MMKVPMarshaller
    {
        /// <summary>
        /// Rewrites the IL of the constructor taking MatchMakingKeyValuePair_t[]; the generic
        /// argument reuses On.Steamworks.MMKVPMarshaller.hook_ctor as the type key for this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.MMKVPMarshaller.hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.MMKVPMarshaller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(global::Steamworks.MatchMakingKeyValuePair_t[]) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.MMKVPMarshaller.hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.MMKVPMarshaller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[1] { typeof(global::Steamworks.MatchMakingKeyValuePair_t[]) }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

        /// <summary>
        /// Rewrites the finalizer's IL, found by the same parameterless instance Finalize lookup as
        /// the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Finalize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.MMKVPMarshaller.hook_Finalize>((System.Reflection.MethodBase) typeof(global::Steamworks.MMKVPMarshaller).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.MMKVPMarshaller.hook_Finalize>((System.Reflection.MethodBase) typeof(global::Steamworks.MMKVPMarshaller).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }
    }
}

namespace On.Steamworks
{
    /// <summary>
    /// Hook events for Steamworks.DllCheck: its static parameterless Test returning bool, and its
    /// parameterless instance constructor.
    /// </summary>
    public static class DllCheck
    {
        /// <summary>
        /// orig_Test takes no arguments because Test is static, so there is no self parameter, and
        /// it yields the original bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Test();

        /// <summary>
        /// Whatever a hook_Test returns becomes Test's result for callers. For example, a hook that
        /// returns true without calling orig makes Test report true and skips the original check
        /// entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Test(orig_Test orig);

        /// <summary>
        /// The constructor takes no arguments, so the orig delegate carries only the new instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.DllCheck self);

        /// <summary>
        /// As with the other constructor hooks, the original constructor body runs only if the hook
        /// calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.DllCheck self);

        /// <summary>
        /// Subscribing wraps the static Test; each added hook is registered with
        /// HookEndpointManager under that one MethodBase.
        /// </summary>
        public static event hook_Test Test
        {
            // Static binding is required here: an instance-only search would not find Test, and
            // the empty Type array restricts the match to the parameterless overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Test>((System.Reflection.MethodBase) typeof(global::Steamworks.DllCheck).GetMethod("Test", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Test>((System.Reflection.MethodBase) typeof(global::Steamworks.DllCheck).GetMethod("Test", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null), value);
        }

        /// <summary>
        /// Wraps DllCheck's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance binding and no parameter types finds only the
            // parameterless instance constructor, whether public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.DllCheck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.DllCheck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null), value);
        }
    }
}

namespace IL.Steamworks
{
    /// <summary>
    /// IL-edit counterpart of On.Steamworks.DllCheck, keyed by that class's hook delegate types.
    /// </summary>
    public static class DllCheck
    {
        /// <summary>
        /// Rewrites the body of the static Test. Changes made to its IL apply to every caller of
        /// Test, as they alter the method itself rather than wrapping it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Test
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.DllCheck.hook_Test>((System.Reflection.MethodBase) typeof(global::Steamworks.DllCheck).GetMethod("Test", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.DllCheck.hook_Test>((System.Reflection.MethodBase) typeof(global::Steamworks.DllCheck).GetMethod("Test", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor's IL, found by the same lookup as the
        /// On.Steamworks.DllCheck ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.DllCheck.hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.DllCheck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.DllCheck.hook_ctor>((System.Reflection.MethodBase) typeof(global::Steamworks.DllCheck).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, (Type[]) new Type[] {  }, (System.Reflection.ParameterModifier[]) null),(Delegate) value);
        }
    }
}
