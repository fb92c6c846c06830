using UnityEngine;
using UnityEngine.Advertisements;

public class UnityAds : MonoBehaviour
{
#if UNITY_ANDROID
    private const string gameId = "YOUR_ANDROID_GAME_ID";
#elif UNITY_IOS
    private const string gameId = "YOUR_IOS_GAME_ID";
#else
    private const string gameId = "YOUR_GAME_ID";
#endif

    bool enableTestMode = false;

    public static UnityAds unityads = null;
    private string zoneId = "video";

    void Start()
    {
        unityads = this;

        Debug.Log(string.Format("Initialize Unity Ads using Game ID {0} with Test Mode {1}.", gameId, enableTestMode ? "enabled" : "disabled"));

        // Initialize Unity Ads.
        Advertisement.Initialize(gameId, enableTestMode);
    }

    void Update()
    {

    }

    #region Internal Unity Ads

    public bool ShowAds()
    {
        zoneId = "video";
        if (Advertisement.IsReady(zoneId))
        {
            Advertisement.Show(zoneId);
            return true;
        }
        else
        {
            return false;
        }
    }

    public bool ShowRewardAd()
    {

        zoneId = "rewardedVideo";
        if (Advertisement.IsReady(zoneId))
        {
            var options = new ShowOptions { resultCallback = HandleShowResult };
            Advertisement.Show(zoneId, options);
            return true;
        }
        else
        {
            return false;
        }
    }


    private void HandleShowResult(ShowResult result)
    {
        switch (result)
        {
            case ShowResult.Finished:
                {
                    PlayerRManager.player.setCoins(PlayerRManager.player.coins + 5000);
                    if (Application.loadedLevel == 0)
                    {
                        ShowMessage.msg.showMsg("Get 5000 Coins!");
                        StoreFps1.storeScript.updateStoreFps1();
                    }
                    else
                    {
                        ShowMessage.msg.showMsg("Get 5000 Coins!");
                        PlayUI.playUIScript.updatePlayData();
                    }
                    break;
                }
            case ShowResult.Skipped:
                {
                    Debug.LogWarning("Video was skipped.");
                    break;
                }
            case ShowResult.Failed:
                {
                    Debug.LogError("Video failed to show.");
                    break;
                }
        }
    }
    #endregion
}
