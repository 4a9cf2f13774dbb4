/*
 * Builds a small scene in memory from a comma-separated city selection, then calls the
 * SceneManager handlers named in the remaining arguments by reflection, printing after each one
 * the active panels, the city label texts and the loaded level name.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>Does the engine's part: loads the scene and presses the buttons named on the command line.</summary>
public static class Program {
    static GameObject[] panels;

    public static SceneManager Load(int[] selection)
    {
        var loader = new SceneLoader {
            placeManager = new PlaceManager { cities = selection.Select((_, i) => new GameObject("City" + i)).ToArray() },
            canvasManager = new CanvasManager { cityLabels = selection.Select(_ => new Text()).ToArray() }
        };
        // Awake copies the two managers into SceneLoader's statics, which CanvasManager and the
        // printout read.
        loader.Awake();
        SceneLoader.gl.CitySelection = selection;
        panels = new[] { "GameSetting", "SelectBackgroundCities", "SelectMainHub", "RegisterCompany" }
            .Select(name => new GameObject(name)).ToArray();
        // Only GameSetting, index 0, starts active.
        Array.ForEach(panels[1..], panel => panel.SetActive(false));
        return new SceneManager {
            _GameSetting = panels[0], _SelectBackgroundCities = panels[1], _SelectMainHub = panels[2], _RegisterCompany = panels[3]
        };
    }

    public static void Main(string[] args)
    {
        var scene = Load(args[0].Split(',').Select(int.Parse).ToArray());
        foreach (var handler in args.Skip(1))
        {
            // An unknown name makes GetMethod return null, so Invoke throws; names must be public
            // parameterless methods.
            typeof(SceneManager).GetMethod(handler).Invoke(scene, null);
            Console.WriteLine(handler + ": " + string.Join(",", panels.Where(p => p.activeSelf).Select(p => p.name)) + " "
                + string.Join(",", SceneLoader.Cmgr.cityLabels.Select(l => l.text)) + " " + Application.loadedLevelName);
        }
    }
}
