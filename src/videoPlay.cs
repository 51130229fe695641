/*
 * Takes the child named "cube" at start as both default and active model, then logs each frame
 * while they match.
 */
using UnityEngine;
using Vuforia;

public class videoPlay : MonoBehaviour 
{

    private GameObject mActiveModel;
    private GameObject mDefaultModel;




    void Start () 
    {
       
     mDefaultModel = transform.FindChild("cube").gameObject;
     mActiveModel = mDefaultModel;

    }

    
    void Update () 
    {

       
   
        // Only Start assigns these fields, so this holds every frame.
        if (mActiveModel == mDefaultModel) 
        {
                Debug.Log ("Trackable: ");

           }

    }
    
}
