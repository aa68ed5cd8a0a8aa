using UnityEngine;

public class Orbit : MonoBehaviour
{
    public float speed;

    public Orbit()
    {
        speed = 1f;
    }

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Frame-time scaling makes speed degrees per second, whatever the frame rate.
        transform.Rotate(0, speed * Time.deltaTime, 0);
    }
}
