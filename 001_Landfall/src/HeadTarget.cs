/*
 * A MonoBehaviour whose Start and Update bodies are empty, so it does nothing per frame.
 */
using UnityEngine;

public class HeadTarget : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
    }
}
