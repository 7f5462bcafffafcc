/*
 * Provides an avatar control, flagged with the X3D tag, that reads avatar data from an
 * OculusRemoteAvatarDataCenter component. Initialize must run first to find or create that
 * component; UpdateData then returns its data.
 */
using AvatarControl;
using UnityEngine;

namespace X3DAvatarControl
{
    [AvatarControlFlag(Const.X3D)]
    public class X3DControl : IAvatarControl
    {
        private OculusRemoteAvatarDataCenter _oculusRemoteAvatarDataCenter;

        public bool Enable { get; set; }

        public void Initialize(System.Action<bool> finish)
        {
            // Reuses the existing instance when there is one instead of creating another center
            // object.
            if (OculusRemoteAvatarDataCenter.Instance == null)
            {
                _oculusRemoteAvatarDataCenter =
                    new GameObject("OculusRemoteAvatarDataCenter")
                        .AddComponent<OculusRemoteAvatarDataCenter>();
            }
            else
            {
                _oculusRemoteAvatarDataCenter = OculusRemoteAvatarDataCenter.Instance;
            }

            finish?.Invoke(true);
        }

        public string Vision => "v1.0.0";

        public string AvatarDataType => Const.X3D;

        public string UpdateData()
        {
            // Unity's bool test is false for null and destroyed components, so either case returns
            // an empty string.
            if (_oculusRemoteAvatarDataCenter)
            {
                return _oculusRemoteAvatarDataCenter.GetAvatarData();
            }

            return string.Empty;
        }

        public void Uninitialize()
        {
        }
    }
}
