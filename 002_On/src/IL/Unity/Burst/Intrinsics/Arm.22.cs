/*
 * Exposes static events that let callers attach MonoMod IL manipulators to static methods of
 * Burst's Arm.Neon class. Adding a handler finds the target method by reflection, using its name
 * and an exact one-parameter type list, then passes that MethodInfo and the handler to
 * HookEndpointManager.Modify. The generic argument is the On hook delegate type for the same
 * method. Removing a handler repeats the same lookup and calls Unmodify. No MethodInfo is cached
 * in any event here, so each add and each remove does a fresh reflection lookup.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Targets the static vaddvq_s64 overload whose only parameter is a v128. GetMethod
            /// with an explicit type array matches parameter types exactly, so if the target's
            /// signature changes, the lookup no longer finds this method.
            /// </summary>
            public static event ILContext.Manipulator vaddvq_s64
            {
                // nameof is resolved at compile time, so renaming the target breaks the build here
                // rather than failing at subscribe time. The flags admit public and non-public
                // static methods but no instance methods. The null binder and null modifier array
                // keep the default overload matching.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_s64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Repeats the add lookup instead of reusing a stored MethodInfo. Both accessors
                // must therefore keep the same name, flags and parameter types, or a removal would
                // address a different method from the one that was modified. Pass the same
                // manipulator instance that was added.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_s64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Targets the v64 form of vaddv_u8. In every event here, a name containing q selects a
            /// single v128 parameter and a name without q selects v64. That pairing is what each
            /// type array encodes.
            /// </summary>
            public static event ILContext.Manipulator vaddv_u8
            {
                // value is the manipulator supplied with +=. It goes to Modify unchanged, together
                // with the resolved method and the hook_vaddv_u8 delegate type.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddv_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddv_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Same stem as vaddv_u8, but the lookup passes typeof(v128), so this event resolves a
            /// different overload and registers with the manager separately from the v64 event.
            /// </summary>
            public static event ILContext.Manipulator vaddvq_u8
            {
                // Copying this line for another target means changing three things together: the
                // hook type argument, the nameof target and the parameter type. Changing only some
                // of them gives a mismatched registration.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Resolves the v64 overload of vaddv_u16. The generic hook_vaddv_u16 argument must
            /// name the On delegate type that belongs to this same method.
            /// </summary>
            public static event ILContext.Manipulator vaddv_u16
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddv_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddv_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 counterpart of vaddv_u16. Apart from the parameter type, its add and remove
            /// accessors follow the same steps as the v64 event.
            /// </summary>
            public static event ILContext.Manipulator vaddvq_u16
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Resolves vaddv_u32 with a v64 argument. As with every event in this class, the
            /// static event has no backing field, so subscribers are held by the manager rather
            /// than by a delegate field on Neon.
            /// </summary>
            public static event ILContext.Manipulator vaddv_u32
            {
                // Every += on this event makes one Modify call. Nothing here checks whether the
                // same manipulator has already been added.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddv_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddv_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 form of vaddv_u32. The unsigned 8-, 16- and 32-bit vaddv events each come
            /// as a v64 and v128 pair.
            /// </summary>
            public static event ILContext.Manipulator vaddvq_u32
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Only a v128 lookup exists for the 64-bit unsigned add. No v64 vaddv_u64 event
            /// appears alongside it, which matches the signed vaddvq_s64 event above.
            /// </summary>
            public static event ILContext.Manipulator vaddvq_u64
            {
                // Modify receives whatever GetMethod returned. If no static vaddvq_u64 taking one
                // v128 is found, that result is null, and the outcome depends on the manager.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_u64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_u64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The floating-point v64 variant. The lookup is the same as for the integer events;
            /// only the name and hook type change, and the parameter is still v64 rather than a
            /// float type.
            /// </summary>
            public static event ILContext.Manipulator vaddv_f32
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddv_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddv_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Selects vaddvq_f32 by a single v128 parameter. It is the q partner of vaddv_f32 and
            /// registers independently of it.
            /// </summary>
            public static event ILContext.Manipulator vaddvq_f32
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_f32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Like the 64-bit integer adds, the f64 form has only a v128 event here, so only the
            /// overload taking v128 can be manipulated through this class.
            /// </summary>
            public static event ILContext.Manipulator vaddvq_f64
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_f64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddvq_f64), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// First of the vaddlv family. The lookup shape is unchanged: vaddlv_s8 is found by
            /// name and a lone v64 parameter, with the same static-only flags.
            /// </summary>
            public static event ILContext.Manipulator vaddlv_s8
            {
                // The hook type hook_vaddlv_s8 and the nameof target must name the same method;
                // the compiler checks neither pairing against the other.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 form of vaddlv_s8. A manipulator attached here does not affect calls to the
            /// v64 overload.
            /// </summary>
            public static event ILContext.Manipulator vaddlvq_s8
            {
                // Uses Public | NonPublic, so the lookup still succeeds if vaddlvq_s8 is not
                // public, as long as it stays static and keeps its v128 parameter.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Signed 16-bit, v64 form. It follows the same q-to-v128 and no-q-to-v64 pairing as
            /// every other event here.
            /// </summary>
            public static event ILContext.Manipulator vaddlv_s16
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Resolves vaddlvq_s16 by a v128 parameter. Its remove accessor performs an
            /// independent lookup that must resolve to the same MethodInfo for Unmodify to reach
            /// the earlier registration.
            /// </summary>
            public static event ILContext.Manipulator vaddlvq_s16
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vaddlv_s32 taking v64. The signed vaddlv variants cover 8-, 16- and 32-bit lanes,
            /// each with a v64 and a v128 event.
            /// </summary>
            public static event ILContext.Manipulator vaddlv_s32
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 overload of vaddlv_s32. Both of its accessors run a full reflection lookup
            /// per subscription or unsubscription, so frequent toggling repeats that cost each
            /// time.
            /// </summary>
            public static event ILContext.Manipulator vaddlvq_s32
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Unsigned counterpart of vaddlv_s8, looked up with a v64 parameter. Signed and
            /// unsigned names are distinct methods and get separate hook types.
            /// </summary>
            public static event ILContext.Manipulator vaddlv_u8
            {
                // The static lookup means the manipulator changes the IL of one shared method
                // body, so the change applies to all callers of that overload rather than to one
                // instance.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Selects the unsigned 8-bit vaddlv overload that takes v128.
            /// </summary>
            public static event ILContext.Manipulator vaddlvq_u8
            {
                // Resolution depends only on the method name and the v128 parameter type, so
                // return type changes on the target do not affect which method is found.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Unsigned 16-bit, v64 form, resolved the same way as its signed counterpart.
            /// </summary>
            public static event ILContext.Manipulator vaddlv_u16
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 form of vaddlv_u16. The q suffix on the name and v128 in the type array
            /// must stay in step with the target's declaration.
            /// </summary>
            public static event ILContext.Manipulator vaddlvq_u16
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_u16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Unsigned 32-bit vaddlv resolved by a v64 parameter, completing the v64 half of the
            /// unsigned vaddlv set.
            /// </summary>
            public static event ILContext.Manipulator vaddlv_u32
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlv_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlv_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 unsigned 32-bit form. Its remove accessor must mirror this lookup exactly
            /// so that Unmodify targets the method that add modified.
            /// </summary>
            public static event ILContext.Manipulator vaddlvq_u32
            {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddlvq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vaddlvq_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// First of the vmaxv events. Only the name stem differs from the add families; the
            /// lookup still resolves a static method by a single v64 parameter.
            /// </summary>
            public static event ILContext.Manipulator vmaxv_s8
            {
                // The add accessor takes no lock and keeps no local state, so any ordering or
                // duplicate handling for concurrent subscriptions rests with the endpoint manager.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmaxv_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmaxv_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 form of vmaxv_s8, which closes this set. Like the other events, it needs
            /// its hook type, method name and parameter type kept in agreement.
            /// </summary>
            public static event ILContext.Manipulator vmaxvq_s8
            {
                // The lookup runs at subscription time, not when the class loads, so a missing
                // vmaxvq_s8 overload shows up only when a handler is first added.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmaxvq_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vmaxvq_s8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }
    }
}
