/*
 * Drives SceneManager's panel handlers through Program.Load and checks which panels, cities and
 * labels end up active or filled.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class SceneManagerTests {
    [Fact]
    public void NextAndBackShowOnePanelAndBackOnTheFirstLoadsTitle()
    {
        var scene = Program.Load(new[] { 1 });
        var panels = new[] { scene._GameSetting, scene._SelectBackgroundCities, scene._SelectMainHub, scene._RegisterCompany };
        var presses = new Action[] { scene.OnNextByGameSetting, scene.OnNextBySelectBackgroundCities, scene.OnNextBySelectMainHub,
            scene.OnBackByRegisterCompany, scene.OnBackBySelectMainHub, scene.OnBackBySelectBackgroundCities };
        // Index of the one panel left active after each press, e.g. the third press leaves only
        // RegisterCompany, index 3.
        var shown = new[] { 1, 2, 3, 2, 1, 0 };
        for (int i = 0; i < presses.Length; i++)
        {
            presses[i]();
            Assert.Equal(new[] { panels[shown[i]] }, panels.Where(p => p.activeSelf));
        }
        // Back on GameSetting loads the Title level.
        scene.OnBackByGameSetting();
        Assert.Equal("Title", Application.loadedLevelName);
    }

    [Fact]
    public void NextOnBackgroundCitiesShowsAndLabelsOnlyCitiesMarkedOne()
    {
        // In 1,2,1 only the ones mark chosen cities, so City1 must be hidden and its label
        // emptied.
        var scene = Program.Load(new[] { 1, 2, 1 });
        scene.OnNextBySelectBackgroundCities();
        Assert.Equal(new[] { true, false, true }, SceneLoader.Pmgr.cities.Select(c => c.activeSelf));
        Assert.Equal(new[] { "City0", "", "City2" }, SceneLoader.Cmgr.cityLabels.Select(l => l.text));
    }
}
