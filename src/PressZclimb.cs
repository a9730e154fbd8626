using UnityEngine;

public class PressZclimb : MonoBehaviour
{
// The GameObject of the player.
public GameObject playerObject;
// The message that will be displayed on the screen.
public string message = "Enter through the Dharahara Tower Entrance to reach the balcony!";
// Display the message if and only if the player is in the trigger area.
public bool displayMessage = false;
bool playerInside;
 
 void Update(){
    // X hides the message until the player leaves and comes back.
    if (Input.GetKeyDown(KeyCode.X)) 
        displayMessage = false;
}
// When collider leaves the trigger collider, set the value to false again.
 void OnTriggerExit (Collider other) {
    // Runs for any collider leaving, restoring 0.3 and speed control 0 even if the player is still
    // inside.
    GameObject.Find("CustomPlayer").SendMessage("UpdateGCD", 0.3f);
    GameObject.Find("CustomPlayer").SendMessage("UpdateGCDuc", 0.3f);
    GameObject.Find("CustomPlayer").SendMessage("UpdateSpeedControl", 0);
    if (other.tag == "Player") {
        // Set the flag to false, when the player has left the collider.
        displayMessage = false;
        playerInside = false;
    }
}
 // When a collider enters the trigger collider, we will set the flag required to display the message.
void OnTriggerStay (Collider other) {
    // Runs every physics step while any collider stays inside, not only the player, so these
    // values are re-sent continuously.
    GameObject.Find("CustomPlayer").SendMessage("UpdateGCD", 30f);
    GameObject.Find("CustomPlayer").SendMessage("UpdateGCDuc", 30f);
    GameObject.Find("CustomPlayer").SendMessage("UpdateSpeedControl", 1);
    if(other.tag == "Player" && !playerInside){
        // Set the flag to true, when a collider is there.
        displayMessage = true;
        playerInside = true;
    }
}
// Here we display a GUI message.
void OnGUI () {
    // If the flag is true, we will display the message.
    if (displayMessage) {
        // The label's top-left corner sits at screen centre, so the text starts right of and below
        // the middle.
        GUI.Label (new Rect((Screen.width / 2), (Screen.height / 2), 200, 200), message);
    }
}
}
