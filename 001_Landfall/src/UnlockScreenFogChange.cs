/*
 * Copies values into the Image material's _Remap vector every frame, so animating values drives
 * the fog shader.
 */
using UnityEngine;
using UnityEngine.UI;

public class UnlockScreenFogChange : MonoBehaviour
{
    private Material fogMat;

    private void Start()
    {
        fogMat = GetComponent<Image>().material;
    }

    private void Update()
    {
        fogMat.SetVector("_Remap", values);
    }

    public Vector2 values = Vector2.zero;
}
