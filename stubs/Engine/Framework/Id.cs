// Stand-in for the game engine's framework, which is not part of this project: the engine that
// loads this library supplies the real Id<T>. Only the member the modules use is here.
namespace Engine.Framework {
	/// <summary>
	/// Holds the message id of type T; each module's Api.GenerateId() sets it.
	/// </summary>
	public static class Id<T> {
		public static uint Value;
	}
}
