/*
 * Declares internal attribute types under the namespaces and names the C# compiler recognizes, so
 * their full names are what matter; each has only an empty constructor and holds no state.
 */
using System;

namespace Microsoft.CodeAnalysis
{
	/// <summary>
	/// Allowed at most once per target and not inherited by derived classes.
	/// </summary>
	[AttributeUsage(
		AttributeTargets.Assembly
		| AttributeTargets.Class
		| AttributeTargets.Delegate
		| AttributeTargets.Enum
		| AttributeTargets.Interface
		| AttributeTargets.Method
		| AttributeTargets.Module
		| AttributeTargets.Property
		| AttributeTargets.Struct,
		Inherited = false,
		AllowMultiple = false
	)]
	internal sealed class EmbeddedAttribute : System.Attribute
	{
		public EmbeddedAttribute() { }
	}
}

namespace System.Runtime.CompilerServices
{
	/// <summary>
	/// Valid only on return values and parameters.
	/// </summary>
	[AttributeUsage(
		AttributeTargets.ReturnValue
		| AttributeTargets.Parameter,
		Inherited = false,
		AllowMultiple = false
	)]
	internal sealed class IsReadOnlyAttribute : Attribute
	{
		public IsReadOnlyAttribute() { }
	}

	/// <summary>
	/// Valid only on generic type parameters.
	/// </summary>
	[AttributeUsage(
		AttributeTargets.GenericParameter,
		Inherited = false,
		AllowMultiple = false
	)]
	internal sealed class IsUnmanagedAttribute : Attribute
	{
		public IsUnmanagedAttribute() { }
	}

	/// <summary>
	/// Limited to classes and structs.
	/// </summary>
	[AttributeUsage(
		AttributeTargets.Class
		| AttributeTargets.Struct,
		Inherited = false,
		AllowMultiple = false
	)]
	internal sealed class IsByRefLikeAttribute : Attribute
	{
		public IsByRefLikeAttribute() { }
	}
}
