/*
 * Turns the object in LateUpdate to face the main camera around the vertical axis only. At 50 or
 * more units from the camera, it does this work only on frames divisible by 120.
 */
using UnityEngine;

public class RotateAround2 : MonoBehaviour {

    Camera kamera;

    Transform hrac;

    void Start()
    {
        kamera = Camera.main;
    }

    float distance;
    int frames;

    int omezeni=1;
    void LateUpdate () {
        
        
        frames++;

        // omezeni starts at 1, so early frames always run.
        if (frames%omezeni==0)
        {
            if (Camera.main != null)
            {

                distance = Vector3.Distance(transform.position, Camera.main.transform.position);

                
                if (distance < 50)
                {
                    omezeni = 1;
                }
                else
                {
                    omezeni = 120;
                }
               
            }     

            if (kamera == null)
            {
                kamera = Camera.main;
                return;
            }


            // Using the object's own y keeps it upright.
            transform.LookAt(new Vector3(kamera.transform.position.x, transform.position.y, kamera.transform.position.z));
        }

    }
}
