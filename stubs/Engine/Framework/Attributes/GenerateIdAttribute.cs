// Stand-in for the game engine's framework, which is not part of this project: the engine that
// loads this library supplies the real attribute.
namespace Engine.Framework.Attributes {
	/// <summary>
	/// Marks a class whose static GenerateId() the engine calls to register message ids.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class GenerateIdAttribute : System.Attribute {
	}
}
