/*
 * Adds v3Force straight to the Rigidbody's velocity every physics step, regardless of mass.
 */
using UnityEngine;

public class ForceOnFixedUpdate : MonoBehaviour
{
    public Vector3 v3Force;

    void FixedUpdate(){
        Rigidbody rgdBdy = GetComponent<Rigidbody>();
        rgdBdy.velocity = rgdBdy.velocity + v3Force;
    }
}
