// Stand-in for the Cinemachine camera package: the component types that src/ names, each an engine
// object as the stubs' comparisons need. No camera moves or shakes here.
using UnityEngine;

namespace Cinemachine
{
	public class CinemachineImpulseSource : Object
	{
		public void GenerateImpulse() { }
	}

	public class CinemachineSmoothPath : Object { }
	public class CinemachineStateDrivenCamera : Object { }
	public class CinemachineStoryboard : Object { }
	public class CinemachineTargetGroup : Object { }
	public class CinemachineTrackedDolly : Object { }
	public class CinemachineTransposer : Object { }
	public class CinemachineTriggerAction : Object { }
	public class CinemachineVirtualCamera : Object { }
	public class GroupWeightManipulator : Object { }
	public class NoiseSettings : Object { }
}

namespace Cinemachine.PostFX
{
	public class CinemachinePostProcessing : Object { }
	public class CinemachineVolumeSettings : Object { }
}
