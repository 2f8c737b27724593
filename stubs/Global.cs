// Stand-in for the types that src/AotStubs.CinemachineSmoothPath-IAPDemoProductUI.cs names with no
// namespace: Cinemachine extensions and timeline types, and the game's in-app purchase demo scripts.
// Each is an engine object, as the stubs' comparisons need, and nothing more.
using UnityEngine;

public class CinemachineCameraOffset : Object { }
public class CinemachineRecomposer : Object { }
public class CinemachineShot : Object { }
public class CinemachineTouchInputMapper : Object { }
public class CinemachineTrack : Object { }
public class IAPDemo : Object { }
public class IAPDemoProductUI : Object { }
