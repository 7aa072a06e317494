/*
 * An attribute for properties and enums, hidden from editor IntelliSense, that carries one string
 * value.
 */
namespace Infragistics.Portable.Runtime
{
	using System;
	using System.ComponentModel;

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Enum)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class XamiOSEnumNameAttribute : Attribute
	{
		public XamiOSEnumNameAttribute(string value)
		{
			// The argument is stored as given, with no check for null.
			this.Value = value;
		}

		public string Value { get; set; }
	}
}
