/*
 * Pushes the player's 2D rigidbody upward whenever a touch begins on this object's GUI texture.
 */
using UnityEngine;

[System.Serializable]
public class Jump_Button : MonoBehaviour {

    public GameObject player;
    
    public void Update () {
	    // Each new touch inside adds force, so simultaneous taps push twice.
	    for (var i = 0; i < Input.touchCount; i++) {var touch = Input.touches[i];
            if (touch.phase == TouchPhase.Began && guiTexture.HitTest(touch.position)) {
                player.rigidbody2D.AddForce(new Vector2(0, 300));
            }
        }         
    }
}
