namespace Infragistics.Portable.Runtime
{
	using System;
	using System.ComponentModel;

	///<summary>
	/// Application this attribute on a method to have the c# class made with a array parameter instead of a List.<br />
	///  This is to avoid marshalling.<br />
	///Has no effect on C# or regular .net/mono builds, only apple.
	///</summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObjCUseCArrayAttribute : Attribute
	{
		/// <summary>
		/// Stores name as given; null or empty values are not rejected.
		/// </summary>
		public ObjCUseCArrayAttribute(string name)
		{
			this.Name = name;
		}

		/// <summary>
		/// Leaves Name null, so the marker carries no name.
		/// </summary>
		public ObjCUseCArrayAttribute()
		{
			this.Name = null;
		}

		///<summary>
		///Name of the group
		///</summary>
		public string Name { get; set; }
	}
}
