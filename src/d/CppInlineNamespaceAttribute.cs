/*
 * Internal assembly attribute, usable many times, whose constructor ignores its string.
 */
namespace bravatia.cppcli.attributes.d {
	using System;

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	class CppInlineNamespaceAttribute : Attribute {
		public
		CppInlineNamespaceAttribute(string namespace_fullname) {}
	}
}
