/*
 * Exposes IL-manipulation events for static Java-interop methods of UnityEngine.AndroidJNI: the
 * CallStatic overloads returning double, long or void, then static field getters and setters.
 * Subscribing resolves the target method by reflection from its name and exact parameter types,
 * and passes that MethodBase with the ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and passes both to Unmodify. The class holds no state and
 * caches nothing, so each accessor pair only works if its two lookups resolve the same method.
 */
namespace IL.UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
public static unsafe partial class AndroidJNI
{
    /// <summary>
    /// Rewrites the IL of the static CallStaticDoubleMethod overload taking (IntPtr, IntPtr,
    /// Span&lt;jvalue&gt;). The suffix in the event name spells out that parameter list, so it
    /// cannot collide with the events for the other CallStaticDoubleMethod overloads.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticDoubleMethod_IntPtr_IntPtr_Span1
    {
        // GetMethod gets a null binder and null modifiers, so it picks the overload whose
        // parameter types match the array exactly; typeof(nint) is System.IntPtr, giving (IntPtr,
        // IntPtr, Span<jvalue>). NonPublic lets the lookup succeed whatever the method's
        // visibility, and omitting Instance restricts it to static methods. The type argument is
        // the On.UnityEngine.AndroidJNI delegate type whose suffix names this same overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticDoubleMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticDoubleMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::System.Span<global::UnityEngine.jvalue>) }, null), value);
        // Removal must resolve the same MethodBase as add, so the name, flags, type array and type
        // argument are copied exactly from the add accessor. Editing one accessor without the
        // other would make Unmodify look up a different method than Modify used.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticDoubleMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticDoubleMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::System.Span<global::UnityEngine.jvalue>) }, null), value);
    }

    /// <summary>
    /// Targets CallStaticDoubleMethodUnsafe, whose third parameter is a raw jvalue pointer instead
    /// of an array or span. Its name has no overloads here, so the event needs no signature suffix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticDoubleMethodUnsafe
    {
        // typeof(jvalue*) names a pointer type, which C# only permits in an unsafe context; this
        // is why the enclosing class is declared unsafe. The reflection lookup is repeated on
        // every subscription because nothing is cached.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticDoubleMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticDoubleMethodUnsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::UnityEngine.jvalue*) }, null), value);
        // Same lookup as the add accessor, with the handler handed to Unmodify instead of Modify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticDoubleMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticDoubleMethodUnsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::UnityEngine.jvalue*) }, null), value);
    }

    /// <summary>
    /// Covers the CallStaticLongMethod overload that receives its arguments as a managed jvalue
    /// array. The next event covers the Span overload of the same name, and only the lookup's type
    /// array tells the two apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticLongMethod_IntPtr_IntPtr_jvalueArray
    {
        // Passing typeof(jvalue[]) instead of Span<jvalue> selects this overload. If no static
        // method with exactly this signature exists, GetMethod returns null, and that null is what
        // gets passed on to Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticLongMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticLongMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::UnityEngine.jvalue[]) }, null), value);
        // Must mirror the jvalue[] type array of the add accessor, or removal would resolve the
        // Span overload or nothing at all.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticLongMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticLongMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::UnityEngine.jvalue[]) }, null), value);
    }

    /// <summary>
    /// Rewrites the IL of the Span-taking CallStaticLongMethod overload, the sibling of the
    /// jvalue[] event above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticLongMethod_IntPtr_IntPtr_Span1
    {
        // Span<jvalue> in the type array is a closed generic type, and GetMethod matches it by
        // exact type identity. A ReadOnlySpan parameter, for example, would not match this lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticLongMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticLongMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::System.Span<global::UnityEngine.jvalue>) }, null), value);
        // Unhooks with the identical name, flags and (IntPtr, IntPtr, Span<jvalue>) signature used
        // when hooking.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticLongMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticLongMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::System.Span<global::UnityEngine.jvalue>) }, null), value);
    }

    /// <summary>
    /// Pointer-argument variant of the long-returning static call, resolved by its distinct method
    /// name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticLongMethodUnsafe
    {
        // The third parameter type is jvalue*, so this lookup is another reason the class must
        // stay in an unsafe context.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticLongMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticLongMethodUnsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::UnityEngine.jvalue*) }, null), value);
        // Mirrors the add accessor so Unmodify receives the same method that Modify was given.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticLongMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticLongMethodUnsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::UnityEngine.jvalue*) }, null), value);
    }

    /// <summary>
    /// Covers the CallStaticVoidMethod overload that takes a jvalue array; it differs from the long
    /// and double events only in the method name looked up.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray
    {
        // The method name string and the type array together decide which overload is found.
        // Renaming the event does not affect the lookup, but changing the string or types does.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticVoidMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::UnityEngine.jvalue[]) }, null), value);
        // Uses the same jvalue[] signature as add, so a subscribe and an unsubscribe with the same
        // manipulator address the same overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticVoidMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::UnityEngine.jvalue[]) }, null), value);
    }

    /// <summary>
    /// Span overload of CallStaticVoidMethod, distinguished from the jvalue[] event above only by
    /// its parameter types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticVoidMethod_IntPtr_IntPtr_Span1
    {
        // Resolves (IntPtr, IntPtr, Span<jvalue>) among the static CallStaticVoidMethod overloads
        // and registers the manipulator on that one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticVoidMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticVoidMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::System.Span<global::UnityEngine.jvalue>) }, null), value);
        // Same reflection lookup as add, routed to Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticVoidMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticVoidMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::System.Span<global::UnityEngine.jvalue>) }, null), value);
    }

    /// <summary>
    /// Pointer-argument void call, completing the array, span and pointer trio for the
    /// void-returning static call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticVoidMethodUnsafe
    {
        // typeof(jvalue*) again needs the unsafe context; the lookup matches only a static method
        // with this exact pointer signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticVoidMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticVoidMethodUnsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::UnityEngine.jvalue*) }, null), value);
        // Mirrors the add accessor so removal targets the same pointer overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticVoidMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticVoidMethodUnsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(global::UnityEngine.jvalue*) }, null), value);
    }

    /// <summary>
    /// Getter events from here on look up static methods with exactly two IntPtr parameters. They
    /// need no suffix because each method name here has only that one signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticStringField
    {
        // The type array holds just two nint entries, so a same-named overload with any other
        // parameter list would not be matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticStringField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        // Repeats the two-IntPtr lookup so the manipulator is removed from the same method it was
        // added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticStringField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Object-valued counterpart of the string getter, resolved with the same two-IntPtr signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticObjectField
    {
        // Only the method name differs from the string getter's lookup; the flags and type array
        // are identical.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticObjectField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticObjectField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Boolean field getter; the pattern repeats unchanged for each primitive field type below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticBooleanField
    {
        // The return type plays no part in GetMethod's matching, so the name string alone
        // separates this getter from the other two-IntPtr getters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticBooleanField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticBooleanField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Byte field getter, looked up by name with the shared (IntPtr, IntPtr) signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticByteField
    {
        // A typo in the name string would make GetMethod return null, and nothing here checks for
        // that before the call to Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticByteField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticByteField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Signed-byte field getter; the name string differs from the byte getter only by its prefix,
    /// so both strings need care when edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticSByteField
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticSByteField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticSByteField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Char field getter with the same two-handle lookup as the other getters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticCharField
    {
        // Registers the manipulator on the static two-IntPtr GetStaticCharField found by
        // reflection.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticCharField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticCharField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Short field getter, resolved exactly like the neighbouring getters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticShortField
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticShortField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticShortField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Int field getter, resolved exactly like the neighbouring getters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticIntField
    {
        // Both accessors rebuild the Type array and repeat GetMethod on every call, so hooking
        // cost is paid per subscription and unsubscription.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticIntField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticIntField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticIntField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticIntField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Long field getter using the same (IntPtr, IntPtr) lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticLongField
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticLongField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticLongField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticLongField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticLongField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Float field getter using the same (IntPtr, IntPtr) lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticFloatField
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticFloatField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticFloatField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticFloatField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticFloatField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Double field getter, the last of the getters before the setter events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticDoubleField
    {
        // As with every getter, the lookup needs a static method with parameters (IntPtr, IntPtr)
        // under this exact name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStaticDoubleField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticDoubleField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStaticDoubleField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStaticDoubleField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Setter events add a third parameter carrying the new value, so each type array has three
    /// entries, the last being the value's type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetStaticStringField
    {
        // For this setter the value parameter is string, giving the signature (IntPtr, IntPtr,
        // string).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetStaticStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticStringField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(string) }, null), value);
        // Removal repeats the three-entry lookup including string, matching the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetStaticStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticStringField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(string) }, null), value);
    }

    /// <summary>
    /// The object setter takes its value as a third IntPtr, so its signature is three nint entries
    /// instead of a managed type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetStaticObjectField
    {
        // With typeof(nint) in all three slots, this lookup matches only a static
        // SetStaticObjectField taking three IntPtr parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetStaticObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticObjectField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetStaticObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticObjectField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(nint) }, null), value);
    }

    /// <summary>
    /// Boolean setter; the value type bool in the third slot is what the lookup matches on.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetStaticBooleanField
    {
        // Resolves (IntPtr, IntPtr, bool), so the last type in the array must stay in step with
        // the setter's value parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetStaticBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticBooleanField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetStaticBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticBooleanField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Byte setter; from here each setter differs only in its method name and third parameter type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetStaticByteField
    {
        // Matches (IntPtr, IntPtr, byte) exactly; GetMethod does not widen sbyte or short to byte,
        // so only this signature is found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetStaticByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticByteField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(byte) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetStaticByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticByteField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(byte) }, null), value);
    }

    /// <summary>
    /// Signed-byte setter, paired with the byte setter above but looked up with typeof(sbyte).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetStaticSByteField
    {
        // Resolves the static (IntPtr, IntPtr, sbyte) overload and hands it with the manipulator
        // to Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetStaticSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticSByteField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(sbyte) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetStaticSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticSByteField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(sbyte) }, null), value);
    }

    /// <summary>
    /// Char setter whose third parameter type is char.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetStaticCharField
    {
        // The lookup uses typeof(char) for the value slot, matching the char getter's field type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetStaticCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticCharField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(char) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetStaticCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticCharField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(char) }, null), value);
    }

    /// <summary>
    /// Short setter, the last event in this part of the class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetStaticShortField
    {
        // Resolves (IntPtr, IntPtr, short) under the name SetStaticShortField and registers the
        // manipulator with Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetStaticShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticShortField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(short) }, null), value);
        // Mirrors the add accessor exactly so Unmodify receives the same short-setter method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetStaticShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStaticShortField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(short) }, null), value);
    }
}
