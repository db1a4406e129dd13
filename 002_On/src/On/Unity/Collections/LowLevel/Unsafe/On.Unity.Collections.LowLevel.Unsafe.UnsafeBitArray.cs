/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the methods and
 * constructors of Unity's UnsafeBitArray struct and its nested ReadOnly struct. Each event's add
 * accessor finds its target by reflection, using the member name, binding flags and exact
 * parameter types, then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate takes a matching orig_ delegate first, so a
 * handler can run the original body, change its arguments or replace its result. No fields are
 * declared, so registrations are held by HookEndpointManager.
 */
namespace On.Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Holds one event per hookable member of the struct with the same name, together with the hook_
/// and orig_ delegate types those events use. Inside this namespace the simple name Unity resolves
/// to On.Unity rather than the real Unity namespace, so every reference to the engine types is
/// written with global:: to reach the struct being hooked rather than this class.
/// </summary>
public static class UnsafeBitArray
{
    /// <summary>
    /// Shape of a handler for the static Alloc(AllocatorHandle). There is no self, because Alloc is
    /// static. The allocator handle is the only argument, and the handler must return an
    /// UnsafeBitArray pointer, usually the one orig returns. The pointer return type is why the
    /// delegate is unsafe. EditorBrowsable(Never) hides it from editor completion lists, as it does
    /// for each delegate here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray* hook_Alloc(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Alloc orig, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

    /// <summary>
    /// Handler shape for the parameterless instance AsReadOnly. The struct arrives by ref as self,
    /// and whatever ReadOnly value the handler returns is what the caller of AsReadOnly receives.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly hook_AsReadOnly(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_AsReadOnly orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// Subscribing with += installs the handler on AsReadOnly for every UnsafeBitArray value,
    /// because the hook is attached to the method and not to one struct instance. The reflection
    /// lookup is repeated on each add and remove and is not cached.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_AsReadOnly AsReadOnly
    {
        // The empty Type[0] array selects the overload that has no parameters.
        // Instance|Public|NonPublic finds it whatever its access level. A static member of the
        // same name would not match, because Static is absent from the flags.
        add
        {
            // GetMethod yields null if no member matches this exact name, flags and parameter
            // list. The cast to MethodBase and the cast of value to System.Delegate match the
            // parameter types this call is written against, with the concrete hook type carried by
            // the generic argument.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_AsReadOnly>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("AsReadOnly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]{  }, null), (System.Delegate)value);
        }
        // Must resolve to the same method as add, so the name, flags and Type array are copied
        // exactly. If either accessor were changed without the other, remove would point at a
        // different method from the one that was hooked.
        remove
        {
            // Keep a reference to the delegate given to +=, because -= forwards only the delegate
            // it receives, and that value is what identifies the handler to detach.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_AsReadOnly>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("AsReadOnly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]{  }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Handler shape for the parameterless Clear. If the handler returns without invoking orig, the
    /// original Clear body does not run on self for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Clear orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// Attaches to Clear() through the same Instance|Public|NonPublic lookup with an empty
    /// parameter list. Handlers see every call to Clear on any UnsafeBitArray.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Clear Clear
    {
        add
        {
            // value is the handler passed to +=. Its concrete type hook_Clear is repeated as the
            // generic argument so the endpoint knows which delegate shape wraps the target.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]{  }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]{  }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Mirrors the nested ReadOnly struct. Its events hook that struct's own methods, which are
    /// separate MethodBase targets from the methods of the same name on UnsafeBitArray. Subscribing
    /// to UnsafeBitArray.CountBits therefore installs nothing on ReadOnly.CountBits, and the
    /// reverse is also true. The typeof expressions here name UnsafeBitArray.ReadOnly, not the
    /// outer struct.
    /// </summary>
    public static class ReadOnly
    {
        /// <summary>
        /// self is the ReadOnly value passed by ref. pos and numBits reach orig only as the handler
        /// passes them on, so a handler can narrow the range. For example, with pos 0 and numBits
        /// 64, calling orig(ref self, pos + 8, numBits - 8) passes 8 and 56, which starts eight
        /// bits later and ends at the same position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountBits(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.orig_CountBits orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// Resolves CountBits on the nested ReadOnly type with the parameter list (int, int). A
        /// handler here is called for reads made through a ReadOnly view, and not for the outer
        /// struct's own CountBits.
        /// </summary>
        public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_CountBits CountBits
        {
            add
            {
                // Because NonPublic and Instance are both set, a non-public instance
                // CountBits(int, int) would match just as a public one does. A static overload
                // would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("CountBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                // Uses the same two-int lookup on ReadOnly as add, so the handler comes off the
                // method it was put on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("CountBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The suffix _int_int marks the two-int Find overload. The three-int overload has its own
        /// delegate and event, because one hook type cannot match both parameter lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Find_int_int(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.orig_Find_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// Type[2]{int, int} resolves only Find(int pos, int numBits) on ReadOnly. The
        /// three-parameter Find is not matched by this array, so it has to be hooked through
        /// Find_int_int_int.
        /// </summary>
        public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_Find_int_int Find_int_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_Find_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_Find_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// count sits between pos and numBits, in the same order as the three-int Find. All three
        /// are int, so passing them to orig in another order compiles without error but silently
        /// swaps their meaning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Find_int_int_int(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.orig_Find_int_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int count, int numBits);

        /// <summary>
        /// Resolves the ReadOnly Find that takes three ints. The name "Find" alone is ambiguous
        /// here, so the three-element Type array is what picks this overload.
        /// </summary>
        public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_Find_int_int_int Find_int_int_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_Find_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_Find_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler's ulong return replaces what callers of ReadOnly.GetBits read. For example,
        /// returning orig(ref self, pos, numBits) &amp; 0xF passes on only the lowest four bits of
        /// the original result and clears the rest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetBits(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.orig_GetBits orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// Binds to ReadOnly.GetBits(int, int). The return type plays no part in the lookup; only
        /// the name, flags and parameter types select the target.
        /// </summary>
        public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_GetBits GetBits
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("GetBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("GetBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Takes a single pos, and the handler's bool becomes the IsSet answer for that position. A
        /// handler that skips orig must produce the bool itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSet(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.orig_IsSet orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos);

        /// <summary>
        /// Type[1]{int} picks the IsSet that takes a single int on ReadOnly.
        /// </summary>
        public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_IsSet IsSet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("IsSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]{ typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("IsSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]{ typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The bool returned from this handler stands in for TestAll's result over pos and numBits
        /// on the read-only view.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAll(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.orig_TestAll orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// Resolves ReadOnly.TestAll(int, int) with the same flags as the other ReadOnly instance
        /// lookups.
        /// </summary>
        public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_TestAll TestAll
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("TestAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("TestAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Same parameter shape as TestAll but bound to TestAny. The two delegate types are
        /// distinct, so a TestAll handler cannot be subscribed here without being wrapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAny(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.orig_TestAny orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_TestAny TestAny
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("TestAny", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("TestAny", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Handler shape for TestNone on the read-only view. pos and numBits are forwarded to orig
        /// as given unless the handler changes them first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestNone(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.orig_TestNone orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// Binds to ReadOnly.TestNone(int, int). Each of the TestAll, TestAny and TestNone events
        /// carries its own registration.
        /// </summary>
        public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_TestNone TestNone
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("TestNone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetMethod("TestNone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Handler for the ReadOnly constructor that takes a ulong pointer and a length. Calling
        /// orig runs the constructor body on self, so code after that call sees the fields as the
        /// constructor left them. The pointer parameter is why the delegate is unsafe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, ulong* ptr, int length);

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod. CallingConventions.Any
        /// accepts any calling convention, and typeof(ulong*) can only be written in an unsafe
        /// context, which is why the event is declared unsafe.
        /// </summary>
        public static unsafe event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_ctor ctor
        {
            add
            {
                // The two-element Type array {ulong*, int} must match the constructor's parameters
                // exactly, including the pointer element type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Reflection.CallingConventions.Any, new global::System.Type[2]{ typeof(ulong*), typeof(int) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Reflection.CallingConventions.Any, new global::System.Type[2]{ typeof(ulong*), typeof(int) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The callable handed to ReadOnly CountBits handlers. Invoking it with self and the two
        /// ints runs the next handler in the chain, or the original method once none is left.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountBits(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// Passed to two-int ReadOnly Find handlers. It takes the same ref self and arguments as
        /// the target and returns its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Find_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// The three-int counterpart, with parameters in the order pos, count, numBits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Find_int_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int count, int numBits);

        /// <summary>
        /// Lets a ReadOnly GetBits handler obtain the original ulong result before deciding what to
        /// return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetBits(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// Called by IsSet handlers on the read-only view with the single pos argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSet(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos);

        /// <summary>
        /// The original TestAll on the read-only view, returning its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAll(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// The original TestAny on the read-only view, returning its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAny(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// The original TestNone on the read-only view, returning its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestNone(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, int pos, int numBits);

        /// <summary>
        /// Runs the ReadOnly constructor with the given pointer and length. It is unsafe because of
        /// the ulong* parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly self, ulong* ptr, int length);
    }

    /// <summary>
    /// Handler shape for CopyUlong. It receives the destination as ref self and a second
    /// UnsafeBitArray by ref as srcBitArray, so both structs reach the handler by reference and no
    /// copies are made.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyUlong(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_CopyUlong orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray srcBitArray, int srcPos, int numBits);

    /// <summary>
    /// Has the same parameter shape as Copy_int_refUnsafeBitArray_int_int but looks up the name
    /// "CopyUlong". The two events therefore hook different methods even though their delegate
    /// types line up field for field.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_CopyUlong CopyUlong
    {
        add
        {
            // MakeByRefType turns the struct type into its by-ref form so that the ref srcBitArray
            // parameter matches. With plain typeof(UnsafeBitArray) in the second slot, no
            // four-parameter CopyUlong would match and GetMethod would return null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_CopyUlong>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("CopyUlong", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(int), typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).MakeByRefType(), typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_CopyUlong>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("CopyUlong", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(int), typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).MakeByRefType(), typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Copy within one array. It takes a destination position, a source position and a bit count,
    /// all int, and has no second array parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Copy_int_int_int(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Copy_int_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, int srcPos, int numBits);

    /// <summary>
    /// Type[3]{int, int, int} selects the Copy that works inside self only. The overload that takes
    /// a source array is a separate event.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Copy_int_int_int Copy_int_int_int
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Copy_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Copy_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Copy from another array. The source comes by ref between dstPos and srcPos, matching the
    /// order of the target's parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Copy_int_refUnsafeBitArray_int_int(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Copy_int_refUnsafeBitArray_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray srcBitArray, int srcPos, int numBits);

    /// <summary>
    /// Resolves Copy(int, ref UnsafeBitArray, int, int) by name "Copy", which keeps it apart from
    /// CopyUlong.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Copy_int_refUnsafeBitArray_int_int Copy_int_refUnsafeBitArray_int_int
    {
        add
        {
            // Without MakeByRefType, this four-element array would name no Copy overload. The
            // by-ref source parameter has to be described as a by-ref type to match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Copy_int_refUnsafeBitArray_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(int), typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).MakeByRefType(), typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Copy_int_refUnsafeBitArray_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(int), typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).MakeByRefType(), typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Instance CountBits on the outer struct. It is a separate target from ReadOnly.CountBits, so
    /// handlers registered on one are not called for the other.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CountBits(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_CountBits orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// Binds to UnsafeBitArray.CountBits(int, int) using the outer struct's type.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_CountBits CountBits
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("CountBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_CountBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("CountBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Handler for the parameterless Dispose. A handler that never invokes orig stops the original
    /// Dispose body from running on self.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Dispose orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// Handler for Dispose(JobHandle). It must return a JobHandle, normally the one orig returns.
    /// Returning inputDeps or a different handle changes what the caller later waits on or chains
    /// further work after.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle hook_Dispose_JobHandle(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Dispose_JobHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, global::Unity.Jobs.JobHandle inputDeps);

    /// <summary>
    /// Type[1]{JobHandle} picks the overload that takes the input dependency. The parameterless
    /// Dispose is reached through the Dispose event instead.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Dispose_JobHandle Dispose_JobHandle
    {
        add
        {
            // The JobHandle type in the array is what separates this overload from Dispose(),
            // since both share the name.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Dispose_JobHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]{ typeof(global::Unity.Jobs.JobHandle) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Dispose_JobHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]{ typeof(global::Unity.Jobs.JobHandle) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks Dispose() by passing an empty parameter array, which excludes the JobHandle overload.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Dispose Dispose
    {
        add
        {
            // Type[0] matches only the overload with no parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]{  }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]{  }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Two-int Find on the outer struct, separate from the ReadOnly version with the same suffix.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Find_int_int(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Find_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// Resolves UnsafeBitArray.Find(int, int). Only the two-element array keeps it apart from the
    /// three-int Find.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Find_int_int Find_int_int
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Find_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Find_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Three-int Find on the outer struct, with parameters in the order pos, count, numBits, as in
    /// the ReadOnly variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Find_int_int_int(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Find_int_int_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int count, int numBits);

    /// <summary>
    /// Type[3]{int, int, int} selects this Find overload on UnsafeBitArray.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Find_int_int_int Find_int_int_int
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Find_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Find_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Handler for the static Free. It receives a raw UnsafeBitArray pointer and the allocator
    /// handle, with no self. The pointer type is why the delegate is unsafe.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void hook_Free(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Free orig, global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray* data, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

    /// <summary>
    /// GetBits on the outer struct. The handler's ulong becomes the value returned to callers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_GetBits(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_GetBits orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// IsSet on the outer struct, with a single pos argument and a bool result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsSet(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_IsSet orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos);

    /// <summary>
    /// Handler for Resize. It receives the new numBits and a NativeArrayOptions value, and both
    /// reach orig only as the handler forwards them, so a handler can change either before the
    /// original runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Resize(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Resize orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int numBits, global::Unity.Collections.NativeArrayOptions options);

    /// <summary>
    /// The SetBits overload whose value is a bool. It shares the name and the int pos and numBits
    /// with the ulong overload, which is why the suffix spells out the middle parameter type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBits_int_bool_int(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_SetBits_int_bool_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, bool value, int numBits);

    /// <summary>
    /// The SetBits overload whose value is a ulong. Because pos, value and numBits have different
    /// types here, reordering them when calling orig would not compile.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBits_int_ulong_int(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_SetBits_int_ulong_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, ulong value, int numBits);

    /// <summary>
    /// Handler for SetCapacity. The single int, capacityInBits, is passed to orig as the handler
    /// gives it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCapacity(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_SetCapacity orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int capacityInBits);

    /// <summary>
    /// Instance Set taking pos and a bool value, as opposed to the static pointer-based Set.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Set_int_bool(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Set_int_bool orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, bool value);

    /// <summary>
    /// Static Set with a raw ulong pointer, a position and a value. There is no self, so a handler
    /// sees only the pointer and cannot reach any UnsafeBitArray fields through this signature.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void hook_Set_ptrUInt64_int_bool(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_Set_ptrUInt64_int_bool orig, ulong* ptr, int pos, bool value);

    /// <summary>
    /// TestAll on the outer struct. The handler's bool replaces the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TestAll(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_TestAll orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// TestAny on the outer struct. The handler's bool replaces the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TestAny(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_TestAny orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// TestNone on the outer struct. The handler's bool replaces the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TestNone(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_TestNone orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// Handler for the parameterless TrimExcess. Skipping orig leaves the original TrimExcess body
    /// unrun.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TrimExcess(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_TrimExcess orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// Handler for the constructor taking numBits, an allocator handle and NativeArrayOptions.
    /// Changes to these arguments before calling orig decide what the constructor receives.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_AllocatorHandle_NativeArrayOptions(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_ctor_int_AllocatorHandle_NativeArrayOptions orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int numBits, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::Unity.Collections.NativeArrayOptions options);

    /// <summary>
    /// Handler for the constructor taking a void pointer, a size in bytes and an allocator handle.
    /// It is unsafe because of the void* parameter, and the size is given in bytes where other
    /// members count bits.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void hook_ctor_ptrVoid_int_AllocatorHandle(global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.orig_ctor_ptrVoid_int_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, void* ptr, int sizeInBytes, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

    /// <summary>
    /// The original static Alloc. It takes only the allocator handle and returns a pointer.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray* orig_Alloc(global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

    /// <summary>
    /// The original AsReadOnly, returning the ReadOnly value for the given self.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.ReadOnly orig_AsReadOnly(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// The original Clear, taking only ref self.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// The original CopyUlong, with both arrays passed by ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyUlong(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray srcBitArray, int srcPos, int numBits);

    /// <summary>
    /// The original single-array Copy with three int parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Copy_int_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, int srcPos, int numBits);

    /// <summary>
    /// The original Copy from a source array passed by ref.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Copy_int_refUnsafeBitArray_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int dstPos, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray srcBitArray, int srcPos, int numBits);

    /// <summary>
    /// The original CountBits on the outer struct.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CountBits(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// The original parameterless Dispose.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// The original Dispose(JobHandle), which returns a JobHandle.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, global::Unity.Jobs.JobHandle inputDeps);

    /// <summary>
    /// The original two-int Find on the outer struct.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Find_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// The original three-int Find on the outer struct.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Find_int_int_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int count, int numBits);

    /// <summary>
    /// The original static Free, taking a pointer and an allocator handle.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void orig_Free(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray* data, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

    /// <summary>
    /// The original GetBits on the outer struct.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_GetBits(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// The original IsSet on the outer struct.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsSet(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos);

    /// <summary>
    /// The original Resize, taking numBits and options.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Resize(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int numBits, global::Unity.Collections.NativeArrayOptions options);

    /// <summary>
    /// The original SetBits with a bool value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBits_int_bool_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, bool value, int numBits);

    /// <summary>
    /// The original SetBits with a ulong value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBits_int_ulong_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, ulong value, int numBits);

    /// <summary>
    /// The original SetCapacity.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCapacity(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int capacityInBits);

    /// <summary>
    /// The original instance Set(int, bool).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Set_int_bool(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, bool value);

    /// <summary>
    /// The original static Set on a raw ulong pointer.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void orig_Set_ptrUInt64_int_bool(ulong* ptr, int pos, bool value);

    /// <summary>
    /// The original TestAll on the outer struct.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TestAll(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// The original TestAny on the outer struct.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TestAny(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// The original TestNone on the outer struct.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TestNone(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int pos, int numBits);

    /// <summary>
    /// The original TrimExcess.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TrimExcess(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self);

    /// <summary>
    /// The original constructor that allocates numBits through the given allocator.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_AllocatorHandle_NativeArrayOptions(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, int numBits, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator, global::Unity.Collections.NativeArrayOptions options);

    /// <summary>
    /// The original constructor over an existing memory block given as a void pointer and a byte
    /// size.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void orig_ctor_ptrVoid_int_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray self, void* ptr, int sizeInBytes, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

    /// <summary>
    /// Binds to the constructor taking (void*, int, AllocatorHandle). It is declared unsafe because
    /// typeof(void*) appears in its lookup.
    /// </summary>
    public static unsafe event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_ctor_ptrVoid_int_AllocatorHandle ctor_ptrVoid_int_AllocatorHandle
    {
        add
        {
            // GetConstructor with CallingConventions.Any and Instance|Public|NonPublic matches
            // this constructor by its three parameter types.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_ctor_ptrVoid_int_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Reflection.CallingConventions.Any, new global::System.Type[3]{ typeof(void*), typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_ctor_ptrVoid_int_AllocatorHandle>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Reflection.CallingConventions.Any, new global::System.Type[3]{ typeof(void*), typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Binds to the constructor taking (int, AllocatorHandle, NativeArrayOptions). It has the same
    /// parameter count as the pointer constructor, so the element types in the array are what tell
    /// the two apart.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_ctor_int_AllocatorHandle_NativeArrayOptions ctor_int_AllocatorHandle_NativeArrayOptions
    {
        add
        {
            // The int, AllocatorHandle and NativeArrayOptions types must appear in this order to
            // match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_ctor_int_AllocatorHandle_NativeArrayOptions>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Reflection.CallingConventions.Any, new global::System.Type[3]{ typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(global::Unity.Collections.NativeArrayOptions) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_ctor_int_AllocatorHandle_NativeArrayOptions>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Reflection.CallingConventions.Any, new global::System.Type[3]{ typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle), typeof(global::Unity.Collections.NativeArrayOptions) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the static Alloc. A handler here is called on each Alloc, for any allocator handle.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Alloc Alloc
    {
        add
        {
            // BindingFlags.Static replaces Instance for this lookup. With Instance, a static Alloc
            // would not be found.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Alloc>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Alloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Alloc>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Alloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the static Free. It is declared unsafe because its lookup names a pointer type.
    /// </summary>
    public static unsafe event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Free Free
    {
        add
        {
            // Static flags with the array {UnsafeBitArray*, AllocatorHandle} select Free. The
            // first element is the pointer type, not the by-ref type used for Copy.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Free>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Free", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray*), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Free>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Free", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray*), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks GetBits(int, int) on the outer struct.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_GetBits GetBits
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("GetBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_GetBits>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("GetBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks IsSet(int) on the outer struct.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_IsSet IsSet
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("IsSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]{ typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_IsSet>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("IsSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]{ typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks Resize, matched by an int followed by NativeArrayOptions.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Resize Resize
    {
        add
        {
            // The NativeArrayOptions entry in the Type array is required for the match; an array
            // holding only int would not find this two-parameter Resize.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Resize>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Resize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Resize>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Resize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the SetBits overload whose middle parameter is a bool.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_SetBits_int_bool_int SetBits_int_bool_int
    {
        add
        {
            // The middle element typeof(bool) separates this SetBits from the ulong overload,
            // which has the same name and the same ints on either side.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_SetBits_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("SetBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(int), typeof(bool), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_SetBits_int_bool_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("SetBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(int), typeof(bool), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the SetBits overload whose middle parameter is a ulong.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_SetBits_int_ulong_int SetBits_int_ulong_int
    {
        add
        {
            // typeof(ulong) in the middle slot selects this overload. Subscribing here does not
            // catch calls to the bool variant.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_SetBits_int_ulong_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("SetBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(int), typeof(ulong), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_SetBits_int_ulong_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("SetBits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(int), typeof(ulong), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks SetCapacity(int).
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_SetCapacity SetCapacity
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_SetCapacity>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("SetCapacity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]{ typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_SetCapacity>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("SetCapacity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]{ typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the instance Set(int, bool). The static pointer-based Set shares the name but needs
    /// Static flags, so this Instance lookup cannot reach it.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Set_int_bool Set_int_bool
    {
        add
        {
            // Instance flags with the array {int, bool} match only the instance Set.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Set_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(bool) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Set_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(bool) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the static Set(ulong*, int, bool). It is unsafe because typeof(ulong*) appears in the
    /// lookup.
    /// </summary>
    public static unsafe event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Set_ptrUInt64_int_bool Set_ptrUInt64_int_bool
    {
        add
        {
            // Static flags together with the three-element pointer array are what pick this Set
            // over the instance Set(int, bool).
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Set_ptrUInt64_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Set", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(ulong*), typeof(int), typeof(bool) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_Set_ptrUInt64_int_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("Set", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]{ typeof(ulong*), typeof(int), typeof(bool) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks TestAll(int, int) on the outer struct.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TestAll TestAll
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("TestAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TestAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("TestAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks TestAny(int, int) on the outer struct.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TestAny TestAny
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("TestAny", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TestAny>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("TestAny", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks TestNone(int, int) on the outer struct.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TestNone TestNone
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("TestNone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TestNone>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("TestNone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), (System.Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the parameterless TrimExcess, found through an empty Type array.
    /// </summary>
    public static event global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TrimExcess TrimExcess
    {
        add
        {
            // Type[0] limits the match to a TrimExcess with no parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TrimExcess>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("TrimExcess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]{  }, null), (System.Delegate)value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Collections.LowLevel.Unsafe.UnsafeBitArray.hook_TrimExcess>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeBitArray).GetMethod("TrimExcess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]{  }, null), (System.Delegate)value);
        }
    }
}
