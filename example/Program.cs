/*
 * A short caller of both parts: it starts the drawing application's stand-in, then uses an
 * ellipse, a text range and page sizes from VGCore and QuasaVia with the numbers and words it is
 * given (or its own when none are), and prints what comes back.
 */
namespace Example
{
	using System;
	using VGCore;

	static class Program
	{
		static void Main(string[] args)
		{
			string word = args.Length > 0 ? args[0] : "drawing";
			double radius = args.Length > 1 ? double.Parse(args[1], System.Globalization.CultureInfo.InvariantCulture) : 2.5;
			Host.Application.Start();

			var ellipse = new Ellipse();
			ellipse.SetCenterPosition(radius, radius * 2);
			ellipse.SetRadius(radius);
			double x, y, h, v;
			ellipse.GetCenterPosition(out x, out y);
			ellipse.GetRadius(out h, out v);
			Console.WriteLine("Ellipse centre {0}, {1}, radii {2}, {3}", x, y, h, v);

			var range = new TextRange();
			range.InsertAfter(word, cdrTextLanguage.cdrLanguageNone, cdrTextCharSet.cdrCharSetMixed, "Sans");
			range.ChangeCase(0);
			Console.WriteLine("Text range: {0}", Host.Application.StandIn<Host.TextRange>(range).Text);

			var sizes = new PageSizes();
			sizes.Add(word, radius * 10, radius * 20);
			foreach (PageSize size in sizes)
				Console.WriteLine("Page size {0}: {1} x {2}, index {3}", size.Name, size.Width, size.Height, size.Index);
		}
	}
}
