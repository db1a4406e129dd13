/*
 * Exposes hooks on three static methods of SimulatorStageParameterExtensions in two forms. The On
 * events register a handler that wraps a method through an orig_/hook_ delegate pair, while the IL
 * events register an ILContext.Manipulator that edits the method's instruction body. Both forms
 * find the target by the same name, static binding flags and exact parameter list, and each add or
 * remove calls HookEndpointManager with a newly looked-up MethodInfo, so the lookup in add and
 * remove must stay identical. The IL side passes the On hook_ delegate type as its generic
 * argument, which ties each IL event to the matching On signature.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Networking.Transport.Utilities
{
    /// <summary>
    /// Holds the wrapping hooks for the simulator stage parameter extension methods; the IL class
    /// further down covers the same three methods through body edits.
    /// </summary>
    public static class SimulatorStageParameterExtensions
    {
        /// <summary>
        /// Returns by reference, so a hook must itself return a ref NetworkSettings and not a copy;
        /// returning the ref that orig gives back keeps the caller working on that same settings
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSimulatorStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, int maxPacketCount, int maxPacketSize, global::Unity.Networking.Transport.Utilities.ApplyMode mode, int packetDelayMs, int packetJitterMs, int packetDropInterval, int packetDropPercentage, int packetDuplicationPercentage, int fuzzFactor, int fuzzOffset, uint randomSeed);
        /// <summary>
        /// The eleven parameters after settings arrive in the target's order, ending with the uint
        /// randomSeed; a hook may change any of them before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSimulatorStageParameters(orig_WithSimulatorStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, int maxPacketCount, int maxPacketSize, global::Unity.Networking.Transport.Utilities.ApplyMode mode, int packetDelayMs, int packetJitterMs, int packetDropInterval, int packetDropPercentage, int packetDuplicationPercentage, int fuzzFactor, int fuzzOffset, uint randomSeed);

        /// <summary>
        /// Returns Parameters by value, so the caller always gets a copy of whatever orig or the
        /// hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters orig_GetSimulatorStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);
        /// <summary>
        /// A hook can build and return its own Parameters without calling orig, and the caller
        /// receives that value in place of the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters hook_GetSimulatorStageParameters(orig_GetSimulatorStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// Both arguments are matched by value, so a hook passing a changed newParams to orig
        /// alters only what the original receives, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifySimulatorStageParameters(global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters newParams);
        /// <summary>
        /// Returns void, so the only ways a hook affects the result are the arguments it gives orig
        /// or skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifySimulatorStageParameters(orig_ModifySimulatorStageParameters orig, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters newParams);

        /// <summary>
        /// Add to WithSimulatorStageParameters
        /// </summary>
        public static event hook_WithSimulatorStageParameters WithSimulatorStageParameters
        {
            // The lookup lists twelve types: settings by ref through MakeByRefType, two ints,
            // ApplyMode, seven ints and a final uint; the order must match the target exactly or
            // GetMethod resolves nothing.
            add
            {
                HookEndpointManager.Add<hook_WithSimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("WithSimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(int), typeof(int), typeof(global::Unity.Networking.Transport.Utilities.ApplyMode), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(uint) }, 
                        null), value);
            }
            // Removal repeats the twelve-entry lookup, so both lists have to change together
            // whenever the target's signature changes.
            remove
            {
                HookEndpointManager.Remove<hook_WithSimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("WithSimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(int), typeof(int), typeof(global::Unity.Networking.Transport.Utilities.ApplyMode), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(uint) }, 
                        null), value);
            }
        }
        /// <summary>
        /// Add to GetSimulatorStageParameters
        /// </summary>
        public static event hook_GetSimulatorStageParameters GetSimulatorStageParameters
        {
            // Matches a single by-ref NetworkSettings; a by-value overload of the same name would
            // not be selected.
            add
            {
                HookEndpointManager.Add<hook_GetSimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("GetSimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, 
                        null), value);
            }
            // Same single by-ref parameter as add, so the handler is removed from the same method
            // it was added to.
            remove
            {
                HookEndpointManager.Remove<hook_GetSimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("GetSimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, 
                        null), value);
            }
        }
        /// <summary>
        /// Add to ModifySimulatorStageParameters
        /// </summary>
        public static event hook_ModifySimulatorStageParameters ModifySimulatorStageParameters
        {
            // Matches a NetworkDriver and a Parameters, both by value and in that order.
            add
            {
                HookEndpointManager.Add<hook_ModifySimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("ModifySimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters) }, 
                        null), value);
            }
            // Reuses the add lookup so the same delegate instance is removed from the same method.
            remove
            {
                HookEndpointManager.Remove<hook_ModifySimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("ModifySimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters) }, 
                        null), value);
            }
        }
    }
}
namespace IL.Unity.Networking.Transport.Utilities
{
    /// <summary>
    /// Holds IL-edit events for the same three methods; a manipulator added here receives the
    /// target's body as an ILContext and rewrites its instructions, which is separate from wrapping
    /// it through the On hooks.
    /// </summary>
    public static class SimulatorStageParameterExtensions
    {
        /// <summary>
        /// Add to WithSimulatorStageParameters
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WithSimulatorStageParameters
        {
            // Modify takes the On hook_ delegate type as a generic argument, which links this IL
            // edit to the WithSimulatorStageParameters signature declared above.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions.hook_WithSimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("WithSimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(int), typeof(int), typeof(global::Unity.Networking.Transport.Utilities.ApplyMode), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(uint) }, 
                        null), value);
            }
            // Unmodify needs the same manipulator instance that Modify received; a new delegate
            // with the same body would not match the earlier registration.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions.hook_WithSimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("WithSimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(int), typeof(int), typeof(global::Unity.Networking.Transport.Utilities.ApplyMode), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(uint) }, 
                        null), value);
            }
        }
        /// <summary>
        /// Add to GetSimulatorStageParameters
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSimulatorStageParameters
        {
            // Uses the same by-ref NetworkSettings lookup as the matching On event, so both forms
            // act on one target method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions.hook_GetSimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("GetSimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, 
                        null), value);
            }
            // Removal has to find the same MethodInfo as add, so the single by-ref type must stay
            // in step with it.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions.hook_GetSimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("GetSimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, 
                        null), value);
            }
        }
        /// <summary>
        /// Add to ModifySimulatorStageParameters
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModifySimulatorStageParameters
        {
            // Keyed by hook_ModifySimulatorStageParameters, so the lookup's NetworkDriver and
            // Parameters types have to agree with that delegate's parameters.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions.hook_ModifySimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("ModifySimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters) }, 
                        null), value);
            }
            // Removes the manipulator from the same method by repeating the two-type lookup used
            // in add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions.hook_ModifySimulatorStageParameters>(typeof(global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions)
                    .GetMethod("ModifySimulatorStageParameters", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, 
                        new[] { typeof(global::Unity.Networking.Transport.NetworkDriver), typeof(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters) }, 
                        null), value);
            }
        }
    }
}
