/*
 * Lets MonoMod ILContext.Manipulator callbacks rewrite the IL bodies of a set of static methods on
 * Unity Burst's Arm.Neon class, one event per target method. Each event's add accessor finds its
 * target by reflection, matching the exact name and parameter types, and passes that MethodInfo
 * with the subscribed delegate to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Unmodify. No event has a backing field, so
 * HookEndpointManager, not this class, tracks which manipulators are attached. To detach a
 * manipulator, unsubscribe from the same event with the same delegate you subscribed, because
 * remove passes Unmodify only the method it finds and the delegate it receives.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Has the same name as the Burst method it targets. This is the first of five vrshrn
        /// events, vrshrn_n_s32 through vrshrn_n_u64, and all of their targets take a v128 and an
        /// int. A manipulator subscribed here is attached to the Burst method's IL, and the event
        /// itself records nothing.
        /// </summary>
        public static event ILContext.Manipulator vrshrn_n_s32
        {
            // Runs on +=. The value is the subscribed manipulator and is passed on unchanged, so a
            // null subscription reaches Modify as null.
            add
            {
                // The target type is written as global::Unity.Burst.Intrinsics.Arm.Neon because
                // this code sits in the IL.Unity.Burst.Intrinsics namespace and inside a nested
                // Arm.Neon class. An unqualified Unity or Arm.Neon would bind to these hook-side
                // types instead of Burst's. The binding flags accept public and non-public static
                // methods, the binder and modifiers are null, and the Type[] selects the (v128,
                // int) overload.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            // Runs on -=. It does the GetMethod lookup again instead of reusing a MethodInfo from
            // add, so every detach pays for a new reflection search.
            remove
            {
                // The name and Type[] here match the add accessor exactly, so Unmodify receives
                // the same method that Modify received. If the two lookups ever diverged, the
                // manipulator would be detached from a different method than the one it was
                // attached to.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Follows the vrshrn_n_s32 pattern with the same (v128, int) signature. Only the
        /// method-name string and the hook type argument change.
        /// </summary>
        public static event ILContext.Manipulator vrshrn_n_s64
        {
            add
            {
                // The string given to GetMethod and the type argument hook_vrshrn_n_s64 must name
                // the same method. GetMethod matches the name case-sensitively and returns null
                // when no static method with exactly (v128, int) exists.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Of the five vrshrn events, u16 is the only unsigned width below 32. Its lookup still
        /// uses v128 for the vector parameter.
        /// </summary>
        public static event ILContext.Manipulator vrshrn_n_u16
        {
            add
            {
                // Example: vrshrn_n_u16 += m resolves Neon.vrshrn_n_u16(v128, int) here and calls
                // Modify<hook_vrshrn_n_u16>(thatMethod, m). A later vrshrn_n_u16 -= m passes the
                // same method and m to Unmodify.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                // Unmodify gets the same hook type argument as Modify did in the add accessor.
                // Keep the two in step whenever either one is edited.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Targets the unsigned 32-bit vrshrn method, with the same (v128, int) parameter list as
        /// its signed counterpart.
        /// </summary>
        public static event ILContext.Manipulator vrshrn_n_u32
        {
            add
            {
                // The signed and unsigned events differ only in the name string, so a wrong suffix
                // here would silently attach to the other method if it has the same signature.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Closes the vrshrn group. The s16 width exists only in the vqrshrn group that follows.
        /// </summary>
        public static event ILContext.Manipulator vrshrn_n_u64
        {
            add
            {
                // Same lookup shape as the other vrshrn events. Only the "vrshrn_n_u64" string and
                // hook_vrshrn_n_u64 pick the target.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Opens six vqrshrn events, vqrshrn_n_s16 to vqrshrn_n_u64. Their targets take the same
        /// (v128, int) parameters as the vrshrn group, so only the method names and hook types tell
        /// the two groups apart.
        /// </summary>
        public static event ILContext.Manipulator vqrshrn_n_s16
        {
            add
            {
                // Resolves vqrshrn_n_s16(v128, int) and registers the subscribed manipulator on it
                // through Modify.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                // Detaching needs the delegate that was subscribed, because this accessor forwards
                // only the value it is given.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Signed 32-bit vqrshrn target, resolved with the same parameter array as the s16 event
        /// above.
        /// </summary>
        public static event ILContext.Manipulator vqrshrn_n_s32
        {
            add
            {
                // The collection expression [typeof(v128), typeof(int)] builds a new Type[] on
                // every call. GetMethod compares it element by element against each candidate's
                // parameters.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Signed 64-bit vqrshrn target. It completes the signed half of the group before the
        /// unsigned events.
        /// </summary>
        public static event ILContext.Manipulator vqrshrn_n_s64
        {
            add
            {
                // A manipulator attached here changes only vqrshrn_n_s64's IL, not the IL of the
                // other vqrshrn methods, because each event resolves exactly one method.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Starts the unsigned half of the vqrshrn group, again with a v128 vector and an int.
        /// </summary>
        public static event ILContext.Manipulator vqrshrn_n_u16
        {
            add
            {
                // The hook type argument hook_vqrshrn_n_u16 comes from the
                // On.Unity.Burst.Intrinsics namespace, which is separate from this IL namespace.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Unsigned 32-bit vqrshrn target, declared the same way as the other vqrshrn events.
        /// </summary>
        public static event ILContext.Manipulator vqrshrn_n_u32
        {
            add
            {
                // Adding the same manipulator twice calls Modify twice with identical arguments.
                // This accessor neither checks for nor filters duplicates.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Last vqrshrn event. After it, the vector parameter type changes from v128 to v64.
        /// </summary>
        public static event ILContext.Manipulator vqrshrn_n_u64
        {
            add
            {
                // Resolves vqrshrn_n_u64(v128, int) and forwards the subscription to Modify.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Opens six vshll events whose targets take a v64 and an int instead of a v128. v64 is
        /// written fully qualified with global::, while v128 elsewhere relies on the using
        /// directive, and both name Burst's vector types.
        /// </summary>
        public static event ILContext.Manipulator vshll_n_s8
        {
            add
            {
                // The v64 entry must match the target's real first parameter. Putting typeof(v128)
                // here would make GetMethod look for a different overload, or find none.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
            remove
            {
                // Repeats the (v64, int) lookup from the add accessor so that Unmodify addresses
                // vshll_n_s8 itself.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Signed 16-bit vshll target, with the same (v64, int) parameters as vshll_n_s8.
        /// </summary>
        public static event ILContext.Manipulator vshll_n_s16
        {
            add
            {
                // Hands Modify the resolved vshll_n_s16 method together with the manipulator from
                // +=.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Signed 32-bit vshll target. It ends the signed half of the vshll group, which has no s64
        /// entry.
        /// </summary>
        public static event ILContext.Manipulator vshll_n_s32
        {
            add
            {
                // The On-side type hook_vshll_n_s32 and the name string "vshll_n_s32" must stay
                // paired for the lookup and registration to refer to one method.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Starts the unsigned vshll events, mirroring the s8, s16, s32 order of the signed ones.
        /// </summary>
        public static event ILContext.Manipulator vshll_n_u8
        {
            add
            {
                // Resolves vshll_n_u8(v64, int). Public and non-public static methods can both
                // match because of the combined binding flags.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Unsigned 16-bit vshll target with the same (v64, int) parameter list.
        /// </summary>
        public static event ILContext.Manipulator vshll_n_u16
        {
            add
            {
                // Each += here triggers a new reflection lookup plus a Modify call. Nothing is
                // cached between subscriptions.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Last vshll event, for the unsigned 32-bit variant.
        /// </summary>
        public static event ILContext.Manipulator vshll_n_u32
        {
            add
            {
                // Resolves vshll_n_u32(v64, int) and forwards the subscription through Modify.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
            remove
            {
                // Detaches by resolving vshll_n_u32 again and passing the delegate from -= to
                // Unmodify.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshll_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Opens seven vsri events whose targets take three arguments: two vectors of the same
        /// width and an int. Names without q take v64 pairs and names with q take v128 pairs. They
        /// alternate through s8, s16 and s32, and vsri_n_s64 ends the list without a q partner.
        /// </summary>
        public static event ILContext.Manipulator vsri_n_s8
        {
            add
            {
                // The three-entry Type[] (v64, v64, int) is matched in order, so dropping or
                // reordering an entry would select another overload or none.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// The q form of vsri_n_s8. Its accessors are identical, but both vector parameters are
        /// v128, so it resolves a separate method with its own manipulator registrations.
        /// </summary>
        public static event ILContext.Manipulator vsriq_n_s8
        {
            add
            {
                // The v128 pair here, against the v64 pair in vsri_n_s8, is what separates these
                // two otherwise parallel lookups.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Non-q 16-bit vsri target, resolved with (v64, v64, int).
        /// </summary>
        public static event ILContext.Manipulator vsri_n_s16
        {
            add
            {
                // Registers the manipulator on vsri_n_s16 only. Its q counterpart has its own
                // event below.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// q form of the 16-bit vsri target, with two v128 parameters and an int.
        /// </summary>
        public static event ILContext.Manipulator vsriq_n_s16
        {
            add
            {
                // Resolves vsriq_n_s16(v128, v128, int) before calling Modify.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s16", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Non-q 32-bit vsri target, with the same three-parameter shape as the other non-q vsri
        /// events.
        /// </summary>
        public static event ILContext.Manipulator vsri_n_s32
        {
            add
            {
                // Resolves vsri_n_s32 with a v64 pair and an int, then hands it and the
                // manipulator to Modify.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// q form of the 32-bit vsri target. It is the last q event in this class.
        /// </summary>
        public static event ILContext.Manipulator vsriq_n_s32
        {
            add
            {
                // Resolves vsriq_n_s32(v128, v128, int) and registers the subscription.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(v128), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsriq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s32", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(v128), typeof(v128), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// Targets vsri_n_s64, which takes a v64 pair like the other non-q vsri methods. No
        /// vsriq_n_s64 event follows it.
        /// </summary>
        public static event ILContext.Manipulator vsri_n_s64
        {
            add
            {
                // Resolves vsri_n_s64(v64, v64, int) and forwards it with the manipulator to
                // Modify.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup, so Unmodify receives the same vsri_n_s64
                // method and the delegate being removed.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsri_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s64", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            }
        }
    }
}
