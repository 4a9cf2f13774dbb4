using UnityEngine;

/// <summary>Shares the game logic and the scene's managers with the other scripts.</summary>
public class SceneLoader : MonoBehaviour {
    public static GameLogic gl = new GameLogic();
    public static PlaceManager Pmgr;
    public static CanvasManager Cmgr;
    public PlaceManager placeManager;
    public CanvasManager canvasManager;

    public void Awake()
    {
        Pmgr = placeManager;
        Cmgr = canvasManager;
    }
}
