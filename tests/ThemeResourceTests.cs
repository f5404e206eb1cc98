/*
 * Checks that the compiled generic theme mentions every CSResources key. It pulls
 * themes/generic.baml out of the assembly's g.resources and searches its bytes as text for each
 * property name.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;
using Xunit;

namespace CSResourceLibrary.Tests
{
	public class ThemeResourceTests
	{
		//WPF doesn't run here, so the generic theme's BAML is read as the build embedded it
		[Fact]
		public void GenericThemeHoldsEveryCSResourcesKey()
		{
			Assembly assembly = typeof(CSResources).Assembly;
			string baml = null;
			using (ResourceReader reader = new ResourceReader(assembly.GetManifestResourceStream(assembly.GetName().Name + ".g.resources")))
			{
				foreach (DictionaryEntry entry in reader)
				{
					if ((string)entry.Key == "themes/generic.baml")
					{
						MemoryStream bytes = new MemoryStream();
						((Stream)entry.Value).CopyTo(bytes);
						// UTF-8 decoding garbles the binary parts but leaves ASCII key names
						// readable, which is all the substring search needs.
						baml = Encoding.UTF8.GetString(bytes.ToArray());
					}
				}
			}

			Assert.NotNull(baml);
			string[] keys = typeof(CSResources).GetProperties(BindingFlags.Public | BindingFlags.Static).Select(property => property.Name).ToArray();
			// Every public static property counts as a key, whatever its type, and six are
			// expected.
			Assert.Equal(6, keys.Length);
			foreach (string key in keys)
				Assert.Contains("CSResources." + key, baml);
		}
	}
}
