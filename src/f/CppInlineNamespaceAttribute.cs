/*
 * Repeatable internal assembly attribute; the namespace argument survives only in metadata.
 */
namespace bravatia.cppcli.attributes.f {
	using System;

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	class CppInlineNamespaceAttribute : Attribute {
		public
		CppInlineNamespaceAttribute(string namespace_fullname) {}
	}
}
