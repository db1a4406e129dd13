#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
#pragma warning restore CS0618
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Unity.Networking.Transport;
using On.Unity.Networking.Transport;

namespace On.Unity.Networking.Transport {
    /// <summary>
    /// Contains delegates for hooks.
    /// On.Unity.Networking.Transport
    /// </summary>
    public static partial class NetworkConfigParameter {
        /// <summary>Represents methods with the same signature as NetworkConfigParameter::Unity.Networking.Transport.NetworkConfigParameter.Validate.</summary>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.NetworkConfigParameter self);

        /// <summary>Represents methods with the same signature as NetworkConfigParameter::Unity.Networking.Transport.NetworkConfigParameter.Validate, for use with MonoMod.RuntimeDetour.Hook and MonoMod.RuntimeDetour.HookGen.</summary>
        /// <param name="orig">A delegate that calls the original method. This can be used if you want to only run certain code if eg. a condition is met while still keeping the original behaviour intact.</param>
        /// <param name="self">The `this` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.NetworkConfigParameter self);
    }
}
#pragma warning restore CS1591
