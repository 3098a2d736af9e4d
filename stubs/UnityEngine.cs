// Plain stand-in for the Unity engine, whose namespace SDKData.cs imports.
namespace UnityEngine
{
}
