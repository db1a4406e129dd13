/*
 * Runs a full-screen material pass on the camera image, feeding it the border amount scaled by 0.1
 * and the screen aspect ratio, in edit mode as well.
 */
using UnityEngine;

[ExecuteAlways]
public class CutsceneBorderPost : MonoBehaviour
{
    private static readonly int BorderAmount = Shader.PropertyToID("_BorderAmount");
    private static readonly int AspectRatio = Shader.PropertyToID("_AspectRatio");

    public Material mat;
    public float amount;

    void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        mat.SetFloat(BorderAmount, amount*0.1f);
        mat.SetFloat(AspectRatio,(float)Screen.width/Screen.height);
        Graphics.Blit(source, destination, mat);
    }
}
