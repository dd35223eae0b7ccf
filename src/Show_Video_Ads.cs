using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

/// <summary>
/// Rewarded video for free gold; the reward is written straight to the saved gold total.
/// </summary>
public class Show_Video_Ads : MonoBehaviour
{

    public Button freeGold_Button;
    public GameObject freeGold_Object;

    //hàm hiển thị quảng cáo UnityAds, dùng để cho người dùng xem đổi lấy gold
    public void ShowAd(string zone = "")
    {
        //không cho bt bấm
        freeGold_Button.enabled = false;
        // The button is hidden before the ad is shown, so a second tap cannot start another ad
        // while this one plays.
        freeGold_Object.SetActive(false);

        if (string.Equals(zone, string.Empty))
        {
            // Unity Ads takes null as the default placement, so an empty zone from the inspector
            // maps to it.
            zone = null;
        }
        ShowOptions options = new ShowOptions();
        options.resultCallback = AdCallbackhandler;				//hàm gọi lại

        // If no ad is ready the button stays hidden and no callback arrives, so no gold is
        // granted.
        if (Advertisement.IsReady(zone))
        {
            Advertisement.Show(zone, options);
        }
    }

    //các func event gọi lại
    private void AdCallbackhandler(ShowResult result)
    {
        switch (result)
        {
            //nếu người dùng xem quảng cáo xong, tăng gold cho người dùng
            case ShowResult.Finished:
                // Adds to the shared static total and saves at once, so the grant survives leaving
                // the scene.
                Buy_Ball_Text.total_Ball += 200;
                PlayerPrefs.SetInt("TOTALGOLD", Buy_Ball_Text.total_Ball);
                PlayerPrefs.Save();
                break;

            case ShowResult.Skipped:
                // A skipped ad grants nothing and leaves the button hidden.
                break;

            case ShowResult.Failed:
                freeGold_Button.enabled = false;
                freeGold_Object.SetActive(false);
                break;
        }
    }
}
