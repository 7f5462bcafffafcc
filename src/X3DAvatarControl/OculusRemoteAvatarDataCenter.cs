/*
 * Holds the latest remote avatar data string behind a static Instance that each newly constructed
 * object replaces.
 */
using UnityEngine;

namespace X3DAvatarControl
{
    public class OculusRemoteAvatarDataCenter : MonoBehaviour
    {
        public static OculusRemoteAvatarDataCenter Instance { get; private set; }

        public string AvatarData = string.Empty;

        public OculusRemoteAvatarDataCenter()
        {
            Instance = this;
        }

        public string GetAvatarData() => AvatarData;
    }
}
