// Stand-in for the Unity engine: AVDepthData.cs imports UnityEngine and uses nothing from it.
namespace UnityEngine { }
