/*
 * For an enum value, returns the text of its Description attribute, or the value's name when the
 * field has none.
 */
using System.ComponentModel;

namespace Melnotro.DxpAppServer.Shell.Classes
{
	public static class Extensions
	{
		public static string DescriptionAttr<T>(this T source)
		{
			var fi = source.GetType().GetField(source.ToString());

			var attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

			if (attributes.Length > 0)
			{
				return attributes[0].Description;
			}

			return source.ToString();
		}
	}
}
