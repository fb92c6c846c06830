using UnityEngine;
using UnityEngine.UI;

public class AdjustMinMap : MonoBehaviour {

    public RectTransform rect;
    public static GameObject minMap;

    // Use this for initialization
    void Awake () {
        // If several instances exist, the last one to wake overwrites this.
        minMap = gameObject;
        float hScale = Screen.height / 480.0f;//screen height was initially 480
        rect.anchoredPosition = new Vector2(-4, -205 * hScale);
        // Both sides scale by height so the map stays square, e.g. 960 pixels high gives 354x354.
        rect.sizeDelta = new Vector2(177 * hScale, 177 * hScale);
    }

    // Update is called once per frame
    void Update () {
	
	}
}
