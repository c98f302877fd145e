using UnityEngine;

/// <summary>
/// Adds v3Force to velocity of game object
/// when KeyPositive is pressed and substracts
/// it when KeyNegative is pressed.
/// </summary>
public class KeyboardThrust : MonoBehaviour
{
    public Vector3 v3Force;
    public KeyCode KeyPositive;
    public KeyCode KeyNegative;

    void FixedUpdate()
    {
        // Both keys are checked independently; holding both adds then subtracts v3Force, leaving
        // velocity unchanged.
        if (Input.GetKey(KeyPositive))
        {
            Rigidbody rgdBdy = GetComponent<Rigidbody>();
            rgdBdy.velocity = rgdBdy.velocity + v3Force;
        }
        // Sampling held keys in FixedUpdate may repeat or skip steps relative to rendered frames.
        if (Input.GetKey(KeyNegative))
        {
            Rigidbody rgdBdy = GetComponent<Rigidbody>();
            rgdBdy.velocity = rgdBdy.velocity - v3Force;
        }
    }
}
