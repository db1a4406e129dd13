/*
 * Declares delegate pairs for hooking Unity Transport methods that read or write fragmentation and
 * reliable-pipeline settings, for use with MonoMod detours. Each orig_ delegate matches a target
 * method's signature. Each hook_ delegate takes that orig_ delegate first, followed by the same
 * arguments. A replacement can therefore call through to the original, change its arguments first,
 * or change its result.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Networking.Transport;

namespace On.Unity.Networking.Transport.Utilities {
  public static partial class FragmentationStageParameterExtensions {
    /// <summary>
    /// EditorBrowsable Never hides these delegates from IDE completion lists, but code can still
    /// use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters orig_GetFragmentationStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters hook_GetFragmentationStageParameters(orig_GetFragmentationStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);
    /// <summary>
    /// Returns by ref, so a hook must return a reference to a NetworkSettings that outlives the
    /// call. The reference orig returns or the settings parameter both qualify; a local variable
    /// does not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithFragmentationStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, int payloadCapacity);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithFragmentationStageParameters(orig_WithFragmentationStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, int payloadCapacity);
  }
  public static partial class FragmentationUtility {
    public static partial class Parameters {
      /// <summary>
      /// The Parameters value comes by ref as self, so a hook works on the caller's value itself
      /// rather than a copy.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool orig_Validate(ref global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.Utilities.FragmentationUtility.Parameters self);
    }
  }

  public static partial class ReliableStageParameterExtensions {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters orig_GetReliableStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Networking.Transport.Utilities.ReliableUtility.Parameters hook_GetReliableStageParameters(orig_GetReliableStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);
    /// <summary>
    /// A hook may change windowSize or the resend times before passing them to orig, in the same
    /// order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithReliableStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, int windowSize, int minimumResendTime, int maximumResendTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithReliableStageParameters(orig_WithReliableStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, int windowSize, int minimumResendTime, int maximumResendTime);
  }
}
