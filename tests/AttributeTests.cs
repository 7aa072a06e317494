/*
 * Checks by reflection that names given to XamiOSEnumName and ObjCUseCArray on a property, a
 * method and its parameters are read back unchanged.
 */
namespace Infragistics.Portable.Runtime.Tests
{
	using System.Reflection;
	using Xunit;

	public class AttributeTests
	{
		[XamiOSEnumName("UILineStyle")]
		public int Style { get; set; }

		[ObjCUseCArray(Name = "lines")]
		internal void Draw([ObjCUseCArray("points")] int[] points, [ObjCUseCArray] int[] plain) { }

		[Fact]
		public void CArrayNameIsReadBack()
		{
			// Draw is internal, so the NonPublic and Instance flags are needed for GetMethod to
			// find it.
			var draw = this.GetType().GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Instance);
			var parameters = draw.GetParameters();
			Assert.Equal("lines", draw.GetCustomAttribute<ObjCUseCArrayAttribute>().Name);
			Assert.Equal("points", parameters[0].GetCustomAttribute<ObjCUseCArrayAttribute>().Name);
			// The attribute given without an argument is expected to leave Name null.
			Assert.Null(parameters[1].GetCustomAttribute<ObjCUseCArrayAttribute>().Name);
		}

		[Fact]
		public void EnumNameIsReadBack()
		{
			Assert.Equal("UILineStyle", this.GetType().GetProperty("Style").GetCustomAttribute<XamiOSEnumNameAttribute>().Value);
		}
	}
}
