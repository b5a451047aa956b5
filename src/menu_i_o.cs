/*
 * Handles menu buttons: each load method opens the scene at one fixed build index, and the others
 * show or hide two menu objects, quit the app or open an external page.
 */
using UnityEngine;
public class menu_i_o : MonoBehaviour {
  public GameObject selectmenu;
  public GameObject Loadingmenu;
  void Start () {
	}
  /// <summary>
  /// The number is the scene's build index, so reordering scenes in the build settings changes
  /// which scene each button opens.
  /// </summary>
  public void loadzero() {
    Application.LoadLevel(0);
  }
  public void loadone() {
    Application.LoadLevel(1);
  }
  public void loadtwo() {
    Application.LoadLevel(2);
  }
  public void loadthree() {
    Application.LoadLevel(3);
  }
    public void loadfour()
    {
        Application.LoadLevel(4);
    }
    public void loadtfive()
    {
        Application.LoadLevel(5);
    }
    public void loadsix()
    {
        Application.LoadLevel(6);
    }

    /// <summary>
    /// selectmenu must be assigned in the Inspector, or this call throws.
    /// </summary>
    public void selection_menu_on() {
	selectmenu.SetActive(true);
  }
  public void selection_menu_off() {
    selectmenu.SetActive(false);
  }
  
    public void loading_on() {
        Loadingmenu.SetActive(true);
    }
    public void loading_off() {
        Loadingmenu.SetActive(false);
    }

    public void quitt(){
    Application.Quit();
  }
  public void UrlMore(){
 	Application.OpenURL("https://play.google.com/store/apps/details?id=com.samplestudio.racergame");
  }
}
