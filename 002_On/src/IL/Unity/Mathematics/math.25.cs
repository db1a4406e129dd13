/*
 * Exposes IL-manipulation hooks on overloads of the Unity.Mathematics math methods rol, ror and
 * ceilpow2 as static events, so that subscribing with += attaches an ILContext.Manipulator that
 * rewrites the target method's IL and -= detaches it. Every event follows one pattern. Its add and
 * remove accessors each resolve one overload by reflection from the method name and exact
 * parameter types, then pass it to MonoMod's HookEndpointManager: Modify on add, Unmodify on
 * remove. Both calls take as type argument the matching hook delegate from
 * On.Unity.Mathematics.math. No state is kept in this class; registrations are held by
 * HookEndpointManager against the reflected method.
 */
namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Event names append the parameter type names to the method name, because ten rol
        /// overloads are hooked here and events can't share a name; this one targets rol(int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator rol_int_int
        {
            // Runs on +=. The overload is looked up again on every subscription rather than
            // cached, so each subscription costs one reflection search.
            add
            {
                // GetMethod with an explicit Type array matches parameter types exactly, so {
                // typeof(int), typeof(int) } selects rol(int, int) and not rol(uint, int), whose
                // first parameter differs. Static together with Public and NonPublic finds the
                // static overload whatever its visibility and leaves instance methods out. The
                // null binder and null modifiers mean default binding. If no static rol takes
                // exactly these types, GetMethod returns null, and that null goes straight on to
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rol_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            // Runs on -=. It has to resolve the same overload as add, so the removal is looked up
            // against the method the manipulator was registered on.
            remove
            {
                // Mirrors the add call with the same hook type and the same reflected method. The
                // value passed should be the delegate given to +=, or an equal one, since a
                // registration is identified by method and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rol_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets rol(int2, int). The second parameter is int here and in every other rol and ror
        /// event in this file; only the first type varies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator rol_int2_int
        {
            add
            {
                // The Type array is built fresh in each accessor. It must stay identical to the
                // one in remove below, or this event would attach a manipulator to one overload
                // and try to detach it from another.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rol_int2_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rol_int2_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets rol(int3, int). With the default binder and exact types, only the overload whose
        /// first parameter is int3 qualifies; rol(int2, int) and rol(int4, int) are not candidates.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator rol_int3_int
        {
            add
            {
                // The manipulator given to Modify is later run with an ILContext over the body of
                // rol(int3, int) itself, so it changes what that overload does for every caller,
                // not just one call site.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rol_int3_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rol_int3_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets rol(int4, int), the widest signed integer vector form in this group.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator rol_int4_int
        {
            add
            {
                // value is the Manipulator handed over by the subscriber, forwarded unchanged. The
                // event has no backing field, so there is no list here to inspect or clear; that
                // bookkeeping lives in HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rol_int4_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rol_int4_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets rol(uint, int). Its array { uint, int } differs from that of rol_int_int only in
        /// the first element, and that element alone keeps the two events on separate overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator rol_uint_int
        {
            add
            {
                // Reflection compares types exactly, so uint and int are distinct here even though
                // both are 32 bits wide.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rol_uint_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint), typeof(int) }, null), value);
            }
            // Like every remove accessor in this file, it repeats the lookup instead of reusing
            // the MethodBase found by add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rol_uint_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets rol(uint2, int), the two-component unsigned vector form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator rol_uint2_int
        {
            add
            {
                // The hook type On.Unity.Mathematics.math.hook_rol_uint2_int pairs with this
                // overload by name; each event's type argument follows the same
                // name-plus-parameters scheme as the event itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rol_uint2_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint2), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rol_uint2_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint2), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets rol(uint3, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator rol_uint3_int
        {
            add
            {
                // Example trace: the array { uint3, int } has two elements, so single-argument
                // methods are excluded; of the two-argument rol overloads, only the one whose
                // first parameter is uint3 matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rol_uint3_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint3), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rol_uint3_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint3), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets rol(uint4, int), the last of the vector forms for rol.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator rol_uint4_int
        {
            add
            {
                // Subscribing the same manipulator twice calls Modify twice with the same method
                // and delegate; what HookEndpointManager does with such a duplicate is decided
                // there, not here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rol_uint4_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint4), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rol_uint4_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint4), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets rol(long, int). The second parameter stays int, as in the 32-bit forms, so the
        /// array is { long, int }.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator rol_long_int
        {
            add
            {
                // The long overload is picked only because typeof(long) is listed; an int argument
                // type would resolve rol(int, int) instead, since GetMethod doesn't widen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rol_long_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(long), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rol_long_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(long), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets rol(ulong, int), the last of the ten rol events; the ror events below repeat the
        /// same ten first-parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator rol_ulong_int
        {
            add
            {
                // Unsigned 64-bit counterpart of rol_long_int; the two differ only in
                // typeof(ulong) versus typeof(long).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rol_ulong_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(ulong), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rol_ulong_int>(typeof(global::Unity.Mathematics.math).GetMethod("rol", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(ulong), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The ror group mirrors the rol group. Each event name, hook type and Type array differs
        /// from its rol twin only in the method name, so copying between them needs the name string
        /// changed in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ror_int_int
        {
            add
            {
                // The name is matched case-sensitively because IgnoreCase isn't among the binding
                // flags, so the string must match the method name exactly; with the array { int,
                // int }, this selects ror(int, int).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ror_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Removal here affects only ror(int, int); a manipulator added through rol_int_int
                // is tied to a different method and isn't reached by this call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ror_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ror(int2, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ror_int2_int
        {
            add
            {
                // Same lookup as rol_int2_int except for the "ror" string; the int2 first
                // parameter keeps it off the scalar ror(int, int).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ror_int2_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ror_int2_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ror(int3, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ror_int3_int
        {
            add
            {
                // Exact matching again: { int3, int } excludes every other ror overload, since
                // their first parameters differ.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ror_int3_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ror_int3_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ror(int4, int), the widest signed vector form of ror.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ror_int4_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ror_int4_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(int) }, null), value);
            }
            remove
            {
                // The type argument, method name and Type array here must all stay equal to those
                // in add for the pair to refer to one registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ror_int4_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ror(uint, int), the unsigned scalar form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ror_uint_int
        {
            add
            {
                // As with rol, typeof(uint) and typeof(int) are distinct to reflection, so this
                // cannot resolve to ror(int, int).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ror_uint_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ror_uint_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ror(uint2, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ror_uint2_int
        {
            add
            {
                // Each subscription resolves the method anew. Subscribing in a loop therefore
                // repeats the reflection search on every iteration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ror_uint2_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint2), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ror_uint2_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint2), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ror(uint3, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ror_uint3_int
        {
            add
            {
                // Example trace: the array { uint3, int } narrows the candidates to two-argument
                // methods named ror, then to the one whose first parameter is uint3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ror_uint3_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint3), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ror_uint3_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint3), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ror(uint4, int), the last vector form of ror.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ror_uint4_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ror_uint4_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint4), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ror_uint4_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint4), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ror(long, int). Its array { long, int } keeps the int second parameter used
        /// throughout rol and ror.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ror_long_int
        {
            add
            {
                // A manipulator attached here sees only the IL of the long overload; the 32-bit
                // and vector overloads keep their own bodies.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ror_long_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(long), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ror_long_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(long), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ror(ulong, int), the last of the ten ror events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ror_ulong_int
        {
            add
            {
                // Differs from ror_long_int only in typeof(ulong), the one element that separates
                // the signed and unsigned 64-bit overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ror_ulong_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(ulong), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ror_ulong_int>(typeof(global::Unity.Mathematics.math).GetMethod("ror", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(ulong), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ceilpow2 takes a single argument, so these events carry one type in their names, and
        /// their Type arrays have one element.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceilpow2_int
        {
            add
            {
                // Example trace: { typeof(int) } has length one, so only single-parameter ceilpow2
                // overloads qualify; of those, only ceilpow2(int) has an exactly matching
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceilpow2_int>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Reverses the add above against ceilpow2(int). As elsewhere, the lookup is
                // repeated, so add and remove must keep equal name and types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceilpow2_int>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets ceilpow2(int2), the two-component signed vector form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceilpow2_int2
        {
            add
            {
                // The single-element array { int2 } is what separates this from ceilpow2(int) and
                // the other widths; the name string alone matches every ceilpow2 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceilpow2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceilpow2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }

        /// <summary>
        /// Targets ceilpow2(int3).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceilpow2_int3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceilpow2_int3>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceilpow2_int3>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }

        /// <summary>
        /// Targets ceilpow2(int4), the widest signed vector form of ceilpow2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceilpow2_int4
        {
            add
            {
                // Modify receives this overload's MethodBase, so the manipulator changes only
                // ceilpow2(int4) and leaves the scalar and narrower vector forms as they are.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceilpow2_int4>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceilpow2_int4>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }

        /// <summary>
        /// Targets ceilpow2(uint), the unsigned scalar form; { uint } and { int } resolve to
        /// different overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceilpow2_uint
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceilpow2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceilpow2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets ceilpow2(uint2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceilpow2_uint2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceilpow2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceilpow2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }

        /// <summary>
        /// Targets ceilpow2(uint3).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceilpow2_uint3
        {
            add
            {
                // The hook type hook_ceilpow2_uint3 follows the event's own name, which is how
                // each accessor pair is tied to its delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceilpow2_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceilpow2_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }

        /// <summary>
        /// Targets ceilpow2(uint4), the widest unsigned vector form of ceilpow2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceilpow2_uint4
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceilpow2_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceilpow2_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }

        /// <summary>
        /// Targets ceilpow2(long), the last event in this file; the array { long } selects the
        /// 64-bit signed overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceilpow2_long
        {
            add
            {
                // Like every add accessor here, it forwards the subscriber's manipulator unchanged
                // along with the reflected method; nothing is stored or validated in this class
                // before the call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceilpow2_long>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(long) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceilpow2_long>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(long) }, null), value);
            }
        }
    }
}
