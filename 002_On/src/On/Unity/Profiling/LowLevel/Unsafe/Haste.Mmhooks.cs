/*
 * Exposes events that let other code attach MonoMod detours and IL manipulators to the constructor
 * and static lookup methods of Unity's ProfilerRecorderHandle. For each target, the On class pairs
 * an orig_ delegate, which matches the original signature, with a hook_ delegate that receives
 * that orig plus the arguments. Subscribing to an On event finds the target by reflection and
 * passes the hook to HookEndpointManager.Add; unsubscribing passes it to Remove. The IL class
 * finds the same targets and hands ILContext.Manipulator callbacks to Modify and Unmodify, using
 * the On hook_ types as generic arguments, so both classes depend on those delegate names. No
 * state is kept here, and every accessor repeats its own reflection lookup.
 */
namespace On.Unity.Profiling.LowLevel.Unsafe
{
#pragma warning disable // Disable warnings

    /// <summary>
    /// Contains helpers for hooking <see cref="T:Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static class ProfilerRecorderHandle
    {
        /// <summary>
        /// The attribute value 1 is EditorBrowsableState.Never, which hides the member from
        /// IntelliSense. orig_ctor is the callable form of the (ulong) constructor, with the
        /// instance passed by ref ahead of the handle value; a hook invokes it to let the original
        /// constructor run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(ref global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle self, ulong handle);

        /// <summary>
        /// Subscribers implement hook_ctor. Because orig comes first, the hook decides whether and
        /// when the original runs, and it can pass a different handle value on. Since self is by
        /// ref, any assignment made through it lands in the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle self, ulong handle);

        /// <summary>
        /// Add a hook to modify the method body of <c>ProfilerRecorderHandle..ctor(System.UInt64)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event hook_ctor ctor
        {
            // This runs on `ctor +=`. Each subscription performs a fresh reflection lookup,
            // because nothing is cached in this class.
            add
            {
                // The Instance flag together with a single typeof(ulong) entry selects exactly the
                // (ulong) constructor. The two nulls are the default binder and no parameter
                // modifiers. GetConstructor returns null instead of throwing when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }

            // This runs on `ctor -=`. Unsubscribe with the same delegate you subscribed, because
            // C# event removal matches by delegate equality, and a new lambda with an identical
            // body is a different delegate.
            remove
            {
                // This lookup must stay identical to the one in add. If the two drift apart,
                // removal would address a different member than the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// orig_Get_ProfilerMarker has no self parameter because the target Get is static, as the
        /// Static binding flag below shows. Calling it yields the handle the original produces for
        /// the marker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle orig_Get_ProfilerMarker(global::Unity.Profiling.ProfilerMarker marker);

        /// <summary>
        /// Whatever a hook_Get_ProfilerMarker returns is what callers of Get receive. It can return
        /// orig(marker) unchanged, adjust that result, or return its own handle without calling
        /// orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle hook_Get_ProfilerMarker(orig_Get_ProfilerMarker orig, global::Unity.Profiling.ProfilerMarker marker);

        /// <summary>
        /// Add a hook to modify the method body of <c>ProfilerRecorderHandle Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::Get(Unity.Profiling.ProfilerMarker)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event hook_Get_ProfilerMarker Get_ProfilerMarker
        {
            // The _ProfilerMarker suffix keeps this event apart from the Get(ProfilerCategory,
            // string) event, because C# events cannot be overloaded by signature.
            add
            {
                // The Type array picks the overload. This class looks up the name Get under two
                // signatures, and GetMethod by name alone would throw AmbiguousMatchException when
                // several methods match. Here { typeof(ProfilerMarker) } selects
                // Get(ProfilerMarker) and never the two-parameter Get.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_ProfilerMarker>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerMarker) }, null), value);
            }

            // Removal mirrors add, so the flags and parameter array must match add exactly.
            remove
            {
                // The lookup is repeated here rather than shared with add, so editing one without
                // the other would break the pairing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_ProfilerMarker>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerMarker) }, null), value);
            }
        }

        /// <summary>
        /// The parameter list matches Get(ProfilerCategory, string) in type and order, which are
        /// the same types the reflection call below uses to find the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle orig_Get_ProfilerCategory_string(global::Unity.Profiling.ProfilerCategory category, string statName);

        /// <summary>
        /// A hook can rewrite category or statName before forwarding them to orig, or inspect the
        /// handle orig returns before passing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle hook_Get_ProfilerCategory_string(orig_Get_ProfilerCategory_string orig, global::Unity.Profiling.ProfilerCategory category, string statName);

        /// <summary>
        /// Add a hook to modify the method body of <c>ProfilerRecorderHandle Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::Get(Unity.Profiling.ProfilerCategory,System.String)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event hook_Get_ProfilerCategory_string Get_ProfilerCategory_string
        {
            // This runs on `Get_ProfilerCategory_string +=` and attaches to the two-parameter Get
            // overload.
            add
            {
                // The two-element array { ProfilerCategory, string } cannot match
                // Get(ProfilerMarker), because both the parameter count and the types differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_ProfilerCategory_string>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string) }, null), value);
            }

            // This detaches a hook from Get(ProfilerCategory, string), matching by delegate
            // equality.
            remove
            {
                // The same Static flags and two-type array as add, so removal targets the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_ProfilerCategory_string>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Unlike ctor's ref self, the handle arrives by value, because the target GetDescription
        /// is static and takes the handle as an ordinary argument. The delegate returns the
        /// ProfilerRecorderDescription the original computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderDescription orig_GetDescription(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle handle);

        /// <summary>
        /// A hook can return orig(handle) as is, or build a different ProfilerRecorderDescription
        /// for selected handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderDescription hook_GetDescription(orig_GetDescription orig, global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle handle);

        /// <summary>
        /// Add a hook to modify the method body of <c>Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderDescription Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::GetDescription(Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event hook_GetDescription GetDescription
        {
            // This runs on `GetDescription +=` and subscribes the hook to the static
            // GetDescription method.
            add
            {
                // ProfilerRecorderHandle appears here both as the declaring type searched and as
                // the only parameter type. That single-entry array is what identifies the static
                // GetDescription(handle).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDescription>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle) }, null), value);
            }

            // Removal uses the same name, flags and parameter type as add.
            remove
            {
                // The lookup is repeated on every removal; keep it in step with add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDescription>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle) }, null), value);
            }
        }

        /// <summary>
        /// The original returns void, so its only output travels through the caller-supplied list
        /// passed as outRecorderHandleList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_GetAvailable(global::System.Collections.Generic.List<global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle> outRecorderHandleList);

        /// <summary>
        /// A hook holds the same List object before and after calling orig, so anything it adds to
        /// or removes from that list is visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetAvailable(orig_GetAvailable orig, global::System.Collections.Generic.List<global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle> outRecorderHandleList);

        /// <summary>
        /// Add a hook to modify the method body of <c>System.Void Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::GetAvailable(System.Collections.Generic.List`1&lt;Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle&gt;)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event hook_GetAvailable GetAvailable
        {
            // This runs on `GetAvailable +=` and attaches to the static GetAvailable method.
            add
            {
                // The parameter type must be the closed List<ProfilerRecorderHandle>. A List with
                // another element type, or the open List<>, would not match, and GetMethod would
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAvailable>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle>) }, null), value);
            }

            // This unsubscribes from GetAvailable, using the same delegate that was added.
            remove
            {
                // The same closed generic parameter type as add; both lookups have to agree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAvailable>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle>) }, null), value);
            }
        }

        /// <summary>
        /// This overload takes a managed string. The pointer overloads further down take a raw
        /// buffer plus an int length instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle orig_GetByName_ProfilerCategory_string(global::Unity.Profiling.ProfilerCategory category, string name);

        /// <summary>
        /// A hook can replace the name or the category before calling orig, or return a handle of
        /// its own choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle hook_GetByName_ProfilerCategory_string(orig_GetByName_ProfilerCategory_string orig, global::Unity.Profiling.ProfilerCategory category, string name);

        /// <summary>
        /// Add a hook to modify the method body of <c>ProfilerRecorderHandle Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::GetByName(Unity.Profiling.ProfilerCategory,System.String)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event hook_GetByName_ProfilerCategory_string GetByName_ProfilerCategory_string
        {
            // This runs on `GetByName_ProfilerCategory_string +=`. The suffix separates it from
            // the char* overload that shares the name GetByName.
            add
            {
                // Two GetByName signatures are reflected in this class. { ProfilerCategory, string
                // } picks the managed-string one, because the char* overload takes three
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByName_ProfilerCategory_string>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string) }, null), value);
            }

            // This detaches from GetByName(ProfilerCategory, string).
            remove
            {
                // Same two-type array as add; changing either one alone would make removal miss
                // the hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByName_ProfilerCategory_string>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The unsafe modifier is required because byte* appears in the signature, so code that
        /// implements or invokes this delegate also needs unsafe code enabled. The pointer and
        /// nameLen are passed through as separate arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public unsafe delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle orig_GetByName__Unmanaged(global::Unity.Profiling.ProfilerCategory category, byte* name, int nameLen);

        /// <summary>
        /// The hook receives the same pointer and length the caller passed, and forwards them, or
        /// replacements, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public unsafe delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle hook_GetByName__Unmanaged(orig_GetByName__Unmanaged orig, global::Unity.Profiling.ProfilerCategory category, byte* name, int nameLen);

        /// <summary>
        /// Add a hook to modify the method body of <c>ProfilerRecorderHandle& Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::GetByName__Unmanaged(Unity.Profiling.ProfilerCategory,System.Byte*,System.Int32)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static unsafe event hook_GetByName__Unmanaged GetByName__Unmanaged
        {
            // The event must be unsafe because its delegate type has pointer parameters.
            add
            {
                // The target name GetByName__Unmanaged is not reused by any other lookup in this
                // class, so the three-type array here checks the exact signature rather than
                // choosing between overloads. typeof(byte*) is only legal inside the unsafe
                // context the event declares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByName__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName__Unmanaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(byte*), typeof(int) }, null), value);
            }

            // This unsubscribes from GetByName__Unmanaged.
            remove
            {
                // Identical name, flags and pointer signature as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByName__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName__Unmanaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(byte*), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// A char* variant of GetByName. Like the byte* form it pairs a pointer with an int length,
        /// and it needs unsafe for the pointer type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public unsafe delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle orig_GetByName_ProfilerCategory_ptrChar_int(global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen);

        /// <summary>
        /// A hook receives the char pointer and length unchanged and decides what to pass to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public unsafe delegate global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle hook_GetByName_ProfilerCategory_ptrChar_int(orig_GetByName_ProfilerCategory_ptrChar_int orig, global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen);

        /// <summary>
        /// Add a hook to modify the method body of <c>ProfilerRecorderHandle Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::GetByName(Unity.Profiling.ProfilerCategory,System.Char*,System.Int32)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static unsafe event hook_GetByName_ProfilerCategory_ptrChar_int GetByName_ProfilerCategory_ptrChar_int
        {
            // The _ptrChar_int suffix encodes the char* and int parameters, keeping this event
            // apart from the string overload with the same target name.
            add
            {
                // The three-element array { ProfilerCategory, char*, int } selects the pointer
                // overload of GetByName. The (ProfilerCategory, string) overload cannot match
                // because it has only two parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByName_ProfilerCategory_ptrChar_int>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(char*), typeof(int) }, null), value);
            }

            // This detaches from the char* overload of GetByName.
            remove
            {
                // Must keep typeof(char*) and the three-type order that add uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByName_ProfilerCategory_ptrChar_int>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(char*), typeof(int) }, null), value);
            }
        }
    }
}

namespace IL.Unity.Profiling.LowLevel.Unsafe
{
#pragma warning disable // Disable warnings

    /// <summary>
    /// Contains helpers for modifying <see cref="T:Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static class ProfilerRecorderHandle
    {
        /// <summary>
        /// Add a manipulator to modify the method body of <c>ProfilerRecorderHandle..ctor(System.UInt64)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Subscribing here registers an ILContext.Manipulator that edits the IL of the (ulong)
            // constructor, instead of wrapping the call the way an On hook does.
            add
            {
                // Modify takes On's hook_ctor as its type argument, and the target is found with
                // the same GetConstructor call as in the On class, so both mechanisms resolve the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_ctor>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }

            // This removes a manipulator and must receive the same Manipulator delegate that was
            // added.
            remove
            {
                // Unmodify repeats add's constructor lookup and type argument; the two have to
                // stay in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_ctor>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method body of <c>ProfilerRecorderHandle Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::Get(Unity.Profiling.ProfilerMarker)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Get_ProfilerMarker
        {
            // This attaches a manipulator to the IL of Get(ProfilerMarker).
            add
            {
                // Uses the single-ProfilerMarker parameter array to avoid the ambiguity between
                // the two Get overloads, with On's matching hook_ type as the key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_Get_ProfilerMarker>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerMarker) }, null), value);
            }

            // This removes a Get(ProfilerMarker) manipulator by delegate equality.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_Get_ProfilerMarker>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerMarker) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method body of <c>ProfilerRecorderHandle Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::Get(Unity.Profiling.ProfilerCategory,System.String)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Get_ProfilerCategory_string
        {
            // This attaches a manipulator to Get(ProfilerCategory, string), which is selected by
            // its two-type array.
            add
            {
                // The generic argument is On's hook_Get_ProfilerCategory_string, so renaming that
                // delegate in the On class breaks this line.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_Get_ProfilerCategory_string>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string) }, null), value);
            }

            // Removal uses the identical lookup and delegate type.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_Get_ProfilerCategory_string>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method body of <c>Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderDescription Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::GetDescription(Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDescription
        {
            // This attaches a manipulator that rewrites the body of the static GetDescription.
            add
            {
                // The same lookup as the On event, keyed by On's hook_GetDescription type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_GetDescription>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle) }, null), value);
            }

            // This detaches a GetDescription manipulator.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_GetDescription>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method body of <c>System.Void Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::GetAvailable(System.Collections.Generic.List`1&lt;Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle&gt;)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAvailable
        {
            // This attaches a manipulator to GetAvailable, resolved through its closed
            // List<ProfilerRecorderHandle> parameter.
            add
            {
                // The parameter type must stay the exact closed generic, as in the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_GetAvailable>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle>) }, null), value);
            }

            // This removes the GetAvailable manipulator with the matching lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_GetAvailable>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle>) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method body of <c>ProfilerRecorderHandle Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::GetByName(Unity.Profiling.ProfilerCategory,System.String)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static event global::MonoMod.Cil.ILContext.Manipulator GetByName_ProfilerCategory_string
        {
            // This attaches a manipulator to the managed-string GetByName overload.
            add
            {
                // { ProfilerCategory, string } selects the string overload over the char* one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_GetByName_ProfilerCategory_string>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string) }, null), value);
            }

            // This detaches from the string overload using the same lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_GetByName_ProfilerCategory_string>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method body of <c>ProfilerRecorderHandle& Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::GetByName__Unmanaged(Unity.Profiling.ProfilerCategory,System.Byte*,System.Int32)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static unsafe event global::MonoMod.Cil.ILContext.Manipulator GetByName__Unmanaged
        {
            // The event is unsafe because typeof(byte*) is used in its accessors.
            add
            {
                // This resolves GetByName__Unmanaged by name and pointer signature, keyed by On's
                // hook_GetByName__Unmanaged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_GetByName__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName__Unmanaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(byte*), typeof(int) }, null), value);
            }

            // This removes that manipulator; keep the pointer signature identical to add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_GetByName__Unmanaged>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName__Unmanaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(byte*), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to modify the method body of <c>ProfilerRecorderHandle Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle::GetByName(Unity.Profiling.ProfilerCategory,System.Char*,System.Int32)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public static unsafe event global::MonoMod.Cil.ILContext.Manipulator GetByName_ProfilerCategory_ptrChar_int
        {
            // This attaches a manipulator to the char* GetByName overload, and unsafe is needed
            // for typeof(char*).
            add
            {
                // The three-type array separates this GetByName from the two-parameter string
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_GetByName_ProfilerCategory_ptrChar_int>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(char*), typeof(int) }, null), value);
            }

            // This detaches from the char* overload.
            remove
            {
                // Repeats add's lookup exactly, so the manipulator is removed from the same method
                // it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle.hook_GetByName_ProfilerCategory_ptrChar_int>(typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle).GetMethod("GetByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(char*), typeof(int) }, null), value);
            }
        }
    }
}
