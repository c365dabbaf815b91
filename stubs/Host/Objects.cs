/*
 * Stand-ins for the drawing application's own objects that the interop classes only take or
 * return: shapes, shape ranges, colours, documents and pages. Each holds what it is made from.
 */
namespace Host
{
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Shape : VGCore.Shape
	{
		public readonly string Name;
		public Shape(string name) { Name = name; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class ShapeRange : VGCore.ShapeRange
	{
		public readonly List<Shape> Shapes = new List<Shape>();
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Color : VGCore.Color
	{
		public readonly string Name;
		public readonly int Red, Green, Blue;
		public Color(string name, int red, int green, int blue) { Name = name; Red = red; Green = green; Blue = blue; }
		public int Distance(Color c) { return System.Math.Abs(Red - c.Red) + System.Math.Abs(Green - c.Green) + System.Math.Abs(Blue - c.Blue); }
		public override string ToString() { return Name + " " + Red + " " + Green + " " + Blue; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Colors : VGCore.Colors
	{
		public readonly List<Color> Items;
		public Colors(IEnumerable<Color> items) { Items = new List<Color>(items); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Document : VGCore.Document
	{
		public readonly string Name;
		public readonly List<object> Pages = new List<object>();
		public Document(string name) { Name = name; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Page : VGCore.Page
	{
		public readonly string Name;
		public Page(string name) { Name = name; }
	}
}
