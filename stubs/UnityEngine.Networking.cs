// Stand-in for Unity's networking and UI namespaces.
namespace UnityEngine.Networking
{
    public class NetworkBehaviour : MonoBehaviour
    {
        public bool isLocalPlayer;
    }
}

namespace UnityEngine.UI { }
