/*
 * Spins the object each frame around the direction vector, at a rate in degrees per second.
 */
using UnityEngine;

[System.Serializable]
public class SimpleObjectRotate : MonoBehaviour
{
    public float rotationSpeed;
    public Vector3 direction;

    public SimpleObjectRotate()
    {
        rotationSpeed = 100;
        direction = new Vector3(0, 0, 1);
    }

    public void Start ()
    {

    }

    public void Update ()
    {
        // At the default 100, a full turn takes 3.6 seconds.
        this.transform.Rotate(direction * rotationSpeed * Time.deltaTime);
    }
}
