// Stand-in for the Unity engine's UnityEngine namespace, which no package registry serves and
// which is not rebuilt here. src/Definitions.cs and src/Feature.cs import it but use none of its
// members, so an empty namespace is all the build needs; inside Unity the engine supplies it.
namespace UnityEngine { }
