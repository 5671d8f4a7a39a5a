/*
 * Marks an assembly, repeatedly if wanted, with a name the constructor ignores.
 */
namespace bravatia.cppcli.attributes.m {
	using System;

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	class CppInlineNamespaceAttribute : Attribute {
		public
		CppInlineNamespaceAttribute(string namespace_fullname) {}
	}
}
