using UnityEngine;

public class ShowHideDebugStuff : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Removes this object at start unless AppConfig.showDebugStuff is set.
        if (!AppConfig.showDebugStuff) {
            Destroy(gameObject);
        }
    }
}
