/*
 * Quits the application on every frame that Escape is held down.
 */
using UnityEngine;

public class End : MonoBehaviour
{
    private void Update()
    {
        if(Input.GetKey(KeyCode.Escape))
        {
            Application.Quit();
        }
    }
}
