using UnityEngine;

[System.Serializable]
public class Jump_Button : MonoBehaviour {

    public GameObject player;
    
    void Update () {
	    // Every touch is checked, so any finger can hit the graphic.
	    for (var i = 0; i < Input.touchCount; i++) {var touch = Input.touches[i];
            if (touch.phase == TouchPhase.Began && guiTexture.HitTest(touch.position)) {
            }
        }         
    }
}
