/*
 * Runs a four-step setup wizard in which each Next handler hides the current panel and shows the
 * next, each Back handler reverses that, and Back from the first panel leaves for the Title scene.
 * Moving from city choice to hub choice also shows or hides cities by their selection flags.
 */
using UnityEngine;

public class SceneManager : MonoBehaviour {
    public GameObject _GameSetting;    //ゲーム設定自由記入フィールド
    public GameObject _SelectBackgroundCities; //背景都市を選ぶフィールド
    public GameObject _SelectMainHub;  //メインハブを選択するフィールド
    public GameObject _RegisterCompany;//会社名を登録するフィールド
    
    public void OnBackByGameSetting()
    {
        // Loading another scene unloads this one, so the wizard panels' state is not kept.
        Application.LoadLevel("Title");
    }

    public void OnNextByGameSetting()
    {
        _GameSetting.SetActive(false);
        _SelectBackgroundCities.SetActive(true);
    }

    public void OnBackBySelectBackgroundCities()
    {
        _SelectBackgroundCities.SetActive(false);
        _GameSetting.SetActive(true);
    }
    public void OnNextBySelectBackgroundCities()
    {
        _SelectBackgroundCities.SetActive(false);
        _SelectMainHub.SetActive(true);

        // A flag of 1 shows city i and any other value hides it, so flags {1,0,1} show cities 0
        // and 2. Pmgr.cities needs at least as many entries as CitySelection.
        for (int i = 0; i < SceneLoader.gl.CitySelection.Length;i++ )
        {
            if(SceneLoader.gl.CitySelection[i] == 1)
            {
                SceneLoader.Pmgr.cities[i].gameObject.SetActive(true);
            }
            else
            {
                SceneLoader.Pmgr.cities[i].gameObject.SetActive(false);
            }
        }
        // Runs after the loop, so it sees the final active state of every city.
        SceneLoader.Cmgr.SetCityLabel();
    }
    public void OnBackBySelectMainHub()
    {
        _SelectMainHub.SetActive(false);
        _SelectBackgroundCities.SetActive(true);
    }
    public void OnNextBySelectMainHub()
    {
        _SelectMainHub.SetActive(false);
        _RegisterCompany.SetActive(true);
    }
    public void OnBackByRegisterCompany()
    {
        _RegisterCompany.SetActive(false);
        _SelectMainHub.SetActive(true);
    }
    public void OnNextByRegisterCompany()
    {
        
    }
}
