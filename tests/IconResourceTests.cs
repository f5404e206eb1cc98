/*
 * Checks that each public static Icon property of the Resources class has a matching Icon entry in
 * the assembly's embedded resource file. It loads that file into a dictionary, then looks up each
 * property name found by reflection.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Resources.Extensions;
using Xunit;
using Resources = CSResourceLibrary.Properties.Resources;

namespace CSResourceLibrary.Tests
{
	public class IconResourceTests
	{
		//Resources.ResourceManager can't be built under Mono ([ThemeInfo] needs PresentationFramework),
		//so the embedded .resources behind it is read directly
		[Fact]
		public void EveryIconPropertyHasAnEmbeddedIcon()
		{
			Assembly assembly = typeof(Resources).Assembly;
			Dictionary<string, object> entries = new Dictionary<string, object>();
			using (DeserializingResourceReader reader = new DeserializingResourceReader(assembly.GetManifestResourceStream("CSResourceLibrary.Properties.Resources.resources")))
			{
				// Add is used rather than the indexer, so a repeated resource name throws instead
				// of overwriting the earlier entry.
				foreach (DictionaryEntry entry in reader)
					entries.Add((string)entry.Key, entry.Value);
			}

			string[] names = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
				.Where(property => property.PropertyType == typeof(Icon))
				.Select(property => property.Name).ToArray();

			// The count is pinned, so adding or removing an Icon property also fails the test.
			Assert.Equal(32, names.Length);
			foreach (string name in names)
			{
				Assert.True(entries.ContainsKey(name), name);
				Assert.IsType<Icon>(entries[name]);
			}
		}
	}
}
