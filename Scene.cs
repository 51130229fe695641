// The start: builds the scene, sends Unity's messages, and runs a frame per argument ("found" or lost).
var trackableScript = new vidPlay ();
trackableScript.theTrackable = new Vuforia.TrackableBehaviour ();
var modelScript = new videoPlay ();
modelScript.transform.children.Add (new UnityEngine.Transform { name = "cube" });
trackableScript.SendMessage ("Start");
modelScript.SendMessage ("Start");
foreach (var seen in args) {
	trackableScript.SendMessage (seen == "found" ? "OnTrackingFound" : "OnTrackingLost");
	trackableScript.SendMessage ("Update");
	modelScript.SendMessage ("Update");
}
