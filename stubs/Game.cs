// Stand-ins for Unity, BaboonAPI and the game's level select, with only what the mod uses.
namespace UnityEngine { public class MonoBehaviour { } }
namespace UnityEngine.UI { public class Button { public bool interactable = true; } }
namespace BaboonAPI.Hooks.Tracks { }
namespace BaboonAPI.Hooks.Initializer { }

public class LevelSelectController
{
    public void clickRandomTrack() { }
    public void doneRandomizing() { }
}
