// Plain stand-in for the Unity engine, which can't be had here.
namespace UnityEngine { }
