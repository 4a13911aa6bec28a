using UnityEngine;

public class NewKnightController : MonoBehaviour

{
    Rigidbody2D r_body; 

    // Start is called before the first frame update
    void Start()
    {
        r_body = GetComponent<Rigidbody2D> ();
    }

    // Update is called once per frame
    void Update()
    {

        if (Input.GetButtonDown ("Jump"))
        {
            // Applied once per press, not while held.
            r_body.AddForce (new Vector2(0f, 150f));
        }

        float h_movement = Input.GetAxis ("Horizontal");
        // Added every rendered frame, so total push varies with frame rate.
        r_body.AddForce (new Vector2 (6f * h_movement, 0f));
    }
}
