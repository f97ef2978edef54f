/*
 * Component that holds a character's own jump settings object, created fresh for each instance.
 */
using UnityEngine;

public class CharacterController2D : MonoBehaviour
{
    public ControllerParameters2D Parameters = new ControllerParameters2D();
}
