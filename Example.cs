// Plays Unity's part: wakes the scripts, runs a frame per touch x,y.
using UnityEngine;

var ad = new AdmobInterstitial();
ad.Awake();
var button = new Jump_Button { player = new GameObject() };
button.guiTexture.pixelInset = new(0, 0, 100, 100);
foreach (var arg in args) {
    var xy = arg.Split(',');
    Input.touches = new[] { new Touch { phase = TouchPhase.Began, position = new(float.Parse(xy[0]), float.Parse(xy[1])) } };
    ad.Update();
    button.Update();
    System.Console.WriteLine($"{arg}: jump force {button.player.rigidbody2D.force.Y}");
}
