// Stand-in for the outside library's Light namespace, which no package registry serves.
// src/GameAction.cs imports it but uses none of its members, so an empty namespace is all
// the build needs; in the game the real library supplies it.
namespace Light { }
