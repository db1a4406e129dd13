/*
 * Draws pass 0 of the ItemPost shader over the whole screen. It sets no properties, since its
 * settings class declares none.
 */
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public sealed class ItemPostPPSRenderer : PostProcessEffectRenderer<ItemPostPPSSettings>
{
    public override void Render(PostProcessRenderContext context)
    {
        PropertySheet propertySheet = context.propertySheets.Get(Shader.Find("ItemPost"));
        RuntimeUtilities.BlitFullscreenTriangle(context.command, context.source, context.destination, propertySheet, 0, false, null, false);
    }
}
