/*
 * Destroys its own object when it collides in 2D with a collider tagged Spikes.
 */
using UnityEngine;

public class Destroy : MonoBehaviour
{
void OnCollisionEnter2D(Collision2D coll){
    if (coll.collider.tag == "Spikes") {
        Destroy(gameObject);
     }
   }
}
