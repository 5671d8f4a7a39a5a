/*
 * Repeatable internal assembly attribute whose string argument lives only in metadata.
 */
namespace bravatia.cppcli.attributes.k {
	using System;

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	class CppInlineNamespaceAttribute : Attribute {
		public
		CppInlineNamespaceAttribute(string namespace_fullname) {}
	}
}
