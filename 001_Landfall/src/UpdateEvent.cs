/*
 * Invokes the inspector-assigned UnityEvent once every frame.
 */
using UnityEngine.Events;
using UnityEngine;

public class UpdateEvent : MonoBehaviour
{
    public UnityEvent eventToCall;
    private void Update()    
    {
        eventToCall.Invoke();        
    }   
}
