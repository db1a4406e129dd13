/*
 * Keeps a UI ping over a world position by reprojecting it to screen space each frame while a
 * camera is set and setScreenPos is true.
 */
using UnityEngine;
using UnityEngine.UI;
public class Ping_Spawned : MonoBehaviour
{
    public Vector3 spawnedPos;
    public Camera currentCamera;
    public RectTransform PingTransform;
    public bool setScreenPos;
    public Color pingColor;

    private void Update()
    {
        if(currentCamera && setScreenPos) {
            PingTransform.position = currentCamera.WorldToScreenPoint(spawnedPos);
        }
    }
}
