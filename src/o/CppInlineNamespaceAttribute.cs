/*
 * Repeatable internal assembly attribute; the passed namespace name is not stored anywhere.
 */
namespace bravatia.cppcli.attributes.o {
	using System;

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	class CppInlineNamespaceAttribute : Attribute {
		public
		CppInlineNamespaceAttribute(string namespace_fullname) {}
	}
}
