/*
 * Internal, repeatable assembly attribute taking a namespace name that is never stored.
 */
namespace bravatia.cppcli.attributes.c {
	using System;

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	class CppInlineNamespaceAttribute : Attribute	{
		public
		CppInlineNamespaceAttribute(string namespace_fullname) {}
	}
}
