/*
 * Code-behind class for the generic theme dictionary, deriving from ResourceDictionary.
 */
using System.Windows;

namespace CSResourceLibrary.Themes
{
	public class generic : ResourceDictionary
	{
		public generic()
		{
		}
	}
}
