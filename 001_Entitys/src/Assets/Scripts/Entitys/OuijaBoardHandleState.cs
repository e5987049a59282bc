/*
 * Serializable record of the handle's position and rotation for one board character.
 */
using System;
using UnityEngine;

[Serializable]
public struct OuijaBoardHandleState
{
    public BoardCharacter Character;
    public Vector3 Position;
    public float Rotation;
}
