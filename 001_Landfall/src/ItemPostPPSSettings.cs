/*
 * Registers the ItemPost effect to run after the post-processing stack, with no parameters.
 */
using System;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
[PostProcess(typeof(ItemPostPPSRenderer), PostProcessEvent.AfterStack, "ItemPost", true)]
public sealed class ItemPostPPSSettings : PostProcessEffectSettings
{
}
