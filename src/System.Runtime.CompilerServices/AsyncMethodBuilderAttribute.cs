namespace System.Runtime.CompilerServices
{
	/// <summary>
	/// Represents a builder for asynchronous methods that hook into custom task-like types.
	/// </summary>
	public sealed class AsyncMethodBuilderAttribute : Attribute
	{
		public AsyncMethodBuilderAttribute(Type taskLike)
		{
		}
	}
}
