// A stand-in for the Unity engine: only the members that src/ calls, each printing what it did.
namespace UnityEngine {
  public class MonoBehaviour {
  }
  public class GameObject {
    public string name;
    public void SetActive(bool value) {
      System.Console.WriteLine(name + " active: " + value);
    }
  }
  public static class Application {
    public static void LoadLevel(int index) {
      System.Console.WriteLine("level loaded: " + index);
    }
    public static void Quit() {
      System.Console.WriteLine("game quits");
    }
    public static void OpenURL(string url) {
      System.Console.WriteLine("open url: " + url);
    }
  }
}
