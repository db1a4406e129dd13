/*
 * MonoBehaviour whose Start and Update callbacks have empty bodies.
 */
using UnityEngine;

public class ShouldRotate : MonoBehaviour
{
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
