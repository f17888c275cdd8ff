// Plays Unity's part: wakes the scripts, runs a frame per touch x,y.
using UnityEngine;

var ad = new AdmobInterstitial();
ad.Awake();
foreach (var arg in args) {
    var xy = arg.Split(',');
    Input.touches = new[] { new Touch { phase = TouchPhase.Began, position = new(float.Parse(xy[0]), float.Parse(xy[1])) } };
    ad.Update();
}
