using UnityEngine;
using Vuforia;

public class vidPlay : MonoBehaviour {

    /// <summary>
    /// Assign in the Inspector; both tracking handlers read its gameObject and throw if it is left
    /// null.
    /// </summary>
    public TrackableBehaviour theTrackable;

	// Use this for initialization
	void Start () {

	
	}
	
	// Update is called once per frame
	void Update () {
	
	}


	/// <summary>
	/// Only logs; the looked-up gameObject is not used afterwards.
	/// </summary>
	void OnTrackingFound(){

        var trackableObject = theTrackable.gameObject;
     Debug.Log ("Trackable  foundd");


	}

		void OnTrackingLost(){

        var trackableObject = theTrackable.gameObject;
         Debug.Log ("Trackable  lostt");
	}
}
