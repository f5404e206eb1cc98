/*
 * Exposes static ComponentResourceKey properties that pair the CSResources type with a string ID.
 * XAML and code in other assemblies can use these keys to find styles and content defined in this
 * library's theme dictionary.
 */
using System.Windows;

namespace CSResourceLibrary
{
	public class CSResources
	{
		#region Properties

		public static ComponentResourceKey PropertiesContentKey
		{
			get
			{
				// Each read builds a new key, but ComponentResourceKey equality compares the type
				// and the ID. Separate instances therefore resolve to the same resource.
				return new ComponentResourceKey(typeof(CSResources), "PropertiesContent");
			}
		}

		public static ComponentResourceKey PropertiesButtonStyleKey
		{
			get
			{
				// This ID string must match the ResourceId used in the dictionary's key exactly,
				// or the lookup finds nothing.
				return new ComponentResourceKey(typeof(CSResources), "PropertiesButtonStyle");
			}
		}

		public static ComponentResourceKey AddToolbarButtonStyleKey
		{
			get
			{
				return new ComponentResourceKey(typeof(CSResources), "AddToolbarButtonStyle");
			}
		}

		public static ComponentResourceKey DeleteToolbarButtonStyleKey
		{
			get
			{
				return new ComponentResourceKey(typeof(CSResources), "DeleteToolbarButtonStyle");
			}
		}

		public static ComponentResourceKey ReorderToolbarButtonStyleKey
		{
			get
			{
				return new ComponentResourceKey(typeof(CSResources), "ReorderToolbarButtonStyle");
			}
		}

		public static ComponentResourceKey ReorderContentControlStyleKey
		{
			get
			{
				return new ComponentResourceKey(typeof(CSResources), "ReorderContentControlStyle");
			}
		}

		#endregion Properties
	}
}
