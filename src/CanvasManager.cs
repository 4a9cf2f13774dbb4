using UnityEngine;
using UnityEngine.UI;

/// <summary>Writes each shown city's name into its label and clears the others.</summary>
public class CanvasManager : MonoBehaviour {
    public Text[] cityLabels;

    public void SetCityLabel()
    {
        for (int i = 0; i < cityLabels.Length; i++)
        {
            GameObject city = SceneLoader.Pmgr.cities[i];
            cityLabels[i].text = city.activeSelf ? city.name : "";
        }
    }
}
