/*
 * Marks a class with a single integer value, stored exactly as given.
 */
using System;

using System.CodeDom.Compiler;

namespace Mall.DTO
{
	/// <summary>
	/// Inherited=true makes subclasses report their base class's marking.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class,Inherited=true)]
	public class MallPermissionsAttribute : Attribute {
		public MallPermissionsAttribute(int val)
		{
			Value = val;
		}
		public int Value { get; set; }
	}
}
