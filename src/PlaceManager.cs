using UnityEngine;

/// <summary>Holds the background cities' objects, set in the Inspector.</summary>
public class PlaceManager : MonoBehaviour {
    public GameObject[] cities;
}
