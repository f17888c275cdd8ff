using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour {

    /// <summary>
    /// Awake overwrites these statics, so the last instance to wake owns the plugin object.
    /// </summary>
    static AdmobInterstitial s_Controller;
    static AndroidJavaObject jo;
    static int iTime;

    public bool bol_ = true;
    public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";

    public void Awake()
    {
        s_Controller = this;
        // import the plugin class
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        // set up interstitial/banner ads to be shown directly after creation
        jo.Call("playintads", InterUnit_Id);
    }

    public void Update()
    {
        // Check the loading status for the Interstitial ad and display.
        if (jo.Call<bool>("isInterstitialLoaded") && bol_) {
            // Clearing the flag first means the ad is shown only once per component, even though
            // the plugin stays loaded.
            bol_ = false;
            // show the interstitial ad
            jo.Call("displayInterstitial");
        }
    }

}
