/*
 * MSTest cases that load a scene through Example.LoadScene and then drive the static script
 * instances it leaves set. Advertisement's fields are shared static state, so the rewarded-video
 * test puts result back to Finished when it is done.
 */
using UnityEngine;
using UnityEngine.Advertisements;

[TestClass]
public class Tests
{
    [TestMethod]
    public void MiniMapScalesWithScreenHeight()
    {
        Screen.height = 960;
        var map = Example.LoadScene(1);
        Assert.AreEqual(new Vector2(-4, -410), map.rect.anchoredPosition);
        Assert.AreEqual(new Vector2(354, 354), map.rect.sizeDelta);
    }

    [TestMethod]
    public void AdsShowOnlyOnceStarted()
    {
        Example.LoadScene(0);
        Assert.IsTrue(UnityAds.unityads.ShowAds());
        Advertisement.isInitialized = false;
        Assert.IsFalse(UnityAds.unityads.ShowAds());
        Assert.IsFalse(UnityAds.unityads.ShowRewardAd());
    }

    [TestMethod]
    [DataRow(0)]
    [DataRow(1)]
    public void FinishedRewardedVideoPaysOnLevelsLabel(int level)
    {
        Example.LoadScene(level);
        Assert.IsTrue(UnityAds.unityads.ShowRewardAd());
        Assert.AreEqual("Get 5000 Coins!", ShowMessage.msg.msgText.text);
        var label = level == 0 ? StoreFps1.storeScript.coinsText : PlayUI.playUIScript.coinsText;
        Assert.AreEqual("5000", label.text);
        // A skipped ad must not pay again, so the coins are expected to stay at 5000, and result
        // is restored before the assert runs.
        Advertisement.result = ShowResult.Skipped;
        UnityAds.unityads.ShowRewardAd();
        Advertisement.result = ShowResult.Finished;
        Assert.AreEqual(5000, PlayerRManager.player.coins);
    }
}
