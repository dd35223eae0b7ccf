using UnityEngine;

using GoogleMobileAds.Api;

/// <summary>
/// Loads one interstitial on Start and shows it only on request; nothing here loads a second one
/// after it is shown or closed.
/// </summary>
public class Show_Inter_Ads : MonoBehaviour
{
    private InterstitialAd interstitial;

    void Start()
    {
        RequestInterstitial();
    }

    //khởi tạo InterstitialAd
    private void RequestInterstitial()
    {
        //insert mã quảng cáo ở đây
        string adUnitId = "ca-app-pub-0000000000000000/0000000000";

        // Replaces any earlier reference without destroying it, so call this only once per
        // component.
        interstitial = new InterstitialAd(adUnitId);
        // Called when an ad request has successfully loaded.
        interstitial.OnAdLoaded += HandleInterstitialLoaded;
        // Called when an ad request failed to load.
        interstitial.OnAdFailedToLoad += HandleInterstitialFailedToLoad;
        // Called when an ad is shown.
        interstitial.OnAdOpening += HandleInterstitialOpened;
        // Called when the ad is closed.
        interstitial.OnAdClosed += HandleInterstitialClosed;
        // Called when the ad click caused the user to leave the application.
        interstitial.OnAdLeavingApplication += HandleInterstitialLeftApplication;

        // Loading is asynchronous; ShowInterstitial does nothing until OnAdLoaded has fired.
        interstitial.LoadAd(createAdRequest());
    }

    private AdRequest createAdRequest()
    {
        // Every request carries the same targeting: a test device entry, a keyword, a gender, a
        // not-child-directed tag and one extra.
        return new AdRequest.Builder()
                .AddTestDevice("SIMULATOR")
                .AddKeyword("game")
                .SetGender(Gender.Male)
                .TagForChildDirectedTreatment(false)
                .AddExtra("color_bg", "9B30FF")
                .Build();
    }

    //hàm hiển thị quảng cáo
    public void ShowInterstitial()
    {
        //hiển thị quảng cáo InterstitialAd nếu nó đã load được
        if (interstitial.IsLoaded())
        {
            // Guarded by IsLoaded, so a tap before loading finishes, or after a failed load, is
            // silently ignored.
            interstitial.Show();
        }
    }
    /// <summary>
    /// After this the same instance must not be shown or checked again; it is never reloaded here.
    /// </summary>
    public void DesTroy_In_Ads()
    {
        interstitial.Destroy();
    }
    //cac event handle của Google

    public void HandleInterstitialLoaded(object sender, System.EventArgs args)
    {
        print("HandleInterstitialLoaded event received.");
    }

    public void HandleInterstitialFailedToLoad(object sender, AdFailedToLoadEventArgs args)
    {
        print("HandleInterstitialFailedToLoad event received with message: " + args.Message);
    }

    public void HandleInterstitialOpened(object sender, System.EventArgs args)
    {
        print("HandleInterstitialOpened event received");
    }

    /// <summary>
    /// Not subscribed in RequestInterstitial, so this handler is never called.
    /// </summary>
    void HandleInterstitialClosing(object sender, System.EventArgs args)
    {
        print("HandleInterstitialClosing event received");
    }

    public void HandleInterstitialClosed(object sender, System.EventArgs args)
    {
        print("HandleInterstitialClosed event received");
    }

    public void HandleInterstitialLeftApplication(object sender, System.EventArgs args)
    {
        print("HandleInterstitialLeftApplication event received");
    }
}
