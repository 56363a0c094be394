/*
 * Tracks whether an object is being moved and notifies listeners through UnityEvents; each method
 * sets isMoving before invoking its event, so listeners read the updated value.
 */
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Unity adds a SelectableObject automatically when this component is added.
/// </summary>
[RequireComponent(typeof(VRStudio.SelectableObject))]
public class MoveableObject : MonoBehaviour
{
    [Header("This Script Marks This Object As A Moveable Object")] 
    public bool isMoving;

    [Header("Event that's invoked after the object started moving in EditMode")]
    public UnityEvent onMovementStart;
    
    [Header("Event that's invoked after the object stopped moving in EditMode")]
    public UnityEvent onMovementDone;

    public void StartMovement()
    {
        isMoving = true;
        onMovementStart.Invoke();
    }

    public void StopMovement()
    {
        isMoving = false;
        onMovementDone.Invoke();
    }
}
