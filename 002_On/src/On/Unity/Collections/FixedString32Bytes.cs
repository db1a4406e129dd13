/*
 * Lets outside code wrap instance methods and constructors of Unity.Collections.FixedString32Bytes
 * and of its nested Enumerator at run time, with one static event per overload. Each hookable
 * member gets two delegate types. The orig_ delegate copies the target's own signature and puts
 * the struct first as ref self. The hook_ delegate takes such an orig_ delegate plus the same
 * arguments. Subscribing with += finds the target by reflection and registers the handler through
 * MonoMod's HookEndpointManager.Add, and -= finds the same target and calls
 * HookEndpointManager.Remove. Nothing is stored in this class; the registry of active handlers is
 * held by HookEndpointManager.
 */
using System;

namespace On.Unity.Collections;

/// <summary>
/// The static class has the same simple name as the struct it targets, which is why every type
/// reference in the file is written with global:: to tell the hooked struct apart from this class.
/// Besides the hook events it holds only nested delegate types and a nested Enumerator class, so it
/// keeps no instance data. Every event accessor resolves its target again on each add or remove,
/// instead of caching a MethodBase in a field.
/// </summary>
public static class FixedString32Bytes {
    /// <summary>
    /// EditorBrowsable(Never) only hides the delegate types from IDE completion lists. They stay
    /// public and usable, and a handler for GetUnsafePtr must still match them exactly. The
    /// delegate is unsafe because the hooked method returns a raw byte pointer, so any handler that
    /// uses it must compile in an unsafe context.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.FixedString32Bytes self);
    /// <summary>
    /// A hook_GetUnsafePtr handler runs in place of the hooked call. It receives the orig delegate,
    /// which runs the original method or the next handler in the chain, and the struct by
    /// reference. Returning orig(ref self) keeps the original pointer. Returning any other pointer
    /// changes what every caller of GetUnsafePtr then reads from or writes to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate byte* hook_GetUnsafePtr(global::On.Unity.Collections.FixedString32Bytes.orig_GetUnsafePtr orig, ref global::Unity.Collections.FixedString32Bytes self);
    /// <summary>
    /// Because the event is static, subscribing affects every FixedString32Bytes in the process,
    /// not one instance. The handler must be the same delegate object on += and -=, because a
    /// second lambda with an identical body is a different delegate and would not match the one
    /// that was registered.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_GetUnsafePtr GetUnsafePtr
    {
        add
        {
            // The empty Type array selects the parameterless overload of GetUnsafePtr. Passing
            // null instead of an empty array would make Type.GetMethod throw
            // ArgumentNullException. Instance together with Public and NonPublic restricts the
            // search to instance members of any visibility, so static members with the same name
            // are skipped.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_GetUnsafePtr>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }

        remove
        {
            // Removal repeats the reflection lookup word for word. If the flags or the type array
            // here ever differed from the add accessor, Remove would be asked about a different
            // method or about none at all, and the handler registered by add would stay in place.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_GetUnsafePtr>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// orig_TryResize mirrors TryResize(int newLength, NativeArrayOptions clearOptions) returning
    /// bool, with the struct passed by ref as the method's implicit receiver. Because self is a
    /// reference, any length change made by the original is seen by the caller once the hook
    /// returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryResize(ref global::Unity.Collections.FixedString32Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
    /// <summary>
    /// A TryResize handler can inspect newLength before deciding whether to forward it. For
    /// example, a call with newLength 10 arrives here as 10, and calling orig(ref self, 10,
    /// clearOptions) performs the original resize and yields its bool. Returning false without
    /// calling orig leaves self untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryResize(global::On.Unity.Collections.FixedString32Bytes.orig_TryResize orig, ref global::Unity.Collections.FixedString32Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
    /// <summary>
    /// Declares the public TryResize hook point. Handlers attached here wrap only the two-argument
    /// TryResize overload, because the add and remove accessors below name both parameter types.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_TryResize TryResize
    {
        add
        {
            // The two-element array lists the parameter types in declaration order, int then
            // NativeArrayOptions. GetMethod only matches an overload whose parameters equal these
            // types position by position, so swapping the order or dropping one entry would
            // resolve to no method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_TryResize>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("TryResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(global::Unity.Collections.NativeArrayOptions)
            }, null), (Delegate)(object)value);
        }

        remove
        {
            // The remove side uses the same two-entry type list as add, so the lookup lands on the
            // same TryResize overload the handler was registered against.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_TryResize>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("TryResize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(global::Unity.Collections.NativeArrayOptions)
            }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// ElementAt returns ref byte, so orig_ElementAt does too. The caller gets a reference into the
    /// string's storage rather than a copy, and writes through it change the struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ref byte orig_ElementAt(ref global::Unity.Collections.FixedString32Bytes self, int index);
    /// <summary>
    /// A hook_ElementAt handler must itself return a ref byte. The usual way is `return ref
    /// orig(ref self, index);`, which passes the original reference through. For index 3, that is a
    /// reference to the byte that the original method returns for position 3, and the handler may
    /// read or change it before returning it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ref byte hook_ElementAt(global::On.Unity.Collections.FixedString32Bytes.orig_ElementAt orig, ref global::Unity.Collections.FixedString32Bytes self, int index);
    /// <summary>
    /// Declares the ElementAt hook point. Handlers attached here see every indexed byte access that
    /// goes through this method on any FixedString32Bytes.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ElementAt ElementAt
    {
        add
        {
            // typeof(int) in a one-element array picks the ElementAt overload that takes a single
            // int index. int here is the plain value type, not a by-ref type, because the index is
            // passed by value.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ElementAt>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
        }

        remove
        {
            // Resolves ElementAt(int) exactly as the add accessor does, so the handler passed to
            // -= is looked for on the same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ElementAt>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("ElementAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// orig_Clear returns nothing, so a Clear hook can only change the struct through ref self or
    /// choose not to call orig at all. Skipping orig leaves the string's contents unchanged for the
    /// caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(ref global::Unity.Collections.FixedString32Bytes self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(global::On.Unity.Collections.FixedString32Bytes.orig_Clear orig, ref global::Unity.Collections.FixedString32Bytes self);
    /// <summary>
    /// Declares the Clear hook point. The event name matches the method name directly, since only
    /// one Clear overload is looked up.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Clear Clear
    {
        add
        {
            // Clear takes no parameters, so the empty Type array selects that overload. Using the
            // same flag set as the other lookups keeps non-public members reachable here too.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Clear>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Clear>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Add's value parameter is declared [In] ref byte, the reflected form of an `in byte`
    /// parameter. The hook receives a read-only reference to the caller's byte rather than a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Add(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref byte value);
    /// <summary>
    /// A hook_Add handler forwards the byte by passing value on to orig. It can also pass a
    /// reference to a different local byte to append something else in its place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Add(global::On.Unity.Collections.FixedString32Bytes.orig_Add orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref byte value);
    /// <summary>
    /// Declares the hook point for the Add overload whose single parameter is a by-reference byte.
    /// An overload with a different signature would not be reached by handlers on this event.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Add Add
    {
        add
        {
            // MakeByRefType turns byte into byte&, which is how reflection represents an in or ref
            // parameter. Plain typeof(byte) would not equal byte&, so GetMethod would not match
            // the in-byte Add overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Add>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(byte).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            // Uses the same byte& lookup as the add accessor. Without MakeByRefType here, the
            // removal lookup would miss the overload that the handler was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Add>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(byte).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// orig_GetEnumerator returns the nested FixedString32Bytes.Enumerator struct by value. The
    /// enumerator a hook returns is the one the caller's foreach or manual loop then uses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString32Bytes.Enumerator orig_GetEnumerator(ref global::Unity.Collections.FixedString32Bytes self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString32Bytes.Enumerator hook_GetEnumerator(global::On.Unity.Collections.FixedString32Bytes.orig_GetEnumerator orig, ref global::Unity.Collections.FixedString32Bytes self);
    /// <summary>
    /// Declares the GetEnumerator hook point. Its nested counterpart, the Enumerator class further
    /// down, holds hooks for the enumerator's own constructor and members.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_GetEnumerator GetEnumerator
    {
        add
        {
            // GetEnumerator has no parameters, so the empty array selects it. The instance flag
            // keeps any static member with this name out of the match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_GetEnumerator>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_GetEnumerator>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// This delegate and the event after it cover CompareTo(string). The _string suffix in the
    /// names keeps this overload apart from the CompareTo overloads that take fixed-string types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo_string(ref global::Unity.Collections.FixedString32Bytes self, string other);
    /// <summary>
    /// The int result keeps the sign convention of CompareTo: negative, zero or positive. A handler
    /// that rewrites it changes the ordering every sort or comparison on this path sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo_string(global::On.Unity.Collections.FixedString32Bytes.orig_CompareTo_string orig, ref global::Unity.Collections.FixedString32Bytes self, string other);
    /// <summary>
    /// Declares the hook for the string overload of CompareTo only. The other CompareTo overloads
    /// in this file each have their own event.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_string CompareTo_string
    {
        add
        {
            // The reflection name is plain "CompareTo"; the argument type, typeof(string), is what
            // tells this overload apart from the CompareTo overloads that take FixedString32Bytes,
            // FixedString64Bytes and the other fixed-string types.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_string>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_string>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// orig_Equals_string wraps Equals(string). The string reference may be null when the caller
    /// passes null, and a handler forwarding it to orig leaves the handling of null to the original
    /// method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_string(ref global::Unity.Collections.FixedString32Bytes self, string other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_string(global::On.Unity.Collections.FixedString32Bytes.orig_Equals_string orig, ref global::Unity.Collections.FixedString32Bytes self, string other);
    /// <summary>
    /// Declares the Equals(string) hook point. The suffix separates it from Equals(object) and from
    /// the Equals overloads that take fixed-string types, all of which share the method name
    /// Equals.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Equals_string Equals_string
    {
        add
        {
            // The string parameter type chosen here keeps this lookup from resolving to
            // Equals(object), because GetMethod with an explicit type array matches parameter
            // types exactly rather than by assignability.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_string>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_string>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// AsFixedList returns a ref to a FixedList32Bytes&lt;byte&gt;, so the orig delegate keeps the
    /// ref return. Edits through that reference act on the list the original method returns a
    /// reference to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ref global::Unity.Collections.FixedList32Bytes<byte> orig_AsFixedList(ref global::Unity.Collections.FixedString32Bytes self);
    /// <summary>
    /// A handler has to return a reference, not a value. `return ref orig(ref self);` is the
    /// pass-through form, and returning a ref to some other list changes what callers read and
    /// write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ref global::Unity.Collections.FixedList32Bytes<byte> hook_AsFixedList(global::On.Unity.Collections.FixedString32Bytes.orig_AsFixedList orig, ref global::Unity.Collections.FixedString32Bytes self);
    /// <summary>
    /// Declares the AsFixedList hook point. The same ref-return rules as for ElementAt apply to any
    /// handler attached here.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_AsFixedList AsFixedList
    {
        add
        {
            // Parameterless lookup of AsFixedList. The empty type array is needed here for the
            // same reason as for the other zero-argument methods, because null would throw.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_AsFixedList>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("AsFixedList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_AsFixedList>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("AsFixedList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Constructor hooks use a delegate returning void whose first argument is the struct under
    /// construction, passed by ref. The orig call fills that storage in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(ref global::Unity.Collections.FixedString32Bytes self, string source);
    /// <summary>
    /// A hook_ctor_string handler can change source before calling orig, for instance to substitute
    /// another string. If it never calls orig, self keeps whatever the storage held before the
    /// constructor ran.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(global::On.Unity.Collections.FixedString32Bytes.orig_ctor_string orig, ref global::Unity.Collections.FixedString32Bytes self, string source);
    /// <summary>
    /// Declares the hook for the constructor that takes a string. Constructors have no method name
    /// of their own here, so the event is named ctor plus its parameter list.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ctor_string ctor_string
    {
        add
        {
            // GetConstructor is used instead of GetMethod because instance constructors are not
            // returned by GetMethod. The single typeof(string) entry selects the string
            // constructor among the constructors hooked in this file.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_string>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_string>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// This Initialize overload returns CopyError, while the other Initialize overloads in this
    /// file return FormatError. A handler must return the type belonging to the overload it hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.CopyError orig_Initialize_string(ref global::Unity.Collections.FixedString32Bytes self, string source);
    /// <summary>
    /// Returning a CopyError value without calling orig makes the caller see that result while self
    /// is left as the handler leaves it. Calling orig(ref self, source) performs the original copy
    /// and reports its outcome.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.CopyError hook_Initialize_string(global::On.Unity.Collections.FixedString32Bytes.orig_Initialize_string orig, ref global::Unity.Collections.FixedString32Bytes self, string source);
    /// <summary>
    /// Declares the hook for Initialize(string). The suffix names the argument type because several
    /// Initialize overloads are hooked in this file.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_string Initialize_string
    {
        add
        {
            // Only the parameter list, a single string, separates this Initialize from the ones
            // taking a Rune and an int, a byte pointer and an int, or a by-ref fixed string.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_string>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_string>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Wraps the constructor that takes a Rune and an int. The Rune type here is
    /// Unity.Collections.Unicode.Rune, written out in full so it is not mistaken for any other Rune
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Rune_int(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
    /// <summary>
    /// The hook receives rune and count as separate values, so a handler can change either before
    /// constructing. For example, forwarding count 3 unchanged gives the original constructor the
    /// same rune and count of 3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Rune_int(global::On.Unity.Collections.FixedString32Bytes.orig_ctor_Rune_int orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
    /// <summary>
    /// Declares the hook point for the two-argument constructor. Its parameter order, Rune then
    /// int, is fixed by the type array in the accessors.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ctor_Rune_int ctor_Rune_int
    {
        add
        {
            // GetConstructor with Rune followed by int selects this constructor. Listing int first
            // would match no constructor, and the reflection call would return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Collections.Unicode.Rune),
                typeof(int)
            }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Collections.Unicode.Rune),
                typeof(int)
            }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// This Initialize overload shares the Rune and int parameters of the constructor above but
    /// returns FormatError. The two are resolved separately, one by GetConstructor and the other by
    /// GetMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError orig_Initialize_Rune_int(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError hook_Initialize_Rune_int(global::On.Unity.Collections.FixedString32Bytes.orig_Initialize_Rune_int orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
    /// <summary>
    /// Declares the hook for Initialize(Rune, int). Hooking the constructor above does not cover
    /// this method, because each event attaches to one reflected member only.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_Rune_int Initialize_Rune_int
    {
        add
        {
            // GetMethod with name "Initialize" and the Rune, int pair picks this overload; the
            // same pair under GetConstructor resolves the constructor instead.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_Rune_int>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Collections.Unicode.Rune),
                typeof(int)
            }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_Rune_int>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Collections.Unicode.Rune),
                typeof(int)
            }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// The source is a raw byte pointer with a length in srcLength, so the delegate is unsafe. A
    /// handler that calls orig with a shorter srcLength passes only that prefix of the source bytes
    /// to the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Collections.FormatError orig_Initialize_ptrByte_int(ref global::Unity.Collections.FixedString32Bytes self, byte* srcBytes, int srcLength);
    /// <summary>
    /// A handler here sees the same pointer the caller passed. If it passes another pointer to
    /// orig, that pointer must be valid for srcLength bytes for as long as orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Collections.FormatError hook_Initialize_ptrByte_int(global::On.Unity.Collections.FixedString32Bytes.orig_Initialize_ptrByte_int orig, ref global::Unity.Collections.FixedString32Bytes self, byte* srcBytes, int srcLength);
    /// <summary>
    /// Declares the hook for Initialize(byte*, int). Handlers for this event must also compile in
    /// an unsafe context.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_ptrByte_int Initialize_ptrByte_int
    {
        add
        {
            // typeof(byte*) is the reflected pointer type. It is a distinct type from byte and
            // from byte&, so this entry matches only the pointer overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_ptrByte_int>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(byte*),
                typeof(int)
            }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_ptrByte_int>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(byte*),
                typeof(int)
            }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// The constructor copies from a NativeText.ReadOnly, which is passed by value. The hook
    /// therefore gets its own copy of that read-only view rather than a reference to the caller's
    /// variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
    /// <summary>
    /// A hook_ctor_ReadOnly handler can choose to call orig with the given view or leave self
    /// unset. The view itself cannot be replaced in the caller, because it is not passed by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ReadOnly(global::On.Unity.Collections.FixedString32Bytes.orig_ctor_ReadOnly orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
    /// <summary>
    /// Declares the hook for the constructor taking NativeText.ReadOnly, the nested read-only type
    /// of NativeText.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ctor_ReadOnly ctor_ReadOnly
    {
        add
        {
            // NativeText.ReadOnly is named without MakeByRefType because the constructor takes it
            // by value. Adding MakeByRefType would search for a by-ref overload instead.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeText.ReadOnly) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.NativeText.ReadOnly) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// This constructor takes UnsafeText as an in parameter, reflected as [In] ref. The hook
    /// receives a reference to the caller's UnsafeText rather than a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_refUnsafeText(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_refUnsafeText(global::On.Unity.Collections.FixedString32Bytes.orig_ctor_refUnsafeText orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
    /// <summary>
    /// Declares the hook for the constructor taking a by-reference UnsafeText. The "ref" in the
    /// event name marks the by-ref parameter.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refUnsafeText ctor_refUnsafeText
    {
        add
        {
            // UnsafeText.MakeByRefType() builds UnsafeText&, the form reflection needs for this in
            // parameter. Without it the lookup would look for a by-value UnsafeText constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// CompareTo(FixedString32Bytes) takes the other string by value, so other is a full copy made
    /// for this call. A handler changing other affects only what orig compares, not the caller's
    /// variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString32Bytes other);
    /// <summary>
    /// Ordering example: if the original returns a negative value for self before other, a handler
    /// returning -result would reverse that order for every comparer that routes through this
    /// overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo_FixedString32Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString32Bytes other);
    /// <summary>
    /// Declares the hook for comparison against another FixedString32Bytes. The suffix repeats the
    /// argument type to separate it from the string and larger fixed-string overloads.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString32Bytes CompareTo_FixedString32Bytes
    {
        add
        {
            // The argument type equals the struct's own type here, so this lookup picks the
            // same-size comparison overload; it is passed by value, so no MakeByRefType is used.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Copy constructor that takes another FixedString32Bytes as an in parameter. Both self and
    /// other are references, so self and other may refer to the same storage if a caller passes its
    /// own variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_refFixedString32Bytes(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString32Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_refFixedString32Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_ctor_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString32Bytes other);
    /// <summary>
    /// Declares the hook for the copy constructor from an in FixedString32Bytes. Overloads taking
    /// the larger fixed-string types are hooked by the events that follow.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString32Bytes ctor_refFixedString32Bytes
    {
        add
        {
            // MakeByRefType on FixedString32Bytes selects the constructor whose parameter is an in
            // reference. The by-value form would not match it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Initialize from an in FixedString32Bytes returns FormatError. The same-size source and the
    /// four larger sources each have their own Initialize hook below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString32Bytes(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString32Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString32Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_Initialize_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString32Bytes other);
    /// <summary>
    /// Declares the Initialize hook for a same-size source. A handler can report a FormatError
    /// value of its choosing without calling orig.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString32Bytes Initialize_refFixedString32Bytes
    {
        add
        {
            // Uses GetMethod with name "Initialize" and FixedString32Bytes& to pick the
            // by-reference overload, since the value form of the type would not match an in
            // parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Equals against another FixedString32Bytes receives other by value. orig compares self with
    /// whatever value the handler passes on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString32Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_FixedString32Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString32Bytes other);
    /// <summary>
    /// Declares the hook for equality with the same-size type. A handler that changes the result
    /// here does not change GetHashCode, which has its own hook further down.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString32Bytes Equals_FixedString32Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString32Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// CompareTo against a FixedString64Bytes. self is still a FixedString32Bytes; only the other
    /// side is of the 64-byte type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString64Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo_FixedString64Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString64Bytes other);
    /// <summary>
    /// Declares the comparison hook for a FixedString64Bytes argument. Hooks on the same-size
    /// CompareTo do not see these calls, because each overload is a separate method.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString64Bytes CompareTo_FixedString64Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Constructs a FixedString32Bytes from an in FixedString64Bytes. Both are passed by reference,
    /// and the hook decides whether the original copy runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_refFixedString64Bytes(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString64Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_refFixedString64Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_ctor_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString64Bytes other);
    /// <summary>
    /// Declares the hook for constructing from a FixedString64Bytes reference.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString64Bytes ctor_refFixedString64Bytes
    {
        add
        {
            // FixedString64Bytes.MakeByRefType() targets the in-parameter constructor. The
            // larger-type constructors below use the same form with their own types.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Initialize from an in FixedString64Bytes returns FormatError. The handler's returned value
    /// is what callers receive as the result of the copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString64Bytes(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString64Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString64Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_Initialize_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString64Bytes other);
    /// <summary>
    /// Declares the Initialize hook for a FixedString64Bytes source.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString64Bytes Initialize_refFixedString64Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Equality with a FixedString64Bytes passed by value. orig compares whatever value the handler
    /// passes on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString64Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_FixedString64Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString64Bytes other);
    /// <summary>
    /// Declares the equality hook for the FixedString64Bytes overload.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString64Bytes Equals_FixedString64Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString64Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// CompareTo against a FixedString128Bytes passed by value. The int result follows the same
    /// sign convention as the other CompareTo overloads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString128Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo_FixedString128Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString128Bytes other);
    /// <summary>
    /// Declares the comparison hook for a FixedString128Bytes argument.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString128Bytes CompareTo_FixedString128Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Constructor from an in FixedString128Bytes. The hook receives references to both the target
    /// storage and the source.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_refFixedString128Bytes(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString128Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_refFixedString128Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_ctor_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString128Bytes other);
    /// <summary>
    /// Declares the hook for constructing from a FixedString128Bytes reference.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString128Bytes ctor_refFixedString128Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Initialize from an in FixedString128Bytes, returning FormatError like the other fixed-string
    /// sources.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString128Bytes(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString128Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString128Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_Initialize_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString128Bytes other);
    /// <summary>
    /// Declares the Initialize hook for a FixedString128Bytes source.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString128Bytes Initialize_refFixedString128Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Equality with a FixedString128Bytes by value, hooked separately from the other Equals
    /// overloads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString128Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_FixedString128Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString128Bytes other);
    /// <summary>
    /// Declares the equality hook for the FixedString128Bytes overload.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString128Bytes Equals_FixedString128Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString128Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// CompareTo against a FixedString512Bytes passed by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString512Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo_FixedString512Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString512Bytes other);
    /// <summary>
    /// Declares the comparison hook for a FixedString512Bytes argument.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString512Bytes CompareTo_FixedString512Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Constructor from an in FixedString512Bytes. As with the other sizes, skipping orig leaves
    /// self as it was before the constructor ran.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_refFixedString512Bytes(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString512Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_refFixedString512Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_ctor_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString512Bytes other);
    /// <summary>
    /// Declares the hook for constructing from a FixedString512Bytes reference.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString512Bytes ctor_refFixedString512Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Initialize from an in FixedString512Bytes, returning FormatError.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString512Bytes(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString512Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString512Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_Initialize_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString512Bytes other);
    /// <summary>
    /// Declares the Initialize hook for a FixedString512Bytes source.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString512Bytes Initialize_refFixedString512Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Equality with a FixedString512Bytes by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString512Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_FixedString512Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString512Bytes other);
    /// <summary>
    /// Declares the equality hook for the FixedString512Bytes overload.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString512Bytes Equals_FixedString512Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString512Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// CompareTo against a FixedString4096Bytes passed by value. Since the argument is copied into
    /// the call, a large struct is copied each time this path runs, hooked or not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString4096Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo_FixedString4096Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString4096Bytes other);
    /// <summary>
    /// Declares the comparison hook for a FixedString4096Bytes argument.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString4096Bytes CompareTo_FixedString4096Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Constructor from an in FixedString4096Bytes. Passing by reference avoids copying the large
    /// source into the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString4096Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_refFixedString4096Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString4096Bytes other);
    /// <summary>
    /// Declares the hook for constructing from a FixedString4096Bytes reference.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString4096Bytes ctor_refFixedString4096Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Initialize from an in FixedString4096Bytes, returning FormatError.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString4096Bytes(ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString4096Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString4096Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_Initialize_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString4096Bytes other);
    /// <summary>
    /// Declares the Initialize hook for a FixedString4096Bytes source, the last of the sized
    /// Initialize overloads hooked in this file.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString4096Bytes Initialize_refFixedString4096Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Equality with a FixedString4096Bytes by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString4096Bytes other);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_FixedString4096Bytes(global::On.Unity.Collections.FixedString32Bytes.orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString4096Bytes other);
    /// <summary>
    /// Declares the equality hook for the FixedString4096Bytes overload.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString4096Bytes Equals_FixedString4096Bytes
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString4096Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// ToString takes no arguments besides self and returns a managed string. A handler can return
    /// any string, including one built from orig's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Unity.Collections.FixedString32Bytes self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(global::On.Unity.Collections.FixedString32Bytes.orig_ToString orig, ref global::Unity.Collections.FixedString32Bytes self);
    /// <summary>
    /// This static event is named ToString, and the static class also inherits ToString from
    /// object. The event exists only to hook the struct's ToString and does not change what
    /// object.ToString does for this class.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_ToString ToString
    {
        add
        {
            // An empty type array selects the struct's parameterless ToString. Because
            // DeclaredOnly is not among the flags, the search also covers inherited members, and
            // the struct's own declaration is the match this hook expects.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_ToString>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_ToString>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// GetHashCode takes only self and returns an int. Hooking it alone, without also hooking the
    /// Equals overloads, can make equal values report different hashes to dictionaries and sets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Unity.Collections.FixedString32Bytes self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(global::On.Unity.Collections.FixedString32Bytes.orig_GetHashCode orig, ref global::Unity.Collections.FixedString32Bytes self);
    /// <summary>
    /// Declares the GetHashCode hook. Like ToString, the event shares its name with a member
    /// inherited from object but targets only the struct's method.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_GetHashCode GetHashCode
    {
        add
        {
            // Parameterless lookup of GetHashCode on the struct type, using the same flags as
            // every other accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_GetHashCode>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_GetHashCode>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Equals(object) receives obj as object, so when a struct value is passed it arrives boxed.
    /// Forwarding obj unchanged to orig keeps the original's handling of null and of other types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Unity.Collections.FixedString32Bytes self, object obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(global::On.Unity.Collections.FixedString32Bytes.orig_Equals_object orig, ref global::Unity.Collections.FixedString32Bytes self, object obj);
    /// <summary>
    /// Declares the hook for the object overload of Equals, separated from the string and
    /// fixed-string overloads by its _object suffix.
    /// </summary>
    public static event global::On.Unity.Collections.FixedString32Bytes.hook_Equals_object Equals_object
    {
        add
        {
            // typeof(object) as the only entry selects Equals(object) exactly. Because the
            // overload is matched by exact parameter type, the Equals(string) and fixed-string
            // overloads are not chosen here even though those types convert to object.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_object>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), (Delegate)(object)value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_object>(typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Mirrors the nested FixedString32Bytes.Enumerator struct. Its events attach to the
    /// enumerator's members rather than to the string's, so iteration can be hooked step by step.
    /// </summary>
    public static class Enumerator
    {
        /// <summary>
        /// The enumerator's constructor takes the FixedString32Bytes by value, so the enumerator
        /// works on its own copy, and the hook sees that copy as other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Collections.FixedString32Bytes.Enumerator self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// A handler can pass a different FixedString32Bytes to orig, so the enumerator is created
        /// from that value instead of the one the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Collections.FixedString32Bytes.Enumerator.orig_ctor orig, ref global::Unity.Collections.FixedString32Bytes.Enumerator self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Declares the hook for the Enumerator constructor. Handlers run whenever that constructor
        /// is invoked, including from the string's GetEnumerator if it uses it.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_ctor ctor
        {
            add
            {
                // Reflection here targets the nested Enumerator type, not the outer struct, and
                // matches the constructor taking one FixedString32Bytes by value, so no
                // MakeByRefType is applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_ctor>(typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), (Delegate)(object)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_ctor>(typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Dispose takes only the enumerator by ref. A handler that skips orig prevents whatever
        /// the original Dispose does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Unity.Collections.FixedString32Bytes.Enumerator.orig_Dispose orig, ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
        /// <summary>
        /// Declares the Dispose hook for the enumerator.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_Dispose Dispose
        {
            add
            {
                // Parameterless Dispose on the nested Enumerator type, resolved with the same flag
                // set as the outer struct's members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_Dispose>(typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_Dispose>(typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// MoveNext returns whether another element is available. Returning false from a handler
        /// ends a foreach over the enumerator at that point, even if the original would have
        /// continued.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(global::On.Unity.Collections.FixedString32Bytes.Enumerator.orig_MoveNext orig, ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
        /// <summary>
        /// Declares the MoveNext hook. A handler runs once per advance, so it is called for every
        /// step of the loop.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_MoveNext MoveNext
        {
            add
            {
                // Empty type array for the parameterless MoveNext on the enumerator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_MoveNext>(typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_MoveNext>(typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Reset takes only the enumerator by ref. A handler can call orig to run the original
        /// reset, or leave the position where it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.Unity.Collections.FixedString32Bytes.Enumerator.orig_Reset orig, ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
        /// <summary>
        /// Declares the Reset hook for the enumerator.
        /// </summary>
        public static event global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_Reset>(typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
            }

            remove
            {
                // Same Reset lookup as in the add accessor, so removal targets the method the
                // handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_Reset>(typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), (Delegate)(object)value);
            }
        }
    }
}
