// Plays the engine's part: loads a scene's scripts and sends them Awake and Start.
using UnityEngine;
using UnityEngine.UI;

// Takes the screen height, then the level; the height is set before LoadScene so that Awake and
// Start see it.
Screen.height = int.Parse(args[0]);
var map = Example.LoadScene(int.Parse(args[1]));
Console.WriteLine($"Mini map at {map.rect.anchoredPosition}, sized {map.rect.sizeDelta}");
Console.WriteLine($"Video ad shown: {UnityAds.unityads.ShowAds()}, rewarded: {UnityAds.unityads.ShowRewardAd()}");
Console.WriteLine($"Message: {ShowMessage.msg.msgText.text}");
Console.WriteLine($"Coins in store: {StoreFps1.storeScript.coinsText.text}, in play: {PlayUI.playUIScript.coinsText.text}");

public static class Example
{
    /// <summary>
    /// Each call builds new scripts, whose Awake points the static instances at this scene, and the
    /// level is set before any script wakes.
    /// </summary>
    public static AdjustMinMap LoadScene(int level)
    {
        Application.loadedLevel = level;
        var map = new AdjustMinMap { rect = new RectTransform() };
        MonoBehaviour[] scripts = { new PlayerRManager(), new ShowMessage { msgText = new Text() },
            new StoreFps1 { coinsText = new Text() }, new PlayUI { coinsText = new Text() }, map, new UnityAds() };
        // Every script gets Awake before any script gets Start, so the statics set in Awake exist
        // once Start runs.
        foreach (var script in scripts) script.SendMessage("Awake");
        foreach (var script in scripts) script.SendMessage("Start");
        return map;
    }
}
