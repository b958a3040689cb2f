/*
 * Recycles objects tagged Object that enter this trigger by moving them to height 8 at a random
 * whole-number x, clearing their rotation and velocity, then giving them a random vertical
 * velocity.
 */
using UnityEngine;

public class Reset : MonoBehaviour
{
    System.Random rand = new System.Random();

    private void OnTriggerEnter(Collider collision)
    {
        if(collision.tag == "Object")
        {
            Vector3 pos = collision.transform.position;
            // The upper bound is exclusive, so x is one of -2 to 1.
            int x_po = rand.Next(-2, 2);
            pos.x = x_po;
            pos.y = 8;
            pos.z = 0;
            collision.transform.position = pos;

            collision.transform.rotation = Quaternion.Euler(0, 0, 0);
            collision.attachedRigidbody.velocity = Vector3.zero;

            // Ranges from -15 to 4; VelocityChange ignores mass, and velocity was just zeroed, so
            // this becomes the new y velocity.
            int y_vel_dw = rand.Next(-15, 5);
            collision.attachedRigidbody.AddForce(0, y_vel_dw, 0, ForceMode.VelocityChange);
        }
    }
}
