// Stand-in for Unity's UnityEngine.Component: Unity, the host engine, is not here.
namespace UnityEngine;

public class Component
{
}
