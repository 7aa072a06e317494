#:project ../src/Portable.Runtime.csproj
#:property Nullable=disable
namespace Example
{
	using System;
	using System.Reflection;
	using Infragistics.Portable.Runtime;

	///<summary>
	///Marks a class as a caller would and prints what the binding generator reads back.
	///</summary>
	public class Line
	{
		[XamiOSEnumName("UILineStyle")]
		public int Style { get; set; }

		public void SetPoints([ObjCUseCArray("points")] double[] points) { }

		public static void Main()
		{
			Console.WriteLine("Style: " + typeof(Line).GetProperty("Style").GetCustomAttribute<XamiOSEnumNameAttribute>().Value);
			Console.WriteLine("points: " + typeof(Line).GetMethod("SetPoints").GetParameters()[0].GetCustomAttribute<ObjCUseCArrayAttribute>().Name);
		}
	}
}
