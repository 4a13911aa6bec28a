/*
 * Destroys its own object when it collides in 2D with a collider tagged Enemy.
 */
using UnityEngine;

public class Damage : MonoBehaviour
{
void OnCollisionEnter2D(Collision2D coll){
        if (coll.collider.tag == "Enemy") {
        Destroy(gameObject);
          }
    }
    }
