/*
 * Internal attribute for assemblies, repeatable, holding no state from its argument.
 */
namespace bravatia.cppcli.attributes.l {
	using System;

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	class CppInlineNamespaceAttribute : Attribute {
		public
		CppInlineNamespaceAttribute(string namespace_fullname) {}
	}
}
