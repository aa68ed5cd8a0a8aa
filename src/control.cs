/*
 * Each frame, sets the Animator's "Assemble" bool true only on the frame space goes down and false
 * on every other frame, and quits the application while escape is held.
 */
using UnityEngine;

public class control : MonoBehaviour
{
    Animator _animator;
    bool pressed;

    // Use this for initialization
    void Start()
    {
        _animator = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {

        // GetKeyDown is true for a single frame, so "Assemble" pulses for one frame rather than
        // staying set.
        if (Input.GetKeyDown("space"))
        {
            pressed = true;
        }

        else
        {
            pressed = false;

        }

        if (pressed)
        {
            _animator.SetBool("Assemble", true);
            pressed = false;

        }
        else
        {
            _animator.SetBool("Assemble", false);
        }

        if (Input.GetKey("escape"))
            {
                Application.Quit();
            }


    }
}
