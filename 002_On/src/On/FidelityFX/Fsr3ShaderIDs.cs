/*
 * Declares the delegate pair for the static constructor of FidelityFX.Fsr3ShaderIDs; neither
 * delegate takes any parameters.
 */
using System.ComponentModel;
using UnityEngine;
using FidelityFX;
namespace On.FidelityFX;

public static class Fsr3ShaderIDs
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
