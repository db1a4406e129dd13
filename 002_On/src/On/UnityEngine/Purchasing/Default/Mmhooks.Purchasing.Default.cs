/*
 * Declares paired orig_ and hook_ delegate types for members of the UnityEngine.Purchasing.Default
 * Factory and WinProductDescription types. Each hook_ delegate takes the matching orig_ delegate
 * first, then the same parameters and return type as that orig_. A handler of that shape can call
 * orig unchanged, change its arguments or result, or not call it at all. The EditorBrowsable Never
 * attribute hides each delegate from editor completion, but code can still name it.
 */
using UnityEngine;
using System.ComponentModel;

namespace On.UnityEngine.Purchasing.Default
{
  public static class Factory
  {
    /// <summary>
    /// Create has no self parameter, so it is static-shaped: it takes the bool mocked and returns
    /// an IWindowsIAP, which a hook must also return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Default.IWindowsIAP orig_Create(bool mocked);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Purchasing.Default.Factory self);

    /// <summary>
    /// A handler usually returns orig(mocked), or its own IWindowsIAP when it replaces the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.Default.IWindowsIAP hook_Create(global::On.UnityEngine.Purchasing.Default.Factory.orig_Create orig, bool mocked);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.Purchasing.Default.Factory.orig_ctor orig, global::UnityEngine.Purchasing.Default.Factory self);
  }

  public static class WinProductDescription
  {
    /// <summary>
    /// Nine arguments follow self, six of them strings, so a hook forwarding to orig must keep
    /// their order exactly, since swapped strings still compile; priceD is a decimal and consumable
    /// a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Purchasing.Default.WinProductDescription self, string id, string price, string title, string description, string isoCode, decimal priceD, string receipt, string transactionId, bool consumable);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.Purchasing.Default.WinProductDescription.orig_ctor orig, global::UnityEngine.Purchasing.Default.WinProductDescription self, string id, string price, string title, string description, string isoCode, decimal priceD, string receipt, string transactionId, bool consumable);
  }
}
