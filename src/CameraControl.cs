/*
 * Switches between two scene cameras found by name, keeping one active: Camera01 at start or on
 * key 1, Camera02 on key 2.
 */
using UnityEngine;

public class CameraControl : MonoBehaviour
{
    //Cameras 
    public GameObject cam01;
    public GameObject cam02; 

    void Start()
    {
        // Overwrites any Inspector assignment; if either name is missing from the scene, Find
        // returns null and SetActive fails.
        cam01 = GameObject.Find("Camera01");
        cam02 = GameObject.Find("Camera02");
        cam01.SetActive(true);
        cam02.SetActive(false);
    } 

    void Update()
    {
        //change cameras depending on pressed key 
        if (Input.GetKeyDown(KeyCode.Alpha1))
        {
            cam01.SetActive(true);
            cam02.SetActive(false);
        }
        else if (Input.GetKeyDown(KeyCode.Alpha2))
        {
            cam01.SetActive(false);
            cam02.SetActive(true);
        }

    }
}
