/*
 * Exposes a serialized font size value that defaults to 24.
 */
using TMPro;
using UnityEngine;

public class ChangeFontSize : MonoBehaviour
{
    public float fontSize = 24f;
    void Start()
    {
        
    }

    
    void Update()
    {
        
    }
}
